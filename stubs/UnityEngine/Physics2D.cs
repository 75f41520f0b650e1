// Stand-ins for the Unity 2D physics enums that the Rigidbody2D binding names: ForceMode2D,
// RigidbodyInterpolation2D, RigidbodySleepMode2D and CollisionDetectionMode2D.
namespace UnityEngine {
    /// <summary>how a 2D force or torque changes a body's velocity</summary>
    public enum ForceMode2D { Force = 0, Impulse = 1 }
    public enum RigidbodyInterpolation2D { None, Interpolate, Extrapolate }
    public enum RigidbodySleepMode2D { NeverSleep, StartAwake, StartAsleep }
    public enum CollisionDetectionMode2D { None, Continuous }
}
