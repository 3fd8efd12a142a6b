using System;
using UnhollowerBaseLib;

namespace DG.Tweening.Plugins.Core {
    /// <summary>
    /// Holds the plugins that tween each value type; wraps the native PluginsManager.
    /// </summary>
    public class PluginsManager : Il2CppSystem.Object {
        static PluginsManager() {
            Il2CppClassPointerStore<PluginsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Core", "PluginsManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginsManager>.NativeClassPtr);
        }

        public PluginsManager(IntPtr a) : base(a) {
        }
    }
}
