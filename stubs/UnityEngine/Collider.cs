// Stand-in for Unity's UnityEngine.Collider, a 3D collider: its settings store their values; bounds is
// the world box around its shape, and a collider without a shape is a point at its position.
namespace UnityEngine {
    public class Collider : Component {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public PhysicMaterial sharedMaterial { get; set; }
        /// <summary>the collider's material: plain, one slot with sharedMaterial, no instance copy</summary>
        public PhysicMaterial material { get => sharedMaterial; set => sharedMaterial = value; }
        /// <summary>the body on this game object or the nearest parent</summary>
        public Rigidbody attachedRigidbody => (Rigidbody)GetComponentInParent(typeof(Rigidbody));
        public virtual Bounds bounds => new Bounds(transform.position, Vector3.zero);
        public Vector3 ClosestPointOnBounds(Vector3 position) {
            return bounds.ClosestPoint(position);
        }
    }
}
