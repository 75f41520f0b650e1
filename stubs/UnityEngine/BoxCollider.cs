// Stand-in for Unity's UnityEngine.BoxCollider: a box of size around center, in its transform's space.
namespace UnityEngine {
    public class BoxCollider : Collider {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        public Vector3 extents { get => size * 0.5f; set => size = value * 2f; }
        public override Bounds bounds => Bounds.AroundBox(transform, center, size);
    }
}
