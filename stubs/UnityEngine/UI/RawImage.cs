// Stand-in for Unity's UnityEngine.UI.RawImage: a UI graphic that shows a texture; plain, nothing is drawn.
namespace UnityEngine.UI {
    public class RawImage : MaskableGraphic {
    }
}
