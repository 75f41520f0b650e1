// Stand-in for Unity's UnityEngine.Sprite: a rectangle of a texture, with its pivot, border and pixels per unit.
namespace UnityEngine {
    public enum SpriteMeshType { FullRect, Tight }
    public sealed class Sprite : Object {
        internal Sprite() {
        }
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        /// <summary>the pivot in pixels from the rect's bottom left corner</summary>
        public Vector2 pivot { get; private set; }
        public float pixelsPerUnit { get; private set; } = 100f;
        /// <summary>left, bottom, right, top, in pixels</summary>
        public Vector4 border { get; private set; }
        /// <summary>a sprite of the texture's rect; pivot is given from 0 to 1 within the rect</summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit = 100f, uint extrude = 0, SpriteMeshType meshType = SpriteMeshType.Tight, Vector4 border = default) {
            return new Sprite { texture = texture, rect = rect, pivot = Vector2.Scale(pivot, rect.size), pixelsPerUnit = pixelsPerUnit, border = border };
        }
    }
}
