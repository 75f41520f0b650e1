// Stand-in for Unity's UnityEngine.UI.Image: a graphic showing a sprite, simple, sliced, tiled or filled.
// Its layout sizes follow the sprite; nothing is drawn.
namespace UnityEngine.UI {
    public class Image : MaskableGraphic, ICanvasRaycastFilter {
        public enum Type { Simple, Sliced, Tiled, Filled }
        public enum FillMethod { Horizontal, Vertical, Radial90, Radial180, Radial360 }
        private Sprite m_Sprite;
        private Sprite m_OverrideSprite;
        private Type m_Type;
        private bool m_PreserveAspect;
        private bool m_FillCenter = true;
        private FillMethod m_FillMethod = FillMethod.Radial360;
        private float m_FillAmount = 1f;
        private bool m_FillClockwise = true;
        private int m_FillOrigin;
        public Sprite sprite {
            get => m_Sprite;
            set {
                if (m_Sprite == value) return;
                m_Sprite = value;
                SetAllDirty();
            }
        }
        /// <summary>the sprite shown: the override where one is set, else sprite</summary>
        public Sprite overrideSprite {
            get => m_OverrideSprite == null ? sprite : m_OverrideSprite;
            set {
                if (m_OverrideSprite == value) return;
                m_OverrideSprite = value;
                SetAllDirty();
            }
        }
        public Type type { get => m_Type; set { if (m_Type != value) { m_Type = value; SetVerticesDirty(); } } }
        public bool preserveAspect { get => m_PreserveAspect; set { if (m_PreserveAspect != value) { m_PreserveAspect = value; SetVerticesDirty(); } } }
        public bool fillCenter { get => m_FillCenter; set { if (m_FillCenter != value) { m_FillCenter = value; SetVerticesDirty(); } } }
        public FillMethod fillMethod { get => m_FillMethod; set { if (m_FillMethod != value) { m_FillMethod = value; SetVerticesDirty(); m_FillOrigin = 0; } } }
        public float fillAmount { get => m_FillAmount; set { value = Mathf.Clamp01(value); if (m_FillAmount != value) { m_FillAmount = value; SetVerticesDirty(); } } }
        public bool fillClockwise { get => m_FillClockwise; set { if (m_FillClockwise != value) { m_FillClockwise = value; SetVerticesDirty(); } } }
        public int fillOrigin { get => m_FillOrigin; set { if (m_FillOrigin != value) { m_FillOrigin = value; SetVerticesDirty(); } } }
        public float eventAlphaThreshold { get; set; } = 1f;
        public override Texture mainTexture => overrideSprite == null ? base.mainTexture : overrideSprite.texture;
        public bool hasBorder => overrideSprite != null && overrideSprite.border != Vector4.zero;
        /// <summary>the sprite's pixels per unit against the canvas's</summary>
        public float pixelsPerUnit {
            get {
                float spritePixelsPerUnit = sprite != null ? sprite.pixelsPerUnit : 100f;
                Canvas c = canvas;
                return spritePixelsPerUnit / (c != null ? c.referencePixelsPerUnit : 100f);
            }
        }
        public void OnBeforeSerialize() {
        }
        /// <summary>a fill origin out of the fill method's range goes back to 0; the fill amount is clamped</summary>
        public void OnAfterDeserialize() {
            if (m_FillOrigin < 0 || m_FillOrigin > (m_FillMethod == FillMethod.Horizontal || m_FillMethod == FillMethod.Vertical ? 1 : 3)) m_FillOrigin = 0;
            m_FillAmount = Mathf.Clamp01(m_FillAmount);
        }
        /// <summary>sizes the rect transform to the sprite's rect in units</summary>
        public override void SetNativeSize() {
            Sprite shown = overrideSprite;
            if (shown == null) return;
            rectTransform.anchorMax = rectTransform.anchorMin;
            rectTransform.sizeDelta = new Vector2(shown.rect.width / pixelsPerUnit, shown.rect.height / pixelsPerUnit);
            SetAllDirty();
        }
        public virtual void CalculateLayoutInputHorizontal() {
        }
        public virtual void CalculateLayoutInputVertical() {
        }
        public virtual float minWidth => 0f;
        /// <summary>the sprite's width in units; for a sliced or tiled image, its borders' width</summary>
        public virtual float preferredWidth {
            get {
                Sprite shown = overrideSprite;
                if (shown == null) return 0f;
                return (type == Type.Sliced || type == Type.Tiled ? shown.border.x + shown.border.z : shown.rect.width) / pixelsPerUnit;
            }
        }
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => 0f;
        public virtual float preferredHeight {
            get {
                Sprite shown = overrideSprite;
                if (shown == null) return 0f;
                return (type == Type.Sliced || type == Type.Tiled ? shown.border.y + shown.border.w : shown.rect.height) / pixelsPerUnit;
            }
        }
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => 0;
        /// <summary>the stand-in's textures hold no pixels to test against the alpha threshold: every point is valid</summary>
        public virtual bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera) {
            return true;
        }
    }
}
