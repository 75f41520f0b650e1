// Stand-in for Unity's UnityEngine.Bounds: an axis-aligned box, kept as its center and extents.
using System;
namespace UnityEngine {
    public struct Bounds {
        public Vector3 center;
        public Vector3 extents;
        public Bounds(Vector3 center, Vector3 size) {
            this.center = center;
            extents = size * 0.5f;
        }
        public Vector3 size { get => extents * 2f; set => extents = value * 0.5f; }
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
        /// <summary>the point of the box nearest to the point: the point itself when inside</summary>
        public Vector3 ClosestPoint(Vector3 point) {
            return Vector3.Min(Vector3.Max(point, min), max);
        }
        /// <summary>the world box around a box of size about center in the transform's space</summary>
        internal static Bounds AroundBox(Transform transform, Vector3 center, Vector3 size) {
            Vector3 x = transform.TransformVector(new Vector3(size.x, 0, 0));
            Vector3 y = transform.TransformVector(new Vector3(0, size.y, 0));
            Vector3 z = transform.TransformVector(new Vector3(0, 0, size.z));
            Vector3 worldSize = new Vector3(Math.Abs(x.x) + Math.Abs(y.x) + Math.Abs(z.x), Math.Abs(x.y) + Math.Abs(y.y) + Math.Abs(z.y), Math.Abs(x.z) + Math.Abs(y.z) + Math.Abs(z.z));
            return new Bounds(transform.TransformPoint(center), worldSize);
        }
    }
}
