// Stand-in for Unity's UnityEngine.Rigidbody2D, a 2D physics body. Plain: no simulation runs; a force or
// torque changes the velocity at once by its mode (Force acts over one fixed step), the body's position and
// rotation (degrees about z) are its transform's, and points and vectors convert through them.
namespace UnityEngine {
    public class Rigidbody2D : Component {
        private bool m_Sleeping;
        public Vector2 position {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }
        public float rotation { get => transform.eulerAngles.z; set => transform.rotation = Quaternion.Euler(0f, 0f, value); }
        public Vector2 velocity { get; set; }
        /// <summary>in degrees per second</summary>
        public float angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public Vector2 centerOfMass { get; set; }
        public Vector2 worldCenterOfMass => GetRelativePoint(centerOfMass);
        public float inertia { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public float gravityScale { get; set; } = 1f;
        public bool isKinematic { get; set; }
        public bool fixedAngle { get; set; }
        public bool simulated { get; set; } = true;
        public RigidbodyInterpolation2D interpolation { get; set; }
        public RigidbodySleepMode2D sleepMode { get; set; } = RigidbodySleepMode2D.StartAwake;
        public CollisionDetectionMode2D collisionDetectionMode { get; set; }
        /// <summary>the change a force gives by its mode: divided by what resists it, Force over one fixed step</summary>
        private float Change(float amount, ForceMode2D mode, float resistance) {
            WakeUp();
            return amount / resistance * (mode == ForceMode2D.Force ? Time.fixedDeltaTime : 1f);
        }
        public void AddForce(Vector2 force, ForceMode2D mode) {
            velocity += new Vector2(Change(force.x, mode, mass), Change(force.y, mode, mass));
        }
        public void AddForce(Vector2 force) => AddForce(force, ForceMode2D.Force);
        public void AddRelativeForce(Vector2 relativeForce, ForceMode2D mode) => AddForce(GetRelativeVector(relativeForce), mode);
        public void AddRelativeForce(Vector2 relativeForce) => AddRelativeForce(relativeForce, ForceMode2D.Force);
        /// <summary>the torque changes the angular velocity, in degrees, by the inertia</summary>
        public void AddTorque(float torque, ForceMode2D mode) {
            angularVelocity += Change(torque, mode, inertia) * Mathf.Rad2Deg;
        }
        public void AddTorque(float torque) => AddTorque(torque, ForceMode2D.Force);
        /// <summary>a force at a world point: the force, and the torque it has about the centre of mass</summary>
        public void AddForceAtPosition(Vector2 force, Vector2 position, ForceMode2D mode) {
            Vector2 arm = position - worldCenterOfMass;
            AddForce(force, mode);
            AddTorque(arm.x * force.y - arm.y * force.x, mode);
        }
        public void AddForceAtPosition(Vector2 force, Vector2 position) => AddForceAtPosition(force, position, ForceMode2D.Force);
        public void MovePosition(Vector2 position) {
            this.position = position;
        }
        public void MoveRotation(float angle) {
            rotation = angle;
        }
        public void Sleep() {
            m_Sleeping = true;
        }
        public void WakeUp() {
            m_Sleeping = false;
        }
        public bool IsSleeping() {
            return m_Sleeping;
        }
        public bool IsAwake() {
            return !m_Sleeping;
        }
        private static Vector2 Turn(Vector2 v, float degrees) {
            float c = (float)System.Math.Cos(degrees * Mathf.Deg2Rad), s = (float)System.Math.Sin(degrees * Mathf.Deg2Rad);
            return new Vector2(v.x * c - v.y * s, v.x * s + v.y * c);
        }
        /// <summary>a world point in the body's own space</summary>
        public Vector2 GetPoint(Vector2 point) => Turn(point - position, -rotation);
        /// <summary>a point in the body's own space in the world</summary>
        public Vector2 GetRelativePoint(Vector2 relativePoint) => position + Turn(relativePoint, rotation);
        /// <summary>a world vector in the body's own space</summary>
        public Vector2 GetVector(Vector2 vector) => Turn(vector, -rotation);
        /// <summary>a vector in the body's own space in the world</summary>
        public Vector2 GetRelativeVector(Vector2 relativeVector) => Turn(relativeVector, rotation);
        /// <summary>the velocity of a world point moving with the body: its own plus the turning about the centre of mass</summary>
        public Vector2 GetPointVelocity(Vector2 point) {
            Vector2 arm = point - worldCenterOfMass;
            return velocity + new Vector2(-arm.y, arm.x) * (angularVelocity * Mathf.Deg2Rad);
        }
        public Vector2 GetRelativePointVelocity(Vector2 relativePoint) => GetPointVelocity(GetRelativePoint(relativePoint));
    }
}
