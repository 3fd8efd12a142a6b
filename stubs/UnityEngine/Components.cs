// Stand-in for the Unity engine's components beside Transform (UnityEngine.CoreModule,
// UnityEngine.AnimationModule, UnityEngine.AudioModule, UnityEngine.UIModule): RectTransform,
// Animator, AudioSource, AudioLowPassFilter, Camera, Canvas, the assets they name, AnimationCurve,
// Random, UnityEngine.Audio's AudioMixer and UnityEngine.Networking's UnityWebRequest. Wrappers over a native pointer,
// as the unhollower makes them; there is no engine behind them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        /// <summary>
        /// Only the native class lookup and the pointer constructor are given here. None of
        /// RectTransform's engine members exist in this stub, unlike Unity, and the same holds for
        /// every wrapper below, from Animator to UnityWebRequest.
        /// </summary>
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

    public partial class AudioLowPassFilter : Behaviour
    {
        static AudioLowPassFilter() => Il2CppClassPointerStore<AudioLowPassFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioLowPassFilter");

        public AudioLowPassFilter(IntPtr pointer) : base(pointer) { }
    }

    public partial class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve() => Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }

    public partial class Random : Il2CppSystem.Object
    {
        static Random() => Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");

        public Random(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Audio
{
    public partial class AudioMixer : Object
    {
        static AudioMixer() => Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest() => Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
