// Stand-in for Unity's UnityEngine.Collider2D, a 2D collider: its settings store their values; bounds is
// the world box around its shape, and a collider without a shape is a point at its position.
namespace UnityEngine {
    public class Collider2D : Behaviour {
        public bool isTrigger { get; set; }
        public PhysicsMaterial2D sharedMaterial { get; set; }
        /// <summary>the body on this game object or the nearest parent</summary>
        public Rigidbody2D attachedRigidbody => (Rigidbody2D)GetComponentInParent(typeof(Rigidbody2D));
        public virtual int shapeCount => 0;
        public virtual Bounds bounds => new Bounds(transform.position, Vector3.zero);
        public virtual bool OverlapPoint(Vector2 point) {
            return false;
        }
    }
}
