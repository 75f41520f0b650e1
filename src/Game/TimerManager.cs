// The game's TimerManager: holds the game's timers, each under a key of its own, and runs them each frame.
using System.Collections.Generic;
using UnityEngine;
public class TimerManager : Singleton<TimerManager> {
    private readonly List<Timer> m_Timers = new List<Timer>();
    private int m_NextKey;
    public float GameTime => Time.time;
    public float RealTime => Time.realtimeSinceStartup;
    /// <summary>one frame: runs every timer; the ones that are over are let go</summary>
    public void OnUpdate() {
        foreach (Timer timer in m_Timers.ToArray()) {
            if (timer.OnUpdate()) m_Timers.Remove(timer);
        }
    }
    private Timer AddTimer(TimerType timerType, float length, TimerCallBack callBack, object arg) {
        Timer timer = new Timer(++m_NextKey, length, timerType, callBack, arg);
        m_Timers.Add(timer);
        return timer;
    }
    public Timer AddGameTimer(float length, TimerCallBack callBack) {
        return AddTimer(TimerType.Game, length, callBack, null);
    }
    public Timer AddGameTimer(float length, TimerCallBack callBack, object arg) {
        return AddTimer(TimerType.Game, length, callBack, arg);
    }
    public Timer AddRealTimer(float length, TimerCallBack callBack) {
        return AddTimer(TimerType.Real, length, callBack, null);
    }
    public Timer AddRealTimer(float length, TimerCallBack callBack, object arg) {
        return AddTimer(TimerType.Real, length, callBack, arg);
    }
    /// <summary>starts the timer again over its length and holds it, if it was let go</summary>
    public Timer ResetTimer(Timer timer) {
        timer.ResetLength(timer.Length);
        if (!m_Timers.Contains(timer)) m_Timers.Add(timer);
        return timer;
    }
    /// <summary>lets go of the timer without stopping it</summary>
    public void RemoveTimerInterior(Timer timer) {
        m_Timers.Remove(timer);
    }
    /// <summary>stops the timer and lets it go</summary>
    public void RemoveTimer(Timer timer) {
        if (timer == null) return;
        timer.Shutdown();
        RemoveTimerInterior(timer);
    }
    public void RemoveTimer(int key) {
        RemoveTimer(GetTimer(key));
    }
    public Timer GetTimer(int key) {
        return m_Timers.Find(timer => timer.Key == key);
    }
    public void Pause() {
        m_Timers.ForEach(timer => timer.Pause());
    }
    public void Pause(TimerType timerType) {
        m_Timers.FindAll(timer => timer.TimerType == timerType).ForEach(timer => timer.Pause());
    }
    public void Play() {
        m_Timers.ForEach(timer => timer.Play());
    }
    public void Play(TimerType timerType) {
        m_Timers.FindAll(timer => timer.TimerType == timerType).ForEach(timer => timer.Play());
    }
    /// <summary>stops every timer and lets them go</summary>
    public void Shutdown() {
        m_Timers.ForEach(timer => timer.Shutdown());
        m_Timers.Clear();
    }
    /// <summary>stops the timers of the type and lets them go</summary>
    public void Shutdown(TimerType timerType) {
        foreach (Timer timer in m_Timers.FindAll(timer => timer.TimerType == timerType)) RemoveTimer(timer);
    }
}
