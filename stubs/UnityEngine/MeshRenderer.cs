// Stand-in for Unity's UnityEngine.MeshRenderer, the renderer of a mesh; nothing is drawn.
namespace UnityEngine {
    public class MeshRenderer : Renderer {
    }
}
