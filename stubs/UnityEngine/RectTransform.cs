// Stand-in for Unity's UnityEngine.RectTransform: the transform of a UI object, placed by anchors, pivot,
// size and anchored position within its parent's rect. Added to a game object, it takes the place of
// the object's plain Transform, as in Unity.
namespace UnityEngine {
    public sealed class RectTransform : Transform {
        /// <summary>
        /// Changing anchors, pivot or the parent's rect keeps localPosition here, so
        /// anchoredPosition shifts; Unity keeps anchoredPosition and moves the object.
        /// </summary>
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
        /// <summary>the pivot's place from the anchors' reference point</summary>
        public Vector2 anchoredPosition {
            get => new Vector2(localPosition.x, localPosition.y) - AnchorOffset();
            set {
                Vector2 p = value + AnchorOffset();
                localPosition = new Vector3(p.x, p.y, localPosition.z);
            }
        }
        /// <summary>the rectangle in local space: its size follows the anchors' spread in the parent and sizeDelta</summary>
        public Rect rect {
            get {
                Vector2 parentSize = ParentSize();
                Vector2 size = new Vector2((anchorMax.x - anchorMin.x) * parentSize.x + sizeDelta.x, (anchorMax.y - anchorMin.y) * parentSize.y + sizeDelta.y);
                return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
            }
        }
        private Vector2 ParentSize() {
            return parent is RectTransform p ? p.rect.size : Vector2.zero;
        }
        private Vector2 AnchorOffset() {
            if (!(parent is RectTransform p)) return Vector2.zero;
            Rect r = p.rect;
            Vector2 anchor = new Vector2((anchorMin.x + anchorMax.x) / 2f, (anchorMin.y + anchorMax.y) / 2f);
            Vector2 pivotOffset = new Vector2((anchorMax.x - anchorMin.x) * r.width * (pivot.x - 0.5f), (anchorMax.y - anchorMin.y) * r.height * (pivot.y - 0.5f));
            return new Vector2(r.x + anchor.x * r.width, r.y + anchor.y * r.height) + pivotOffset;
        }
        /// <summary>the lower left corner from the lower left anchor; set, it moves that corner alone</summary>
        public Vector2 offsetMin {
            get => anchoredPosition - Vector2.Scale(sizeDelta, pivot);
            set {
                Vector2 change = value - offsetMin;
                sizeDelta -= change;
                anchoredPosition += Vector2.Scale(change, Vector2.one - pivot);
            }
        }
        /// <summary>the upper right corner from the upper right anchor; set, it moves that corner alone</summary>
        public Vector2 offsetMax {
            get => anchoredPosition + Vector2.Scale(sizeDelta, Vector2.one - pivot);
            set {
                Vector2 change = value - offsetMax;
                sizeDelta += change;
                anchoredPosition += Vector2.Scale(change, pivot);
            }
        }
    }
}
