// Stand-in for Unity's UnityEngine.TextGenerator, UnityEngine.TextGenerationSettings, UnityEngine.TextAnchor,
// UnityEngine.HorizontalWrapMode and UnityEngine.VerticalWrapMode: how a text is laid out. No glyphs are
// made: every character is half the font size wide, every line the font size times the line spacing high.
using System.Linq;
namespace UnityEngine {
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum HorizontalWrapMode { Wrap, Overflow }
    public enum VerticalWrapMode { Truncate, Overflow }
    public struct TextGenerationSettings {
        public Font font;
        public Color color;
        public int fontSize;
        public float lineSpacing;
        public bool richText;
        public float scaleFactor;
        public FontStyle fontStyle;
        public TextAnchor textAnchor;
        public bool resizeTextForBestFit;
        public int resizeTextMinSize;
        public int resizeTextMaxSize;
        public VerticalWrapMode verticalOverflow;
        public HorizontalWrapMode horizontalOverflow;
        public Vector2 generationExtents;
        public Vector2 pivot;
    }
    public sealed class TextGenerator {
        /// <summary>the widest line's width in pixels</summary>
        public float GetPreferredWidth(string str, TextGenerationSettings settings) {
            return str.Split('\n').Max(line => line.Length) * settings.fontSize * 0.5f * settings.scaleFactor;
        }
        /// <summary>the lines' height in pixels</summary>
        public float GetPreferredHeight(string str, TextGenerationSettings settings) {
            int lines = str.Length == 0 ? 0 : str.Split('\n').Length;
            return lines * settings.fontSize * settings.lineSpacing * settings.scaleFactor;
        }
    }
}
