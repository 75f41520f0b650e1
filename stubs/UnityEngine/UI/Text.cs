// Stand-in for Unity's UnityEngine.UI.Text: a graphic showing a string in a font. Its layout sizes come from
// the TextGenerator stand-in; nothing is drawn.
namespace UnityEngine.UI {
    public class Text : MaskableGraphic {
        private Font m_Font;
        private string m_Text = string.Empty;
        private int m_FontSize = 14;
        private FontStyle m_FontStyle;
        private float m_LineSpacing = 1f;
        private bool m_RichText = true;
        private TextAnchor m_Alignment;
        private bool m_BestFit;
        private int m_MinSize = 10;
        private int m_MaxSize = 40;
        private HorizontalWrapMode m_HorizontalOverflow;
        private VerticalWrapMode m_VerticalOverflow;
        private TextGenerator m_TextCache;
        private TextGenerator m_TextCacheForLayout;
        public TextGenerator cachedTextGenerator => m_TextCache ?? (m_TextCache = new TextGenerator());
        public TextGenerator cachedTextGeneratorForLayout => m_TextCacheForLayout ?? (m_TextCacheForLayout = new TextGenerator());
        /// <summary>the font's texture, else the material's, else the white one</summary>
        public override Texture mainTexture {
            get {
                if (font != null && font.material != null && font.material.mainTexture != null) return font.material.mainTexture;
                if (m_Material != null) return m_Material.mainTexture;
                return base.mainTexture;
            }
        }
        public Font font {
            get => m_Font;
            set {
                if (m_Font == value) return;
                m_Font = value;
                SetAllDirty();
            }
        }
        /// <summary>the string shown; null is the empty string</summary>
        public virtual string text {
            get => m_Text;
            set {
                value = value ?? string.Empty;
                if (m_Text == value) return;
                m_Text = value;
                Changed();
            }
        }
        public bool supportRichText { get => m_RichText; set { if (m_RichText != value) { m_RichText = value; Changed(); } } }
        public bool resizeTextForBestFit { get => m_BestFit; set { if (m_BestFit != value) { m_BestFit = value; Changed(); } } }
        public int resizeTextMinSize { get => m_MinSize; set { if (m_MinSize != value) { m_MinSize = value; Changed(); } } }
        public int resizeTextMaxSize { get => m_MaxSize; set { if (m_MaxSize != value) { m_MaxSize = value; Changed(); } } }
        public TextAnchor alignment { get => m_Alignment; set { if (m_Alignment != value) { m_Alignment = value; Changed(); } } }
        public int fontSize { get => m_FontSize; set { if (m_FontSize != value) { m_FontSize = value; Changed(); } } }
        public HorizontalWrapMode horizontalOverflow { get => m_HorizontalOverflow; set { if (m_HorizontalOverflow != value) { m_HorizontalOverflow = value; Changed(); } } }
        public VerticalWrapMode verticalOverflow { get => m_VerticalOverflow; set { if (m_VerticalOverflow != value) { m_VerticalOverflow = value; Changed(); } } }
        public float lineSpacing { get => m_LineSpacing; set { if (m_LineSpacing != value) { m_LineSpacing = value; Changed(); } } }
        public FontStyle fontStyle { get => m_FontStyle; set { if (m_FontStyle != value) { m_FontStyle = value; Changed(); } } }
        private void Changed() {
            SetVerticesDirty();
            SetLayoutDirty();
        }
        /// <summary>the canvas's scale factor: every font counts as dynamic</summary>
        public float pixelsPerUnit {
            get {
                Canvas c = canvas;
                return c != null ? c.scaleFactor : 1f;
            }
        }
        /// <summary>the font's texture was rebuilt: the text is drawn again</summary>
        public void FontTextureChanged() {
            // Unity also invalidates cachedTextGenerator before marking the text dirty. The stub
            // leaves both generators as they are and only marks the graphic dirty.
            if (IsActive()) SetAllDirty();
        }
        public TextGenerationSettings GetGenerationSettings(Vector2 extents) {
            return new TextGenerationSettings {
                generationExtents = extents,
                fontSize = fontSize,
                resizeTextMinSize = resizeTextMinSize,
                resizeTextMaxSize = resizeTextMaxSize,
                textAnchor = alignment,
                scaleFactor = pixelsPerUnit,
                color = color,
                font = font,
                pivot = rectTransform.pivot,
                richText = supportRichText,
                lineSpacing = lineSpacing,
                fontStyle = fontStyle,
                resizeTextForBestFit = resizeTextForBestFit,
                horizontalOverflow = horizontalOverflow,
                verticalOverflow = verticalOverflow,
            };
        }
        /// <summary>the anchor's place in a rect, from (0, 0) bottom left to (1, 1) top right</summary>
        public static Vector2 GetTextAnchorPivot(TextAnchor anchor) {
            return new Vector2((int)anchor % 3 / 2f, 1f - (int)anchor / 3 / 2f);
        }
        public virtual void CalculateLayoutInputHorizontal() {
        }
        public virtual void CalculateLayoutInputVertical() {
        }
        public virtual float minWidth => 0f;
        public virtual float preferredWidth => cachedTextGeneratorForLayout.GetPreferredWidth(text, GetGenerationSettings(Vector2.zero)) / pixelsPerUnit;
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => 0f;
        /// <summary>
        /// This measures against the raw rect width. Unity passes the width of
        /// GetPixelAdjustedRect, so on a pixel-perfect canvas the wrap width, and with it the
        /// preferred height, can differ from Unity's.
        /// </summary>
        public virtual float preferredHeight => cachedTextGeneratorForLayout.GetPreferredHeight(text, GetGenerationSettings(new Vector2(rectTransform.rect.width, 0f))) / pixelsPerUnit;
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => 0;
    }
}
