// Stand-ins for the Unity components that the Unity 4 shortcut properties of Component name and that
// nothing reads back: plain components with no members.
namespace UnityEngine {
    public class Light : Behaviour {
    }
    public class ConstantForce : Component {
    }
    public class AudioSource : Behaviour {
    }
    public class GUIElement : Behaviour {
    }
    public sealed class GUIText : GUIElement {
    }
    public sealed class GUITexture : GUIElement {
    }
    public sealed class NetworkView : Behaviour {
    }
    public class Joint : Component {
    }
    public class HingeJoint : Joint {
    }
    public class ParticleEmitter : Component {
    }
}
