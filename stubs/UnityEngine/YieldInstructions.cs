// Stand-in for the Unity engine's coroutine handle and yield instructions (YieldInstruction,
// Coroutine, WaitForSeconds, WaitForSecondsRealtime, WaitForFixedUpdate, WaitForEndOfFrame) as
// the unhollower wraps them. What an instruction waits for is kept behind its pointer; the frame
// loop in StandInEngine reads it when a coroutine yields the instruction.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction() => Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");

        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr)) { }
    }

    /// <summary>The handle of a running coroutine; yielding it waits until that coroutine ends.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        static Coroutine() => Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");

        public Coroutine(IntPtr pointer) : base(pointer) { }

        internal Coroutine(StandInEngine.Routine routine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr))
        {
            StandInRuntime.SetPayload(Pointer, routine);
        }

        internal StandInEngine.Routine Routine => StandInRuntime.GetPayload(Pointer) as StandInEngine.Routine;
    }

    /// <summary>Waits the given seconds of scaled time (Time.time).</summary>
    public sealed class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds() => Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            StandInRuntime.SetPayload(Pointer, seconds);
        }

        internal float Seconds => StandInRuntime.GetPayload(Pointer) is float seconds ? seconds : 0f;
    }

    /// <summary>Waits the given seconds of real time (Time.realtimeSinceStartup), whatever the time scale.</summary>
    public class WaitForSecondsRealtime : Il2CppSystem.Object
    {
        static WaitForSecondsRealtime() => Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSecondsRealtime");

        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer) { }

        public WaitForSecondsRealtime(float time) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSecondsRealtime>.NativeClassPtr))
        {
            StandInRuntime.SetPayload(Pointer, time);
        }

        internal float Seconds => StandInRuntime.GetPayload(Pointer) is float seconds ? seconds : 0f;
    }

    /// <summary>Waits until after the next fixed (physics) step.</summary>
    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate() => Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

        public WaitForFixedUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr)) { }
    }

    /// <summary>Waits until the end of the current frame.</summary>
    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame() => Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        public WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
    }
}
