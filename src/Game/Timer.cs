// The game's Timer: counts a length of game time or of real time and, when it has passed, is over and
// calls its callback once with itself and the argument it was given.
using UnityEngine;
/// <summary>which clock a timer counts: the game's (scaled, stops when the game is paused) or the real one</summary>
public enum TimerType {
    Game,
    Real,
}
/// <summary>called once when a timer is over: the timer, and the argument given with it</summary>
public delegate void TimerCallBack(Timer timer, object arg);
/// <summary>
/// All times are on the timer's own clock, which stands still while paused. Started at 10 and
/// paused from 12 to 15, at 18 it reads 15 and LastTime is 5.
/// </summary>
public class Timer {
    private float m_StartTime;      // the timer's own time when it started
    private float m_PausedLength;   // clock time spent paused since it started
    private float m_PauseTime;      // clock time when the current pause began
    private object m_Arg;
    public int Key { get; private set; }
    public TimerType TimerType { get; private set; }
    public float Length { get; private set; }
    public TimerCallBack CallBack { get; set; }
    public bool IsOver { get; private set; }
    public bool IsPause { get; private set; }
    /// <summary>a timer not started yet: it is over until one of the Reset*Length calls starts it</summary>
    public Timer(TimerType timerType, TimerCallBack callBack) {
        TimerType = timerType;
        CallBack = callBack;
        IsOver = true;
    }
    /// <summary>a timer that starts now</summary>
    public Timer(int key, float length, TimerType timerType, TimerCallBack callBack, object arg) {
        Key = key;
        TimerType = timerType;
        CallBack = callBack;
        ResetPassLength(length, 0, arg);
    }
    /// <summary>the clock the timer counts: game time or real time</summary>
    public float NowTime => TimerType == TimerType.Real ? Time.realtimeSinceStartup : Time.time;
    /// <summary>the timer's own time: its clock less the time it stood paused</summary>
    public float RealNowTime => (IsPause ? m_PauseTime : NowTime) - m_PausedLength;
    /// <summary>the time passed, at most the length</summary>
    public float LastTime => Mathf.Clamp(RealNowTime - m_StartTime, 0, Length);
    /// <summary>the time left</summary>
    public float SurplusTime => Length - LastTime;
    /// <summary>the part of the length passed, 0 to 1</summary>
    public float LastPercent => Length > 0 ? LastTime / Length : 1;
    /// <summary>the part of the length left, 0 to 1</summary>
    public float SurplusPercent => 1 - LastPercent;
    /// <summary>one frame: when the length has passed the timer is over and calls its callback; true once it is over</summary>
    public bool OnUpdate() {
        if (IsOver) return true;
        if (IsPause || RealNowTime - m_StartTime < Length) return false;
        IsOver = true;
        if (CallBack != null) CallBack(this, m_Arg);
        // This gives IsOver, not true, because the callback may start the timer again through a
        // Reset call, and then it keeps running.
        return IsOver;
    }
    public void Pause() {
        if (IsPause || IsOver) return;
        IsPause = true;
        m_PauseTime = NowTime;
    }
    public void Play() {
        if (!IsPause) return;
        IsPause = false;
        m_PausedLength += NowTime - m_PauseTime;
    }
    /// <summary>stops the timer: it is over without calling its callback</summary>
    public void Shutdown() {
        // Play comes first so a stopped timer is not left marked paused.
        Play();
        IsOver = true;
    }
    /// <summary>starts the timer again with a new length; the argument, if given, replaces the one it had</summary>
    public Timer ResetLength(float length, params object[] args) {
        // A lone null argument arrives as a null array and keeps the old argument; only the first
        // argument is used.
        return ResetPassLength(length, 0, args != null && args.Length > 0 ? args[0] : m_Arg);
    }
    /// <summary>starts the timer again with a new length of which passed has gone by already</summary>
    public Timer ResetPassLength(float length, float passed, object arg) {
        Length = length;
        m_Arg = arg;
        IsOver = false;
        IsPause = false;
        m_PausedLength = 0;
        // Length 5 with 2 passed at clock 100 starts at 98 and ends at 103.
        m_StartTime = NowTime - passed;
        return this;
    }
    /// <summary>gives the timer a new length, keeping the time already passed: checked against the new length at the next update</summary>
    public Timer ResetCheckLength(float length, object arg) {
        // This is read before ResetPassLength clears the pause and the paused length; while
        // paused, it counts up to the pause.
        return ResetPassLength(length, IsOver ? 0 : RealNowTime - m_StartTime, arg);
    }
}
