using System;
using UnhollowerBaseLib;

namespace TMPro
{
  /// <summary>
  /// Base of the text assets (fonts, sprites, styles); wraps the native TMP_Asset.
  /// </summary>
  public class TMP_Asset : UnityEngine.ScriptableObject
  {
    static TMP_Asset()
    {
      Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr);
    }

    public TMP_Asset(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
