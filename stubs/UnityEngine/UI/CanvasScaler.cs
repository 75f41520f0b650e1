// Stand-in for Unity's UnityEngine.UI.CanvasScaler: the settings by which a canvas is scaled to the screen;
// plain values, it stands on the object's Canvas.
using UnityEngine.EventSystems;
namespace UnityEngine.UI {
    public class CanvasScaler : UIBehaviour {
        public enum ScaleMode { ConstantPixelSize, ScaleWithScreenSize, ConstantPhysicalSize }
        public enum ScreenMatchMode { MatchWidthOrHeight, Expand, Shrink }
        public ScaleMode uiScaleMode { get; set; }
        public float scaleFactor { get; set; } = 1f;
        public float referencePixelsPerUnit { get; set; } = 100f;
        public Vector2 referenceResolution { get; set; } = new Vector2(800, 600);
        public ScreenMatchMode screenMatchMode { get; set; }
        public float matchWidthOrHeight { get; set; }
        internal override void OnAttach() {
            if (GetComponent<Canvas>() == null) gameObject.AddComponent(typeof(Canvas));
        }
    }
}
