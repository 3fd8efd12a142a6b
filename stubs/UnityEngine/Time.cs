// Stand-in for the Unity engine's Time and Application: the clocks and the target frame rate.
// There is no real clock: time moves only when the host plays frames (StandInEngine.PlayFrame).
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Scaled seconds since the start, at the beginning of this frame.</summary>
        public static float time => (float)StandInEngine.ScaledTime;

        /// <summary>Scaled length of the last frame.</summary>
        public static float deltaTime => (float)StandInEngine.DeltaTime;

        /// <summary>Real (unscaled) length of the last frame.</summary>
        public static float unscaledDeltaTime => (float)StandInEngine.UnscaledDeltaTime;

        /// <summary>Real seconds since the start.</summary>
        public static float realtimeSinceStartup => (float)StandInEngine.RealTime;

        /// <summary>How fast scaled time runs against real time (0 stops it).</summary>
        public static float timeScale
        {
            get => StandInEngine.TimeScale;
            set => StandInEngine.TimeScale = value < 0 ? 0 : value;
        }

        /// <summary>Scaled seconds between two fixed (physics) steps.</summary>
        public static float fixedDeltaTime
        {
            get => StandInEngine.FixedDeltaTime;
            set => StandInEngine.FixedDeltaTime = value;
        }

        public static int frameCount => StandInEngine.FrameCount;
    }

    public static class Application
    {
        /// <summary>Frames per second the game asks for; -1 (the default) means the platform's rate.</summary>
        public static int targetFrameRate { get; set; } = -1;
    }
}
