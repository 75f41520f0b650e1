// Stand-in for Unity's UnityEngine.Rigidbody, a physics body.
namespace UnityEngine {
    public class Rigidbody : Component {
    }
}
