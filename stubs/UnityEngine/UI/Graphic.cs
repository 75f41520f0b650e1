// Stand-in for Unity's UnityEngine.UI.Graphic and UnityEngine.UI.MaskableGraphic: a UI element drawn in a
// canvas. It stands on a RectTransform; its colour goes to its CanvasRenderer through the cross-fades; the
// dirty calls tell the callbacks registered for them. Nothing is drawn.
using System.Collections;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;
namespace UnityEngine.UI {
    public abstract class Graphic : UIBehaviour {
        private Color m_Color = Color.white;
        protected Material m_Material;
        private UnityAction m_OnDirtyLayoutCallback;
        private UnityAction m_OnDirtyVertsCallback;
        private UnityAction m_OnDirtyMaterialCallback;
        private IEnumerator m_Fade;
        internal override void OnAttach() {
            gameObject.AddComponent(typeof(RectTransform));
        }
        public static Material defaultGraphicMaterial => Canvas.GetDefaultCanvasMaterial();
        public Color color {
            get => m_Color;
            set {
                if (m_Color == value) return;
                m_Color = value;
                SetVerticesDirty();
            }
        }
        public virtual Material defaultMaterial => defaultGraphicMaterial;
        public virtual Material material {
            get => m_Material != null ? m_Material : defaultMaterial;
            set {
                if (m_Material == value) return;
                m_Material = value;
                SetMaterialDirty();
            }
        }
        public virtual Material materialForRendering => material;
        public virtual Texture mainTexture => Texture2D.whiteTexture;
        public int depth => canvasRenderer.absoluteDepth;
        public RectTransform rectTransform => (RectTransform)transform;
        /// <summary>the canvas on this object or the nearest parent</summary>
        public Canvas canvas => (Canvas)GetComponentInParent(typeof(Canvas));
        public CanvasRenderer canvasRenderer {
            get {
                CanvasRenderer renderer = GetComponent<CanvasRenderer>();
                return renderer != null ? renderer : gameObject.AddComponent<CanvasRenderer>();
            }
        }
        public virtual void SetAllDirty() {
            SetLayoutDirty();
            SetVerticesDirty();
            SetMaterialDirty();
        }
        /// <summary>
        /// The three dirty calls only invoke their callbacks, and only while active. Unity also
        /// marks the graphic for a layout rebuild or registers it with the canvas for a graphic
        /// rebuild; nothing is queued here.
        /// </summary>
        public virtual void SetLayoutDirty() {
            if (IsActive()) m_OnDirtyLayoutCallback?.Invoke();
        }
        public virtual void SetVerticesDirty() {
            if (IsActive()) m_OnDirtyVertsCallback?.Invoke();
        }
        public virtual void SetMaterialDirty() {
            if (IsActive()) m_OnDirtyMaterialCallback?.Invoke();
        }
        public void RegisterDirtyLayoutCallback(UnityAction action) => m_OnDirtyLayoutCallback += action;
        public void UnregisterDirtyLayoutCallback(UnityAction action) => m_OnDirtyLayoutCallback -= action;
        public void RegisterDirtyVerticesCallback(UnityAction action) => m_OnDirtyVertsCallback += action;
        public void UnregisterDirtyVerticesCallback(UnityAction action) => m_OnDirtyVertsCallback -= action;
        public void RegisterDirtyMaterialCallback(UnityAction action) => m_OnDirtyMaterialCallback += action;
        public void UnregisterDirtyMaterialCallback(UnityAction action) => m_OnDirtyMaterialCallback -= action;
        /// <summary>the canvas rebuilds the graphic's mesh and material here; nothing is drawn</summary>
        public virtual void Rebuild(CanvasUpdate update) {
        }
        public virtual void SetNativeSize() {
        }
        /// <summary>whether the point hits this graphic: it is active and every raycast filter on it and its parents lets it</summary>
        public virtual bool Raycast(Vector2 sp, Camera eventCamera) {
            // This asks every ICanvasRaycastFilter from this object up to the root. Unity stops
            // climbing after a parent Canvas with overrideSorting, skips disabled CanvasGroups,
            // and ignores groups above one with ignoreParentGroups. So a point Unity lets through
            // can fail here.
            if (!isActiveAndEnabled) return false;
            return gameObject.GetComponentsInParent(typeof(ICanvasRaycastFilter), true).Cast<ICanvasRaycastFilter>().All(f => f.IsRaycastLocationValid(sp, eventCamera));
        }
        /// <summary>the point on whole pixels of a pixel-perfect canvas</summary>
        public Vector2 PixelAdjustPoint(Vector2 point) {
            Canvas c = canvas;
            if (c == null || !c.pixelPerfect || c.renderMode == RenderMode.WorldSpace) return point;
            return new Vector2(ToPixel(point.x, c.scaleFactor), ToPixel(point.y, c.scaleFactor));
        }
        /// <summary>the rect transform's rect, on whole pixels of a pixel-perfect canvas</summary>
        public Rect GetPixelAdjustedRect() {
            Rect r = rectTransform.rect;
            Canvas c = canvas;
            if (c == null || !c.pixelPerfect || c.renderMode == RenderMode.WorldSpace) return r;
            return new Rect(ToPixel(r.x, c.scaleFactor), ToPixel(r.y, c.scaleFactor), ToPixel(r.width, c.scaleFactor), ToPixel(r.height, c.scaleFactor));
        }
        /// <summary>
        /// Unity returns the value unchanged when the canvas scale factor is 0. Here a
        /// pixel-perfect screen-space canvas at scaleFactor 0 reaches this line and gives
        /// RoundToInt(0) / 0, which is NaN.
        /// </summary>
        private static float ToPixel(float value, float scaleFactor) {
            return Mathf.RoundToInt(value * scaleFactor) / scaleFactor;
        }
        /// <summary>fades the canvas renderer's colour to the target over duration seconds; at once with no duration</summary>
        public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) {
            CrossFade(targetColor, duration, ignoreTimeScale, useAlpha, true);
        }
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) {
            CrossFade(Color.white * alpha, duration, ignoreTimeScale, true, false);
        }
        private void CrossFade(Color target, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB) {
            if (m_Fade != null) StopCoroutine(m_Fade);
            m_Fade = null;
            Color start = canvasRenderer.GetColor();
            if (!useRGB) target = new Color(start.r, start.g, start.b, target.a);
            if (!useAlpha) target.a = start.a;
            if (duration <= 0 || !isActiveAndEnabled) {
                canvasRenderer.SetColor(target);
                return;
            }
            m_Fade = Fade(start, target, duration, ignoreTimeScale);
            StartCoroutine(m_Fade);
        }
        private IEnumerator Fade(Color start, Color target, float duration, bool ignoreTimeScale) {
            for (float elapsed = 0f; elapsed < duration; ) {
                elapsed += ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
                canvasRenderer.SetColor(Color.Lerp(start, target, elapsed / duration));
                yield return null;
            }
        }
    }
    public abstract class MaskableGraphic : Graphic {
        private bool m_Maskable = true;
        public bool maskable {
            get => m_Maskable;
            set {
                if (m_Maskable == value) return;
                m_Maskable = value;
                SetMaterialDirty();
            }
        }
        /// <summary>a mask above the graphic came or went: its material changes</summary>
        public virtual void ParentMaskStateChanged() {
            SetMaterialDirty();
        }
    }
}
