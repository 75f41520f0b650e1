// Stand-in for Unity's UnityEngine.BoxCollider2D: a rectangle of size around center, in its transform's
// x-y plane; it is one shape.
namespace UnityEngine {
    public class BoxCollider2D : Collider2D {
        public Vector2 center { get; set; }
        public Vector2 size { get; set; } = Vector2.one;
        public override int shapeCount => 1;
        public override Bounds bounds => Bounds.AroundBox(transform, center, size);
        /// <summary>whether the point, taken into the transform's space, lies in the rectangle</summary>
        public override bool OverlapPoint(Vector2 point) {
            Vector3 local = transform.InverseTransformPoint(new Vector3(point.x, point.y, transform.position.z));
            return System.Math.Abs(local.x - center.x) <= size.x * 0.5f && System.Math.Abs(local.y - center.y) <= size.y * 0.5f;
        }
    }
}
