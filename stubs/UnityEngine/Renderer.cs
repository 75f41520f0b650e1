// Stand-in for Unity's UnityEngine.Renderer, a renderer; nothing is drawn.
namespace UnityEngine {
    public class Renderer : Component {
    }
}
