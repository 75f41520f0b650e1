// Stand-in for Unity's UnityEngine.UI.LayoutRebuilder: marks a UI rect for a layout pass; no layout is run here.
namespace UnityEngine.UI {
    public class LayoutRebuilder {
        public static void MarkLayoutForRebuild(RectTransform rect) {
        }
    }
}
