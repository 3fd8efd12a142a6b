using System;
using UnhollowerBaseLib;

namespace DG.Tweening {
    /// <summary>
    /// A running tween (or sequence) of the native DOTween; wraps the native Tween.
    /// </summary>
    public class Tween : Il2CppSystem.Object {
        static Tween() {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
        }

        public Tween(IntPtr a) : base(a) {
        }
    }
}
