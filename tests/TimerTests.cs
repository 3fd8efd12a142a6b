/*
 * Drives TimerMgr components frame by frame through StandInEngine and counts callbacks. The tests
 * cover a one-shot delay, looping frame counts, chunked TimeFix, work on another thread, Destroy,
 * and starting on an inactive object. Each frame advances by the delta given, so elapsed time is
 * the frame count times that delta. Each delegate made by Count bumps one shared counter, so the
 * assertions compare totals over all timers in a test.
 */
using System;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>TimerMgr on the engine stand-in: the frames and clocks are global, so these run one at a time.</summary>
    [Collection("Engine frames")]
    public class TimerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this starts at 0 in every test.
        /// </summary>
        int calls;

        /// <summary>
        /// Each call gives a new delegate, so several timers in one test can each hold their own
        /// callback while adding to the same total.
        /// </summary>
        Il2CppSystem.Action Count() => (Action)(() => calls++);

        [Fact]
        public void TimeCallsBackOnceAfterItsDelay()
        {
            var timer = new GameObject("timer").AddComponent<TimerMgr>();

            timer.Time(Count(), 1f);

            // Three frames of 0.3 s make 0.9 s, still short of the 1 s delay.
            StandInEngine.PlayFrames(3, 0.3f);
            Assert.Equal(0, calls);
            // The fourth frame brings the total to 1.2 s, which passes the delay; the ten frames
            // after it check that the timer does not repeat.
            StandInEngine.PlayFrame(0.3f);
            Assert.Equal(1, calls);
            StandInEngine.PlayFrames(10, 0.3f);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void FrameLoopCallsBackEveryNFramesAndAStoppedOneNever()
        {
            var timer = new GameObject("timer").AddComponent<TimerMgr>();
            var stoppedCalls = 0;
            var stopped = new Il2CppSystem.Collections.Generic.List<Coroutine>();

            timer.Frame(Count(), 3, true);
            stopped.Add(timer.Frame((Action)(() => stoppedCalls++), 3, true));
            StandInEngine.PlayFrames(2, 1 / 60f);
            // The stopped loop had seen only 2 of its 3 frames, so it must end with no calls.
            timer.Stop(stopped);
            StandInEngine.PlayFrames(7, 1 / 60f);

            // The live loop saw 2 + 7 = 9 frames, which is one call for every 3 frames, so 3
            // calls.
            Assert.Equal(3, calls);
            Assert.Equal(0, stoppedCalls);
            timer.Destroy();
        }

        [Fact]
        public void TimeFixCallsBackAfterEachChunkOfFiveFramesAndAtTheEnd()
        {
            var timer = new GameObject("timer").AddComponent<TimerMgr>();

            // No target frame rate: chunks of 5/60 s; 0.3 s is three chunks and a 0.05 s remainder.
            timer.TimeFix(Count(), 0.3f);

            // Six frames take 0.1 s, past the first 5/60 s chunk, so exactly one call so far.
            StandInEngine.PlayFrames(6, 1 / 60f);
            Assert.Equal(1, calls);
            // By frame 60 (1 s) the other two chunks and the end call have fired: 1 + 3 = 4.
            StandInEngine.PlayFrames(54, 1 / 60f);
            Assert.Equal(4, calls);
        }

        [Fact]
        public void DestroySilencesEveryTimer()
        {
            var gameObject = new GameObject("timer");
            var timer = gameObject.AddComponent<TimerMgr>();
            timer.Time(Count(), 0.5f, true);
            timer.Untime(Count(), 0.5f, true);
            timer.Frame(Count(), 1, true);
            timer.FrameFixed(Count(), 1, true);
            StandInEngine.PlayFrames(4, 0.25f);
            var before = calls;

            timer.Destroy();
            StandInEngine.PlayFrames(4, 0.25f);

            // Checking that calls were made first keeps the equality below from passing when the
            // timers never ran.
            Assert.True(before > 0);
            Assert.Equal(before, calls);
            Assert.True(timer.isDestroy);
            Assert.Null(gameObject.GetComponent<TimerMgr>());
        }

        [Fact]
        public void ThreadCallsOnCompleteOnceWhenTheWorkEndsAtOnce()
        {
            var timer = new GameObject("timer").AddComponent<TimerMgr>();
            var workCalls = 0;

            timer.Thread((Action)(() => workCalls++), Count());

            // Sleeping between frames gives the worker thread time to finish, so a later frame can
            // pick up its completion.
            for (var i = 0; i < 200; i++)
            {
                StandInEngine.PlayFrame(1 / 60f);
                System.Threading.Thread.Sleep(1);
            }
            Assert.Equal(1, workCalls);
            Assert.Equal(1, calls);
            timer.Destroy();
        }

        [Fact]
        public void ThreadCallsOnCompleteAlsoWhenTheWorkThrows()
        {
            var timer = new GameObject("timer").AddComponent<TimerMgr>();

            timer.Thread((Action)(() => throw new InvalidOperationException("work failed")), Count());

            // The loop ends early once the completion callback has run, because a throwing work
            // item may finish at any point.
            for (var i = 0; i < 200 && calls == 0; i++)
            {
                StandInEngine.PlayFrame(1 / 60f);
                System.Threading.Thread.Sleep(1);
            }
            Assert.Equal(1, calls);
            timer.Destroy();
        }

        [Fact]
        public void TimeStartedWhileInactiveRunsOnceTheObjectIsActive()
        {
            var gameObject = new GameObject("timer");
            var timer = gameObject.AddComponent<TimerMgr>();
            gameObject.SetActive(false);

            // The test expects null from a timer requested on an inactive object, and no calls
            // during 1.2 s of frames while it stays inactive.
            Assert.Null(timer.Time(Count(), 0.5f));
            StandInEngine.PlayFrames(4, 0.3f);
            Assert.Equal(0, calls);

            gameObject.SetActive(true);
            // Once the object is active, two frames give 0.6 s, which passes the 0.5 s delay, so
            // the request was kept rather than dropped.
            StandInEngine.PlayFrames(2, 0.3f);
            Assert.Equal(1, calls);
        }
    }
}
