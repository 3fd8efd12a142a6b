using System;
using UnhollowerBaseLib;

namespace TMPro
{
  /// <summary>
  /// Text component placed in the world; wraps the native TextMeshPro.
  /// </summary>
  public class TextMeshPro : TMP_Text
  {
    static TextMeshPro()
    {
      Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr);
    }

    public TextMeshPro(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
