using System;
using UnhollowerBaseLib;

namespace TMPro
{
  /// <summary>
  /// Text component of the UI canvas; wraps the native TextMeshProUGUI.
  /// </summary>
  public class TextMeshProUGUI : TMP_Text
  {
    static TextMeshProUGUI()
    {
      Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr);
    }

    public TextMeshProUGUI(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
