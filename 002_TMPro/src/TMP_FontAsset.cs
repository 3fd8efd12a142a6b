/*
 * Exposes two native TMP_FontAsset methods to managed code. Each call passes the object's native
 * pointer to il2cpp_runtime_invoke with no arguments, then turns any reported native exception
 * into a managed one. The constructor first allocates a native object of this class, then runs the
 * native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace TMPro
{
  public partial class TMP_FontAsset : TMP_Asset
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2410804, RefRangeEnd = 2410805, XrefRangeStart = 2410761, XrefRangeEnd = 2410804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpgradeGlyphAdjustmentTableToFontFeatureTable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Starting at zero means an exception is raised only if the native call writes one here.
      IntPtr num1 = IntPtr.Zero;
      // The null argument array matches a method that takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(TMP_FontAsset.NativeMethodInfoPtr_UpgradeGlyphAdjustmentTableToFontFeatureTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2410805, XrefRangeEnd = 2410902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TMP_FontAsset()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr))
    {
      // The chained constructor has already bound this wrapper to the new native object, so the
      // native constructor initialises that object.
      IntPtr num1 = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TMP_FontAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }
  }
}
