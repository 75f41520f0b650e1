/*
 * Runs game and real timers through the TimerManager binding, advancing the clock frame by frame
 * and then calling OnUpdate. The tests check that a timer fires once, that a callback can restart
 * its own timer, and that pausing game timers leaves real timers running. The manager is a shared
 * singleton that ResetInstance replaces.
 */
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class TimerTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    static readonly ScorpioClass_TimerManager Manager = new ScorpioClass_TimerManager(new Script());
    static readonly ScorpioClass_Timer TimerBinding = new ScorpioClass_Timer(new Script());
    static object Call(object obj, string name, params ScriptObject[] args) => ((ScorpioMethod)Manager.GetValue(obj, name)).Call(args);
    /// <summary>
    /// Advances the clock by step, count times; the tests call OnUpdate afterwards so the timers
    /// see the elapsed time.
    /// </summary>
    static void RunFrames(int count, float step) {
        for (int i = 0; i < count; i++) Time.RunFrame(step);
    }

    [Fact]
    public void AGameTimerFiresOnceWhenItsLengthHasPassed() {
        var manager = Call(null, "GetInstance");
        var seen = new List<object>();
        var timer = Call(manager, "AddGameTimer", V(2), V((TimerCallBack)((t, arg) => seen.Add(arg))), V("boom"));
        RunFrames(15, 0.1f);
        Call(manager, "OnUpdate");
        Assert.Empty(seen);
        Assert.Equal(false, TimerBinding.GetValue(timer, "IsOver"));
        // Fifteen frames of 0.1 make 1.5 seconds on a 2 second timer, which leaves 0.5 seconds, a
        // surplus fraction of 0.25.
        Assert.Equal(1.5f, (float)TimerBinding.GetValue(timer, "LastTime"), 1e-3f);
        Assert.Equal(0.25f, (float)TimerBinding.GetValue(timer, "SurplusPercent"), 1e-3f);
        RunFrames(6, 0.1f);
        Call(manager, "OnUpdate");
        // Six more frames reach 2.1 seconds; the second OnUpdate checks that the finished timer
        // does not fire again, and GetTimer no longer finds it.
        Call(manager, "OnUpdate");
        Assert.Equal(new object[] { "boom" }, seen);
        Assert.Equal(true, TimerBinding.GetValue(timer, "IsOver"));
        Assert.Null(Call(manager, "GetTimer", V(TimerBinding.GetValue(timer, "Key"))));
    }

    [Fact]
    public void ATimerRestartedByItsCallbackFiresAgain() {
        var manager = Call(null, "GetInstance");
        int fired = 0;
        Call(manager, "AddGameTimer", V(1), V((TimerCallBack)((t, arg) => { if (++fired < 2) ((TimerManager)manager).ResetTimer(t); })));
        for (int i = 0; i < 3; i++) {
            // Each round adds 1.1 seconds on a 1 second timer: round one fires and restarts, round
            // two fires without restarting, and round three has nothing to fire.
            RunFrames(11, 0.1f);
            Call(manager, "OnUpdate");
        }
        Assert.Equal(2, fired);
    }

    [Fact]
    public void APausedGameTimerWaitsWhileARealTimerFires() {
        var manager = Call(null, "GetInstance");
        int game = 0, real = 0;
        var gameTimer = Call(manager, "AddGameTimer", V(1), V((TimerCallBack)((t, arg) => game++)));
        Call(manager, "AddRealTimer", V(1), V((TimerCallBack)((t, arg) => real++)));
        Call(manager, "Pause", V(TimerType.Game));
        RunFrames(12, 0.1f);
        Call(manager, "OnUpdate");
        Assert.Equal((0, 1), (game, real));
        Assert.Equal(true, TimerBinding.GetValue(gameTimer, "IsPause"));
        // Paused for 1.2 seconds, the game timer keeps its full second, then fires after 1.1 more
        // seconds of play.
        Assert.Equal(1f, (float)TimerBinding.GetValue(gameTimer, "SurplusTime"), 1e-3f);
        Call(manager, "Play", V(TimerType.Game));
        RunFrames(11, 0.1f);
        Call(manager, "OnUpdate");
        Assert.Equal((1, 1), (game, real));
    }

    [Fact]
    public void ResetInstanceMakesTheNextGetInstanceANewManager() {
        var first = Call(null, "GetInstance");
        Assert.Same(first, Call(null, "GetInstance"));
        Call(null, "ResetInstance");
        var second = Call(null, "GetInstance");
        Assert.IsType<TimerManager>(second);
        Assert.NotSame(first, second);
    }
}
