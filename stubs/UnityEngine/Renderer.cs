// Stand-in for Unity's UnityEngine.Renderer, a renderer of a material; nothing is drawn.
namespace UnityEngine {
    public class Renderer : Component {
        public Material material { get; set; }
    }
}
