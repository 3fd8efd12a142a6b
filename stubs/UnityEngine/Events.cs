// Stand-in for Unity's events (UnityEngine.CoreModule, namespace UnityEngine.Events): UnityAction
// delegates and UnityEvent, as the unhollower wraps them. A UnityAction made from a managed delegate
// runs it when invoked, like the other Il2CppSystem delegates of the stand-in.
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction() => Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public unsafe void Invoke() => InvokeNative("Void", Array.Empty<System.Type>(), null);

        public static implicit operator UnityAction(System.Action action) => DelegateSupport.ConvertDelegate<UnityAction>(action);
    }
}
