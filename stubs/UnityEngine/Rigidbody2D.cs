// Stand-in for Unity's UnityEngine.Rigidbody2D, a 2D physics body.
namespace UnityEngine {
    public class Rigidbody2D : Component {
    }
}
