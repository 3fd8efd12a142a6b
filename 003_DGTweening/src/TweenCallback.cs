using System;
using UnhollowerBaseLib;

namespace DG.Tweening {
    /// <summary>
    /// Callback a tween calls (on complete, on step ...); wraps the native delegate.
    /// </summary>
    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate {
        static TweenCallback() {
            Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenCallback>.NativeClassPtr);
        }

        public TweenCallback(IntPtr a) : base(a) {
        }
    }
}
