using System;
using UnhollowerBaseLib;

namespace TMPro
{
  /// <summary>
  /// Base of the text components; wraps the native TMP_Text.
  /// </summary>
  public class TMP_Text : UnityEngine.UI.MaskableGraphic
  {
    static TMP_Text()
    {
      Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr);
    }

    public TMP_Text(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
