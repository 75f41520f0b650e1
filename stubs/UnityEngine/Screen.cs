// Stand-in for Unity's UnityEngine.Screen: the size of the screen in pixels; there is no display here, so it
// is a plain 1280 by 720 until SetResolution changes it (full screen or not makes no difference here).
namespace UnityEngine {
    public sealed class Screen {
        public static int width { get; private set; } = 1280;
        public static int height { get; private set; } = 720;
        public static void SetResolution(int width, int height, bool fullscreen) {
            Screen.width = width;
            Screen.height = height;
        }
    }
}
