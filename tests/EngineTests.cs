/*
 * Reads and writes static engine members through the bindings of Time and SystemInfo, both by the
 * property's name and through its get_ accessor fetched as a method. It also checks that an
 * unknown member, or a setter the binding does not expose, raises an error.
 */
using System;
using Scorpio;
using Scorpio.Variable;
using Xunit;

// the engine stand-in's clocks and object list are static: tests run one at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EngineTests {
    [Fact]
    public void TimeScaleSetThroughTheBindingReadsBackBothWays() {
        var binding = new ScorpioClass_UnityEngine_Time(new Script());
        float before = UnityEngine.Time.timeScale;
        try {
            // The script passes a double, and the binding is expected to turn it into the float
            // 0.25, which is exact in binary.
            binding.SetValue(null, "timeScale", new ScriptObject(0.25));
            Assert.Equal(0.25f, binding.GetValue(null, "timeScale"));
            var getTimeScale = (ScorpioMethod)binding.GetValue(null, "get_timeScale");
            Assert.Equal(0.25f, getTimeScale.Call());
        } finally {
            // timeScale is static, so a value left behind here would scale deltaTime in every
            // later RunFrame.
            UnityEngine.Time.timeScale = before;
        }
    }

    [Fact]
    public void SystemInfoReadsTheMachine() {
        var binding = new ScorpioClass_UnityEngine_SystemInfo(new Script());
        Assert.Equal(Environment.ProcessorCount, binding.GetValue(null, "processorCount"));
        var getProcessorCount = (ScorpioMethod)binding.GetValue(null, "get_processorCount");
        Assert.Equal(Environment.ProcessorCount, getProcessorCount.Call());
    }

    [Fact]
    public void AMemberTheBindingDoesNotHaveIsAnError() {
        var binding = new ScorpioClass_UnityEngine_Time(new Script());
        // Assert.Throws needs exactly Exception to be thrown, not a subclass of it.
        var error = Assert.Throws<Exception>(() => binding.GetValue(null, "speed"));
        Assert.Contains("speed", error.Message);
        // Time.time has an internal setter, so the binding is expected to refuse to write it.
        Assert.Throws<Exception>(() => binding.SetValue(null, "time", new ScriptObject(1)));
    }
}
