/*
 * Drives a ParticleSystem only through its script binding: it constructs one, sets a property,
 * calls Play and Emit, and reads state back to check that values keep their types across the
 * binding.
 */
using System.Linq;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;
using Particle = UnityEngine.ParticleSystem.Particle;

public class ParticleSystemTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    readonly ScorpioClass_UnityEngine_ParticleSystem binding = new ScorpioClass_UnityEngine_ParticleSystem(new Script());
    /// <summary>
    /// Method lookups come back as ScorpioMethod objects bound to the given instance, so Call takes
    /// only the script arguments.
    /// </summary>
    ScorpioMethod M(ParticleSystem system, string name) => (ScorpioMethod)binding.GetValue(system, name);

    [Fact]
    public void AScriptPlaysAndEmitsAndReadsTheParticlesBack() {
        var system = (ParticleSystem)binding.GetConstructor().Call(null);
        binding.SetValue(system, "startSize", V(0.5));
        M(system, "Play").Call();
        M(system, "Emit").Call(V(5));
        Assert.Equal(true, binding.GetValue(system, "isPlaying"));
        Assert.Equal(5, binding.GetValue(system, "particleCount"));
        // The buffer is larger than the emitted count, and GetParticles returns how many entries
        // it filled, so only the first five are checked.
        var particles = new Particle[8];
        Assert.Equal(5, M(system, "GetParticles").Call(V(particles)));
        Assert.All(particles.Take(5), p => Assert.Equal(0.5f, p.size));
    }
}
