/*
 * Schedules callbacks through coroutines on this MonoBehaviour. A callback can fire after a span
 * of real or scaled time, after a count of frames or physics steps, after every yield of a given
 * instruction, or after work on a worker thread, with a completion step back on the main thread.
 * Each public scheduler starts its coroutine at once when the GameObject is active in the
 * hierarchy. Otherwise it hands the start to Init, which queues it until OnEnable drains the
 * queue. Destroy sets the isDestroy flag, which most coroutines check before invoking, and calls
 * StopAllCoroutines. Looping schedules call their public method again at the end of each round, so
 * each round is a new coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 普通的时间调用工具 一定时间触发委托 适用于ui动画等没有依赖的协程
/// 一般代码
/// IEnumerator IIE()
/// {
///    
///    yield return 0;  此处为时间点   其他模块如果调用需Stop此协程
///    
///    yield return new WaitForSeconds(2.0f);  这是个按时间流逝的时间点  按游戏时间流逝
///     
///    yield return new WaitForSecondsRealtime(5.0f);  这是个按时间流逝的时间点  按现实时间流逝
///    
///    yield return new WaitForFixedUpdate();  物理帧后调用
///    
///    yield return new WaitForEndOfFrame();  帧末调用
///    
///    等
///
/// 
/// }
/// </summary>
public partial class TimerMgr : MonoBehaviour
{
    /// <summary>
    /// 是否销毁
    /// true  已销毁 不执行
    /// false  未销毁  执行
    /// </summary>
    public  bool isDestroy = false;

    /// <summary>
    /// Starts handed over while the object was not active; they run once it is active (OnEnable).
    /// </summary>
    private readonly List<Il2CppSystem.Action> initCalls = new List<Il2CppSystem.Action>();

    /// <summary>
    /// Runs call at once when the object is active in the hierarchy; otherwise it keeps call in
    /// initCalls so OnEnable runs it later. Calls queued while inactive run in the order they were
    /// added.
    /// </summary>
    public void Init(Il2CppSystem.Action call)
    {
        if (gameObject.activeInHierarchy)
        {
            call.Invoke();
        }
        else
        {
            initCalls.Add(call);
        }
    }

    private void OnEnable()
    {
        // The queue is copied and cleared before any call runs. A call that re-enters Init or
        // toggles activation therefore changes initCalls without disturbing this loop, and nothing
        // runs a second time on a later OnEnable.
        Il2CppSystem.Action[] calls = initCalls.ToArray();
        initCalls.Clear();
        foreach (Il2CppSystem.Action call in calls)
        {
            call.Invoke();
        }
    }


    /// <summary>
    /// 释放所有协程
    /// </summary>
    /// <param name="cors"></param>
    public void Stop(Il2CppSystem.Collections.Generic.IList<Coroutine> cors)
    {
        // A null list is ignored, and so are null entries inside it, because each entry goes
        // through Stop(Coroutine), which checks for null.
        if (cors == null)
        {
            return;
        }
        foreach (Coroutine cor in cors)
        {
            Stop(cor);
        }
    }


    /// <summary>
    /// 释放协程
    /// </summary>
    public void Stop(Coroutine cor)
    {
        if (cor != null)
        {
            StopCoroutine(cor);
        }
    }


    /// <summary>
    /// 销毁自身
    /// </summary>
    public void Destroy()
    {
        // The flag is set first so a worker task still in progress sees it and skips its callback.
        // Destroy(this) then removes only this component, not its GameObject.
        isDestroy = true;
        StopAllCoroutines();
        Destroy(this);
    }




    /// <summary>
    /// 如果时间相差过大 可以强制进入回调
    /// 
    /// time 秒数
    /// 
    /// cal 为5帧的间隔时间
    /// </summary>
    /// <returns></returns>
    public Coroutine TimeFix(Il2CppSystem.Action call, float time, bool loop = false)
    {
        // Stays null when the object is inactive, because the coroutine is only started later from
        // OnEnable. The caller then gets null and cannot stop that run through Stop(Coroutine).
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(ITimeFix(call, time, loop));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>{
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    IEnumerator ITimeFix(Il2CppSystem.Action call, float time, bool loop)
    {
        // The original span is kept for the next round, since time is counted down below.
        float totalTime = time;
        while (true)
        {
            if (isDestroy)
            {
                yield break;
            }

            // The chunk is five frames at the target rate: at targetFrameRate 30 it is 5/30 ≈
            // 0.167 s, and with no positive target it uses 60, giving 5/60 ≈ 0.083 s. It is
            // recomputed on each pass, so a changed target takes effect during the wait.
            float frame = 5 * (Application.targetFrameRate > 0 ? 1.0f / Application.targetFrameRate : 1.0f / 60);

            // The wait is split into real-time chunks, and the last chunk is the remainder. For
            // time 0.2 and chunk 0.083: wait 0.083 (0.117 left), wait 0.083 (0.033 left), then
            // wait 0.033 and finish.
            if (time > frame)
            {
                yield return new WaitForSecondsRealtime(frame);
                time -= frame;
            }
            else
            {
                yield return new WaitForSecondsRealtime(time);
                if (!isDestroy)
                {
                    call.Invoke();
                }
                time = 0;
                break;
            }

            // Reached after every full chunk, so call also runs after each chunk and not only at
            // the end. In the 0.2 s example it runs three times: twice here and once in the branch
            // above.
            if (!isDestroy)
            {
                call.Invoke();
            }
        }

        // The next round is a new coroutine from TimeFix with the original span, so the handle
        // returned to the first caller only covers the first round.
        if (loop)
        {
            TimeFix(call, totalTime, true);
        }
    }



    /// <summary>
    /// 时间相差过大不影响心跳
    /// 
    /// time 秒数
    /// </summary>
    /// <returns></returns>
    public Coroutine Time(Il2CppSystem.Action call, float time, bool loop = false)
    {
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(ITime(call, time, loop));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    IEnumerator ITime(Il2CppSystem.Action call, float time, bool loop)
    {
        // WaitForSecondsRealtime ignores Time.timeScale, so the delay still passes while the game
        // is paused at timeScale 0.
        yield return new WaitForSecondsRealtime(time);
        if (!isDestroy)
        {
            call.Invoke();
        }

        if (loop)
        {
            Time(call, time, true);
        }
    }


    /// <summary>
    /// 时间相差过大不影响心跳
    /// 作用于UI显示 如果UI关闭是无法调用该方法的 游戏物体关闭不响应
    /// 可对应flyEffect
    /// time 秒数
    /// </summary>
    /// <returns></returns>
    public Coroutine Untime(Il2CppSystem.Action call, float time, bool loop = false)
    {
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(IUnTime(call, time, loop));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    IEnumerator IUnTime(Il2CppSystem.Action call, float time, bool loop)
    {
        // WaitForSeconds uses scaled game time. With Time.timeScale 0 this never completes, and at
        // timeScale 2 a time of 4 finishes after about 2 real seconds.
        yield return new WaitForSeconds(time);
        if (!isDestroy)
        {
            call.Invoke();
        }

        if (loop)
        {
            Untime(call, time, true);
        }
    }

    /// <summary>
    /// 多少帧调用（游戏内时间）
    /// </summary>
    /// <returns></returns>
    public Coroutine Frame(Il2CppSystem.Action call, int frame, bool loop = false)
    {
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(IFrame(call, frame, loop));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    IEnumerator IFrame(Il2CppSystem.Action call, int frame, bool loop)
    {
        int tempFrame = 0;
        while (true)
        {
            if (isDestroy)
            {
                yield break;
            }

            // Checked before counting, so a frame of 0 or less runs call during StartCoroutine
            // itself. A frame of 3 runs it after three yields, three frames later.
            if (tempFrame >= frame)
            {
                if (!isDestroy)
                {
                    call.Invoke();
                }
                break;
            }

            ++tempFrame;
            yield return 0;
        }

        if (loop)
        {
            Frame(call, frame, true);
        }
    }



    /// <summary>
    /// 多少帧调用 进行了方法末尾执行 帧率平稳
    /// </summary>
    /// <returns></returns>
    public Coroutine FrameFixed(Il2CppSystem.Action call, int frame, bool loop = false)
    {
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(IFrameFixed(call, frame, loop));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    IEnumerator IFrameFixed(Il2CppSystem.Action call, int frame, bool loop)
    {
        // Counts physics steps rather than rendered frames, because each pass waits for the next
        // FixedUpdate. A frame of 10 with a 0.02 s fixed timestep is about 0.2 s of scaled time,
        // whatever the render rate.
        int _tempFrame = 0;
        while (true)
        {
            if (isDestroy)
            {
                yield break;
            }

            if (_tempFrame >= frame)
            {
                if (!isDestroy)
                {
                    call.Invoke();
                }
                break;
            }
            ++_tempFrame;
            //休眠
            
            yield return new WaitForFixedUpdate();
        }

        if (loop)
        {
            FrameFixed(call, frame, true);
        }
    }


    /// <summary>
    /// 每帧运行 这样方法中可以使用休眠或返回值 yield return*
    /// </summary>
    /// <param name="yie"></param>
    /// <param name="call"></param>
    public Coroutine Yield(Il2CppSystem.Action call, YieldInstruction yie)
    {
        Coroutine coroutine = null;

        void RunCoroutine() { 
            coroutine = StartCoroutine(IYield(call, yie));
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        return coroutine;
    }
    public IEnumerator IYield(Il2CppSystem.Action call, YieldInstruction yie)
    {
        // Runs until stopped: there is no exit and no isDestroy check, so only Stop with the
        // returned handle or StopAllCoroutines (as in Destroy) ends it. The same yie object is
        // yielded on every pass, and call runs after each wait.
        while (true)
        {
            yield return yie;
            call.Invoke();
        }
    }


    /// <summary>
    /// 多线程运行
    /// </summary>
    /// <param name="call"></param>
    public void Thread(Il2CppSystem.Action call, Il2CppSystem.Action onComplete = null)
    {
        // This flag is written on the worker thread and read on the main thread by the coroutine.
        bool isComplete = false;

        void RunCoroutine()
        {
            // The coroutine handle is not returned, so this work cannot be stopped through Stop.
            // Only StopAllCoroutines ends the polling, and in that case onComplete never runs.
            StartCoroutine(_Action());
        }

        if (gameObject.activeInHierarchy)
        {
            RunCoroutine();
        }
        else
        {
            Init((Action)(async () =>
            {
                await Task.Delay(0);
                RunCoroutine();
            }));
        }

        IEnumerator _Action()
        {

            // The call runs on a thread pool thread, not the main thread. isComplete is set even
            // when isDestroy skipped the call or the call threw, so the completion path still runs.
            var task = Task.Factory.StartNew(() => {
                try
                {
                    if (!isDestroy)
                    {
                        call.Invoke();
                    }
                }
                finally
                {
                    isComplete = true;
                }
            });

            // Polls once per frame on the main thread; yield return 1 waits one frame like any
            // non-special value. A long call keeps this coroutine alive for as many frames as the
            // call takes.
            while (!isComplete)
            {
                yield return 1;
            }
            // onComplete runs here, on the main thread, once the work has ended.
            onComplete?.Invoke();
        }
    }
}
