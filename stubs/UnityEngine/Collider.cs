// Stand-in for Unity's UnityEngine.Collider, a 3D collider.
namespace UnityEngine {
    public class Collider : Component {
    }
}
