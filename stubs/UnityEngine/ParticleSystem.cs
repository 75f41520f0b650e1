// Stand-in for Unity's UnityEngine.ParticleSystem (the Unity 4 API), a particle system, with its
// ParticleSystem.Particle, ParticleSystem.CollisionEvent and ParticleSystemSimulationSpace. Plain: the
// settings store their values; Play, Pause and Stop set the state the is* members read; Emit, Clear,
// SetParticles and Simulate change the particles that particleCount and GetParticles read. Nothing is
// drawn, nothing emits by itself, and with no physics there are no collisions.
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine {
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1 }
    public class ParticleSystem : Component {
        public struct Particle {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float size { get; set; }
            public float rotation { get; set; }
            /// <summary>the seconds it has left to live</summary>
            public float lifetime { get; set; }
            public float startLifetime { get; set; }
            public Color32 color { get; set; }
        }
        public struct CollisionEvent {
        }
        private enum State { Stopped, Playing, Paused }
        private State m_State = State.Stopped;
        private List<Particle> m_Particles = new List<Particle>();
        public float startDelay { get; set; }
        public bool loop { get; set; } = true;
        public bool playOnAwake { get; set; } = true;
        public float time { get; set; }
        public float duration { get; } = 5f;
        public float playbackSpeed { get; set; } = 1f;
        public bool enableEmission { get; set; } = true;
        public float emissionRate { get; set; } = 10f;
        public float startSpeed { get; set; } = 5f;
        public float startSize { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public float startRotation { get; set; }
        public float startLifetime { get; set; } = 5f;
        public float gravityModifier { get; set; }
        public int maxParticles { get; set; } = 1000;
        public ParticleSystemSimulationSpace simulationSpace { get; set; } = ParticleSystemSimulationSpace.Local;
        public uint randomSeed { get; set; }
        public bool isPlaying => m_State == State.Playing;
        public bool isPaused => m_State == State.Paused;
        public bool isStopped => m_State == State.Stopped;
        public int particleCount => m_Particles.Count;
        public int safeCollisionEventSize => 0;
        /// <summary>this system, and with children the systems under it too</summary>
        private IEnumerable<ParticleSystem> Systems(bool withChildren) {
            return withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this };
        }
        public void Play() {
            Play(true);
        }
        public void Play(bool withChildren) {
            foreach (ParticleSystem system in Systems(withChildren)) system.m_State = State.Playing;
        }
        /// <summary>a playing system pauses; a stopped one stays stopped</summary>
        public void Pause() {
            Pause(true);
        }
        public void Pause(bool withChildren) {
            foreach (ParticleSystem system in Systems(withChildren)) {
                if (system.m_State == State.Playing) system.m_State = State.Paused;
            }
        }
        /// <summary>stops and rewinds; the particles already out stay until cleared or dead</summary>
        public void Stop() {
            Stop(true);
        }
        public void Stop(bool withChildren) {
            foreach (ParticleSystem system in Systems(withChildren)) {
                system.m_State = State.Stopped;
                system.time = 0f;
            }
        }
        public void Clear() {
            Clear(true);
        }
        public void Clear(bool withChildren) {
            foreach (ParticleSystem system in Systems(withChildren)) system.m_Particles.Clear();
        }
        /// <summary>whether it still has particles or is playing</summary>
        public bool IsAlive() {
            return IsAlive(true);
        }
        public bool IsAlive(bool withChildren) {
            return Systems(withChildren).Any(system => system.m_Particles.Count > 0 || system.isPlaying);
        }
        /// <summary>count particles with the start values, at the system, heading along its forward axis</summary>
        public void Emit(int count) {
            bool world = simulationSpace == ParticleSystemSimulationSpace.World;
            Vector3 position = world ? transform.position : Vector3.zero;
            Vector3 velocity = (world ? transform.forward : Vector3.forward) * startSpeed;
            for (int i = 0; i < count; i++) Emit(position, velocity, startSize, startLifetime, startColor);
        }
        public void Emit(Vector3 position, Vector3 velocity, float size, float lifetime, Color32 color) {
            Emit(new Particle { position = position, velocity = velocity, size = size, rotation = startRotation, lifetime = lifetime, startLifetime = lifetime, color = color });
        }
        /// <summary>adds the particle, while there are fewer than maxParticles</summary>
        public void Emit(Particle particle) {
            if (m_Particles.Count < maxParticles) m_Particles.Add(particle);
        }
        /// <summary>copies as many particles as the array holds into it; returns how many</summary>
        public int GetParticles(Particle[] particles) {
            int count = System.Math.Min(particles.Length, m_Particles.Count);
            m_Particles.CopyTo(0, particles, 0, count);
            return count;
        }
        /// <summary>the first size particles of the array become the system's particles</summary>
        public void SetParticles(Particle[] particles, int size) {
            m_Particles = particles.Take(System.Math.Min(size, maxParticles)).ToList();
        }
        /// <summary>runs the system t seconds on: time goes on, the particles move and age, the dead go; then it pauses</summary>
        public void Simulate(float t) {
            Simulate(t, true, false);
        }
        public void Simulate(float t, bool withChildren) {
            Simulate(t, withChildren, false);
        }
        /// <summary>with restart, from the beginning: time 0 and no particles</summary>
        public void Simulate(float t, bool withChildren, bool restart) {
            foreach (ParticleSystem system in Systems(withChildren)) {
                if (restart) {
                    system.time = 0f;
                    system.m_Particles.Clear();
                }
                system.time += t;
                system.m_Particles = system.m_Particles.Select(p => {
                    p.position += p.velocity * t;
                    p.lifetime -= t;
                    return p;
                }).Where(p => p.lifetime > 0f).ToList();
                system.m_State = State.Paused;
            }
        }
        /// <summary>no physics here: there are never collisions</summary>
        public int GetCollisionEvents(GameObject go, CollisionEvent[] collisionEvents) {
            return 0;
        }
        internal override Component CopyTo(GameObject owner) {
            ParticleSystem copy = (ParticleSystem)base.CopyTo(owner);
            copy.m_Particles = new List<Particle>(m_Particles);
            return copy;
        }
    }
}
