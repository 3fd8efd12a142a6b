// Stand-in for the smaller Unity engine namespaces that the files name in their usings
// (UnityEngine.Scripting, .Bindings, .Rendering, .U2D, .Playables, .AI, .SocialPlatforms,
// .SocialPlatforms.GameCenter): one engine type of each, as the unhollower wraps it, so the
// namespaces stand; members come as the files call them.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member from being stripped from the native build.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.Bindings
{
    /// <summary>Names the native header an engine member is bound to.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public class NativeHeaderAttribute : Attribute
    {
        public string Header;
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On,
        TwoSided,
        ShadowsOnly
    }
}

namespace UnityEngine.U2D
{
    public partial class SpriteAtlas : Object
    {
        static SpriteAtlas() => Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Playables
{
    public partial class PlayableDirector : Behaviour
    {
        static PlayableDirector() => Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.AI
{
    public partial class NavMeshAgent : Behaviour
    {
        static NavMeshAgent() => Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");

        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.SocialPlatforms
{
    public partial class Local : Il2CppSystem.Object
    {
        static Local() => Il2CppClassPointerStore<Local>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GameCenterModule.dll", "UnityEngine.SocialPlatforms", "Local");

        public Local(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public partial class GameCenterPlatform : Local
    {
        static GameCenterPlatform() => Il2CppClassPointerStore<GameCenterPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.GameCenterModule.dll", "UnityEngine.SocialPlatforms.GameCenter", "GameCenterPlatform");

        public GameCenterPlatform(IntPtr pointer) : base(pointer) { }
    }
}
