using System.Linq;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;
using Particle = UnityEngine.ParticleSystem.Particle;

public class ParticleSystemTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    readonly ScorpioClass_UnityEngine_ParticleSystem binding = new ScorpioClass_UnityEngine_ParticleSystem(new Script());
    ScorpioMethod M(ParticleSystem system, string name) => (ScorpioMethod)binding.GetValue(system, name);

    [Fact]
    public void AScriptPlaysAndEmitsAndReadsTheParticlesBack() {
        var system = (ParticleSystem)binding.GetConstructor().Call(null);
        binding.SetValue(system, "startSize", V(0.5));
        M(system, "Play").Call();
        M(system, "Emit").Call(V(5));
        Assert.Equal(true, binding.GetValue(system, "isPlaying"));
        Assert.Equal(5, binding.GetValue(system, "particleCount"));
        var particles = new Particle[8];
        Assert.Equal(5, M(system, "GetParticles").Call(V(particles)));
        Assert.All(particles.Take(5), p => Assert.Equal(0.5f, p.size));
    }

    [Fact]
    public void PlayPauseAndStopSetTheStateAndWithChildrenReachTheSystemsBelow() {
        var system = new ParticleSystem();
        var child = new ParticleSystem();
        child.transform.parent = system.transform;
        M(system, "Pause").Call();
        Assert.True(system.isStopped);
        M(system, "Play").Call(V(false));
        Assert.True(system.isPlaying && child.isStopped);
        M(system, "Play").Call();
        Assert.True(child.isPlaying);
        M(system, "Pause").Call();
        Assert.True(system.isPaused && child.isPaused && !system.isPlaying);
        M(system, "Emit").Call(V(3));
        M(system, "Stop").Call();
        Assert.True(system.isStopped && !system.isPaused);
        Assert.Equal(true, M(system, "IsAlive").Call());
        M(system, "Clear").Call();
        Assert.Equal(false, M(system, "IsAlive").Call());
        child.Play();
        Assert.Equal(true, M(system, "IsAlive").Call());
        Assert.Equal(false, M(system, "IsAlive").Call(V(false)));
    }

    [Fact]
    public void EmitStartsAtTheSystemUpToMaxParticlesAndSetParticlesReplacesThem() {
        var system = new ParticleSystem { maxParticles = 4, startSpeed = 2, simulationSpace = ParticleSystemSimulationSpace.World };
        system.transform.position = new Vector3(1, 2, 3);
        M(system, "Emit").Call(V(6));
        Assert.Equal(4, system.particleCount);
        var two = new Particle[2];
        Assert.Equal(2, M(system, "GetParticles").Call(V(two)));
        Near.Equal(new Vector3(1, 2, 3), two[0].position);
        Near.Equal(new Vector3(0, 0, 2), two[0].velocity);
        M(system, "SetParticles").Call(V(new[] { new Particle { size = 2 }, new Particle { size = 3 }, new Particle { size = 4 } }), V(2));
        Assert.Equal(2, system.particleCount);
        M(system, "GetParticles").Call(V(two));
        Assert.Equal(new[] { 2f, 3f }, two.Select(p => p.size));
    }

    [Fact]
    public void SimulateRunsTimeOnMovesAndAgesTheParticlesDropsTheDeadAndPauses() {
        var system = new ParticleSystem();
        system.Play();
        M(system, "Emit").Call(V(Vector3.zero), V(new Vector3(0, 1, 0)), V(1), V(3), V(new Color32(255, 0, 0, 255)));
        M(system, "Emit").Call(V(Vector3.zero), V(Vector3.zero), V(1), V(1), V(new Color32(0, 0, 255, 255)));
        M(system, "Simulate").Call(V(2));
        Assert.Equal(2f, binding.GetValue(system, "time"));
        Assert.True(system.isPaused);
        var particles = new Particle[2];
        Assert.Equal(1, M(system, "GetParticles").Call(V(particles)));
        Near.Equal(new Vector3(0, 2, 0), particles[0].position);
        Assert.Equal(1f, particles[0].lifetime, 3);
        M(system, "Simulate").Call(V(0.5), V(true), V(true));
        Assert.Equal(0.5f, system.time);
        Assert.Equal(0, system.particleCount);
    }
}
