// Stand-in for Unity's UnityEngine.Animation, the legacy animation player.
namespace UnityEngine {
    public class Animation : Behaviour {
    }
}
