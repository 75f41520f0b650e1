using Commons.Util;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ClockBehaviourTests {
    /// <summary>
    /// Wraps a plain value so that it can be passed as a script argument to binding calls and
    /// setters.
    /// </summary>
    static ScriptObject V(object value) => new ScriptObject(value);

    [Fact]
    public void AClockShowsItsTimerAsFramesPass() {
        var binding = new ScorpioClass_ClockBehaviour(new Script());
        var go = new GameObject("clock");
        var text = go.AddComponent<Text>();
        var clock = go.AddComponent<ClockBehaviour>();
        var timer = TimerManager.GetInstance().AddGameTimer(90, null);
        ((ScorpioMethod)binding.GetValue(clock, "Initialize")).Call(V(timer), V(true), V(ClockType.MinuteSecond));
        // A 90-second timer in MinuteSecond reads 01:30 straight after Initialize, before any
        // frame has run.
        Assert.Equal("01:30", text.text);
        binding.SetValue(clock, "UsePauseValue", V(true));
        binding.SetValue(clock, "PauseValue", V("paused"));
        // Twenty-five frames of 0.1 make 2.5 seconds, and 90 - 2.5 = 87.5, which the test expects
        // to be shown as 01:28.
        for (int i = 0; i < 25; i++) Time.RunFrame(0.1f);
        Assert.Equal("01:28", text.text);
        // The clock stores the real time of its latest refresh, and the test reads it back through
        // the binding to 3 decimal places.
        Assert.Equal(Time.realtimeSinceStartup, (float)binding.GetValue(clock, "m_LastUpdate"), 3);

        timer.Pause();
        Time.RunFrame(0.1f);
        Assert.Equal("paused", text.text);

        timer.Play();
        // Passing null as the instance sets a static member, so the formatter stays in place for
        // every clock until the finally block clears it.
        binding.SetValue(null, "m_GetTimeString", V((ClockBehaviour.GetTimeString)((seconds, type) => seconds + "s")));
        try {
            Time.RunFrame(0.1f);
            Assert.Equal("88s", text.text);
        } finally {
            ClockBehaviour.m_GetTimeString = null;
            Object.Destroy(go);
        }
    }

    [Fact]
    public void AClockRefreshesNoMoreOftenThanItsSpace() {
        var go = new GameObject("clock");
        var text = go.AddComponent<Text>();
        var clock = go.AddComponent<ClockBehaviour>();
        ((ScorpioMethod)new ScorpioClass_ClockBehaviour(new Script()).GetValue(clock, "SetSpace")).Call(V(2));
        clock.Initialize(TimerManager.GetInstance().AddGameTimer(10, null), false, ClockType.MinuteSecond);
        for (int i = 0; i < 5; i++) Time.RunFrame(0.3f);
        Assert.Equal("00:00", text.text);
        Time.RunFrame(0.3f);
        Time.RunFrame(0.3f);
        Assert.Equal("00:02", text.text);
        clock.Initialize(null, false, ClockType.MinuteSecond);
        Assert.Equal(string.Empty, text.text);
        Object.Destroy(go);
    }
}
