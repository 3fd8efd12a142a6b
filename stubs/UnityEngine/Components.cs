// Stand-in for the Unity engine's components beside Transform (UnityEngine.CoreModule,
// UnityEngine.AnimationModule, UnityEngine.AudioModule, UnityEngine.UIModule): RectTransform,
// Animator, AudioSource, Camera, Canvas and the assets they name. Wrappers over a native pointer,
// as the unhollower makes them; there is no engine behind them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        static RectTransform() => Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");

        public RectTransform(IntPtr pointer) : base(pointer) { }
    }

    public partial class Animator : Behaviour
    {
        static Animator() => Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");

        public Animator(IntPtr pointer) : base(pointer) { }
    }

    public partial class AnimationClip : Object
    {
        static AnimationClip() => Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }

    public partial class AudioSource : Behaviour
    {
        static AudioSource() => Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }

    public partial class AudioClip : Object
    {
        static AudioClip() => Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");

        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public partial class Camera : Behaviour
    {
        static Camera() => Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");

        public Camera(IntPtr pointer) : base(pointer) { }
    }

    public partial class Canvas : Behaviour
    {
        static Canvas() => Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");

        public Canvas(IntPtr pointer) : base(pointer) { }
    }

    public partial class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");

        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}
