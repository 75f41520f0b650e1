// Stand-in for Unity's UnityEngine.CanvasRenderer: holds the colour a UI graphic is drawn with; nothing is drawn.
namespace UnityEngine {
    public sealed class CanvasRenderer : Component {
        private Color m_Color = Color.white;
        /// <summary>the graphic's place in the canvas's drawing order: -1, as nothing is drawn</summary>
        public int absoluteDepth => -1;
        public void SetColor(Color color) {
            m_Color = color;
        }
        public Color GetColor() {
            return m_Color;
        }
        public void SetAlpha(float alpha) {
            m_Color.a = alpha;
        }
        public float GetAlpha() {
            return m_Color.a;
        }
    }
}
