// Stand-in for Unity's UnityEngine.Texture and UnityEngine.Texture2D: an image by its size; no pixels are held.
namespace UnityEngine {
    public class Texture : Object {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }
    public class Texture2D : Texture {
        private static Texture2D s_WhiteTexture;
        public Texture2D(int width, int height) {
            this.width = width;
            this.height = height;
        }
        /// <summary>the small white texture a graphic without an image of its own draws with</summary>
        public static Texture2D whiteTexture {
            get {
                if (s_WhiteTexture == null) s_WhiteTexture = new Texture2D(4, 4) { name = "UnityWhite" };
                return s_WhiteTexture;
            }
        }
    }
}
