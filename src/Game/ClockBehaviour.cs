// The game's ClockBehaviour: shows a timer's time as the text of the UnityEngine.UI.Text on its game object,
// refreshed in Update no more often than its space.
using Commons.Util;
using UnityEngine;
using UnityEngine.UI;
public class ClockBehaviour : MonoBehaviour {
    /// <summary>writes a count of seconds in a clock type; set, it replaces EngineUtil.GetTimeString for every clock</summary>
    public delegate string GetTimeString(int seconds, int type);
    public static GetTimeString m_GetTimeString;
    /// <summary>shown without a timer</summary>
    public string NoneValue = string.Empty;
    /// <summary>shown while the timer is paused, when UsePauseValue is on</summary>
    public string PauseValue = string.Empty;
    /// <summary>shown once the timer is over, when UsePrimitive is on</summary>
    public string PrimitiveValue = string.Empty;
    public bool UsePrimitive;
    public bool UsePauseValue;
    /// <summary>the most seconds the clock shows</summary>
    public float MaxLastTime = float.MaxValue;
    /// <summary>the real time of the last refresh</summary>
    public float m_LastUpdate;
    private float m_Space;
    private Timer m_Timer;
    private bool m_Surplus;
    private int m_Type;
    /// <summary>shows the timer: the time left when surplus is on, else the time passed, in the clock type</summary>
    public void Initialize(Timer timer, bool surplus, ClockType type) {
        Initialize(timer, surplus, (int)type);
    }
    public void Initialize(Timer timer, bool surplus, int type) {
        m_Timer = timer;
        m_Surplus = surplus;
        m_Type = type;
        Refresh();
    }
    /// <summary>the least real time between two refreshes</summary>
    public void SetSpace(float space) {
        m_Space = space;
    }
    private void Update() {
        if (Time.realtimeSinceStartup - m_LastUpdate < m_Space) return;
        Refresh();
    }
    private void Refresh() {
        m_LastUpdate = Time.realtimeSinceStartup;
        Text text = GetComponent<Text>();
        if (text != null) text.text = GetValue();
    }
    private string GetValue() {
        if (m_Timer == null) return NoneValue;
        if (m_Timer.IsPause && UsePauseValue) return PauseValue;
        if (m_Timer.IsOver && UsePrimitive) return PrimitiveValue;
        float time = Mathf.Min(m_Surplus ? m_Timer.SurplusTime : m_Timer.LastTime, MaxLastTime);
        int seconds = m_Surplus ? Mathf.CeilToInt(time) : Mathf.FloorToInt(time);
        return m_GetTimeString != null ? m_GetTimeString(seconds, m_Type) : EngineUtil.GetTimeString(seconds, (ClockType)m_Type);
    }
}
