// Stand-in for Unity's UnityEngine.Camera, a camera; nothing is rendered.
namespace UnityEngine {
    public class Camera : Behaviour {
    }
}
