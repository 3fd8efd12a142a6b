using System;
using UnhollowerBaseLib;

namespace DG.Tweening {
    /// <summary>
    /// Entry of the native DOTween: makes and controls tweens.
    /// </summary>
    public class DOTween : Il2CppSystem.Object {
        static DOTween() {
            Il2CppClassPointerStore<DOTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTween>.NativeClassPtr);
        }

        public DOTween(IntPtr a) : base(a) {
        }
    }
}
