// Stand-in for the Unity engine's player loop. There is no engine here: the host (the example, a
// test) plays frames with PlayFrame, and each frame does what the engine's loop does for the
// scripts: OnEnable for behaviours whose object has become active, the clocks moved on, the fixed
// steps (WaitForFixedUpdate), the coroutines waiting a frame or for their time (yield null/0,
// WaitForSeconds on scaled time, WaitForSecondsRealtime on real time), then the end of the frame
// (WaitForEndOfFrame). Coroutines stop when their behaviour is destroyed or its object inactive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class StandInEngine
    {
        internal enum Wait { None, Frame, ScaledTime, RealTime, FixedStep, EndOfFrame, Routine }

        /// <summary>One coroutine: its body, its handle and what it waits for.</summary>
        internal sealed class Routine
        {
            public MonoBehaviour Owner;
            public IEnumerator Body;
            public Coroutine Handle;
            public Wait Wait;
            public double Until;
            public Routine Awaited;
            public bool Running = true;
            public readonly List<Routine> Waiters = new List<Routine>();
        }

        sealed class Entry
        {
            public MonoBehaviour Behaviour;
            public bool Enabled;
        }

        static readonly List<Entry> Behaviours = new List<Entry>();
        static readonly List<Routine> Routines = new List<Routine>();

        internal static double ScaledTime, RealTime, FixedTime, DeltaTime, UnscaledDeltaTime;
        internal static float TimeScale = 1f, FixedDeltaTime = 0.02f;
        internal static int FrameCount;

        /// <summary>Plays one frame that lasts the given real seconds (scaled time moves by seconds * Time.timeScale).</summary>
        public static void PlayFrame(float seconds)
        {
            if (seconds < 0) throw new ArgumentOutOfRangeException(nameof(seconds));
            Refresh();
            FrameCount++;
            UnscaledDeltaTime = seconds;
            RealTime += seconds;
            DeltaTime = seconds * (double)TimeScale;
            ScaledTime += DeltaTime;
            while (FixedDeltaTime > 0 && FixedTime + FixedDeltaTime <= ScaledTime)
            {
                FixedTime += FixedDeltaTime;
                Resume(Wait.FixedStep);
            }
            Resume(Wait.Frame, Wait.ScaledTime, Wait.RealTime);
            Resume(Wait.EndOfFrame);
        }

        /// <summary>Plays the given number of frames of the given real length each.</summary>
        public static void PlayFrames(int count, float seconds)
        {
            for (var i = 0; i < count; i++) PlayFrame(seconds);
        }

        /// <summary>A behaviour added to an object: from now on the frames see it; OnEnable now if its object is active.</summary>
        internal static void Added(MonoBehaviour behaviour)
        {
            var entry = new Entry { Behaviour = behaviour };
            Behaviours.Add(entry);
            Refresh(entry);
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator body)
        {
            if (body == null) throw new NullReferenceException("routine is null");
            if (!Alive(owner))
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.gameObject?.name + "' is inactive!");
                return null;
            }
            var routine = new Routine { Owner = owner, Body = body };
            routine.Handle = new Coroutine(routine);
            Routines.Add(routine);
            Step(routine);
            return routine.Handle;
        }

        internal static void Stop(MonoBehaviour owner, Coroutine handle)
        {
            var routine = handle?.Routine;
            if (routine != null && routine.Owner == owner) End(routine, false);
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            foreach (var routine in Routines.ToArray())
                if (routine.Owner == owner) End(routine, false);
        }

        static bool Alive(MonoBehaviour behaviour)
        {
            if (behaviour.EngineState.Destroyed) return false;
            var gameObject = behaviour.gameObject;
            return gameObject != null && gameObject.activeInHierarchy;
        }

        /// <summary>Stops the coroutines of destroyed or inactive behaviours; OnEnable for those that have become active.</summary>
        static void Refresh()
        {
            foreach (var entry in Behaviours.ToArray()) Refresh(entry);
        }

        static void Refresh(Entry entry)
        {
            var behaviour = entry.Behaviour;
            var alive = Alive(behaviour);
            if (!alive) StopAll(behaviour);
            if (behaviour.EngineState.Destroyed)
            {
                Behaviours.Remove(entry);
                return;
            }
            var enabled = alive && behaviour.enabled;
            var wasEnabled = entry.Enabled;
            entry.Enabled = enabled;
            if (enabled && !wasEnabled) SendMessage(behaviour, "OnEnable");
        }

        /// <summary>Calls a message method (public or not) the behaviour's class declares, as the engine does.</summary>
        static void SendMessage(MonoBehaviour behaviour, string name)
        {
            for (var type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                var method = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method == null) continue;
                try { method.Invoke(behaviour, null); }
                catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
                return;
            }
        }

        /// <summary>Moves on the coroutines that wait for one of the given things and whose wait is over.</summary>
        static void Resume(params Wait[] waits)
        {
            var due = Routines.FindAll(r => Array.IndexOf(waits, r.Wait) >= 0 && IsOver(r));
            foreach (var routine in due)
            {
                if (!routine.Running) continue;
                if (!Alive(routine.Owner)) End(routine, false);
                else Step(routine);
            }
        }

        static bool IsOver(Routine routine) =>
            routine.Wait == Wait.ScaledTime ? ScaledTime >= routine.Until
            : routine.Wait == Wait.RealTime ? RealTime >= routine.Until
            : true;

        /// <summary>Runs the coroutine to its next yield and notes what it waits for.</summary>
        static void Step(Routine routine)
        {
            while (true)
            {
                routine.Wait = Wait.None;
                routine.Awaited = null;
                bool moved;
                try { moved = routine.Body.MoveNext(); }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    moved = false;
                }
                if (!routine.Running) return;
                if (!moved)
                {
                    End(routine, true);
                    return;
                }
                Routine awaited;
                switch (routine.Body.Current)
                {
                    case WaitForSeconds wait:
                        routine.Wait = Wait.ScaledTime;
                        routine.Until = ScaledTime + wait.Seconds;
                        return;
                    case WaitForSecondsRealtime wait:
                        routine.Wait = Wait.RealTime;
                        routine.Until = RealTime + wait.Seconds;
                        return;
                    case WaitForFixedUpdate _:
                        routine.Wait = Wait.FixedStep;
                        return;
                    case WaitForEndOfFrame _:
                        routine.Wait = Wait.EndOfFrame;
                        return;
                    case Coroutine handle:
                        awaited = handle.Routine;
                        break;
                    case IEnumerator nested:
                        awaited = Start(routine.Owner, nested)?.Routine;
                        break;
                    default:
                        // null, 0 or any other value: the next frame.
                        routine.Wait = Wait.Frame;
                        return;
                }
                // A coroutine that has already ended lets the waiting one go on at once.
                if (awaited == null || !awaited.Running) continue;
                routine.Wait = Wait.Routine;
                routine.Awaited = awaited;
                awaited.Waiters.Add(routine);
                return;
            }
        }

        /// <summary>Ends a coroutine; one that ran to its end lets the coroutines waiting for it go on.</summary>
        static void End(Routine routine, bool finished)
        {
            if (!routine.Running) return;
            routine.Running = false;
            Routines.Remove(routine);
            if (!finished) return;
            foreach (var waiter in routine.Waiters)
                if (waiter.Running && waiter.Awaited == routine) Step(waiter);
        }
    }
}
