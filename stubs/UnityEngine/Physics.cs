// Stand-ins for the Unity 3D physics enums and structs that the Rigidbody binding names: ForceMode,
// RigidbodyConstraints, RigidbodyInterpolation, CollisionDetectionMode and RaycastHit.
namespace UnityEngine {
    /// <summary>how a force or torque changes a body's velocity</summary>
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }
    [System.Flags]
    public enum RigidbodyConstraints {
        None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8,
        FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64,
        FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126
    }
    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }
    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic }
    /// <summary>a hit of a ray or sweep; the stand-in world has no colliders, so nothing is ever hit</summary>
    public struct RaycastHit {
    }
}
