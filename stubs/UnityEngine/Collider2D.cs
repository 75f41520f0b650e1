// Stand-in for Unity's UnityEngine.Collider2D, a 2D collider.
namespace UnityEngine {
    public class Collider2D : Behaviour {
    }
}
