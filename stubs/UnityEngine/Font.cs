// Stand-in for Unity's UnityEngine.Font and UnityEngine.FontStyle: a named font and the material its glyphs
// are drawn with; no glyphs are held.
namespace UnityEngine {
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
    public sealed class Font : Object {
        public Font() {
        }
        public Font(string name) {
            this.name = name;
        }
        public Material material { get; set; }
    }
}
