// Stand-in for Unity's UnityEngine.Canvas, UnityEngine.RenderMode and UnityEngine.ICanvasRaycastFilter: the
// root of a UI; it stands on a RectTransform. Nothing is drawn.
namespace UnityEngine {
    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }
    public interface ICanvasRaycastFilter {
        bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera);
    }
    public sealed class Canvas : Behaviour {
        private static Material s_DefaultMaterial;
        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public float scaleFactor { get; set; } = 1f;
        public float referencePixelsPerUnit { get; set; } = 100f;
        public bool pixelPerfect { get; set; }
        public int sortingOrder { get; set; }
        internal override void OnAttach() {
            gameObject.AddComponent(typeof(RectTransform));
        }
        /// <summary>
        /// Made on the first call and shared after that. Unity instead hands back its built-in UI
        /// material.
        /// </summary>
        public static Material GetDefaultCanvasMaterial() {
            if (s_DefaultMaterial == null) s_DefaultMaterial = new Material { name = "Default UI Material" };
            return s_DefaultMaterial;
        }
    }
}
