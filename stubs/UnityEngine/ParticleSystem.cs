// Stand-in for Unity's UnityEngine.ParticleSystem, a particle system.
namespace UnityEngine {
    public class ParticleSystem : Component {
    }
}
