using System;
using UnhollowerBaseLib;

namespace TMPro
{
  /// <summary>
  /// Class and method handles of the native TMP_FontAsset, bound once before first use.
  /// </summary>
  public partial class TMP_FontAsset
  {
    private static readonly IntPtr NativeMethodInfoPtr_UpgradeGlyphAdjustmentTableToFontFeatureTable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TMP_FontAsset()
    {
      Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr);
      TMP_FontAsset.NativeMethodInfoPtr_UpgradeGlyphAdjustmentTableToFontFeatureTable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr, false, "UpgradeGlyphAdjustmentTableToFontFeatureTable", "System.Void");
      TMP_FontAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public TMP_FontAsset(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
