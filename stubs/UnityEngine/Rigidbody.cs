// Stand-in for Unity's UnityEngine.Rigidbody, a physics body. Plain: no simulation runs; a force or torque
// changes the velocity at once by its mode (Force and Acceleration act over one fixed step), the body's
// position and rotation are its transform's, and its bounds are those of the colliders attached to it.
using System.Linq;
namespace UnityEngine {
    public class Rigidbody : Component {
        private bool m_Sleeping;
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public float mass { get; set; } = 1f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public bool freezeRotation {
            get => (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation;
            set => constraints = value ? constraints | RigidbodyConstraints.FreezeRotation : constraints & ~RigidbodyConstraints.FreezeRotation;
        }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;
        public Vector3 inertiaTensor { get; set; } = Vector3.one;
        public bool detectCollisions { get; set; } = true;
        public bool useConeFriction { get; set; }
        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public RigidbodyInterpolation interpolation { get; set; }
        public int solverIterationCount { get; set; } = 6;
        public float sleepVelocity { get; set; } = 0.14f;
        public float sleepAngularVelocity { get; set; } = 0.14f;
        public float maxAngularVelocity { get; set; } = 7f;
        public void SetMaxAngularVelocity(float a) {
            maxAngularVelocity = a;
        }
        /// <summary>the mass from a density: plain, the body counts as one unit cube</summary>
        public void SetDensity(float density) {
            mass = density;
        }
        /// <summary>the change of velocity by the mode: Force and Acceleration act over one fixed step, Force and
        /// Impulse are divided by what resists them (the mass, or for a torque the inertia about each axis)</summary>
        private Vector3 Change(Vector3 amount, ForceMode mode, Vector3 resistance) {
            WakeUp();
            if (mode == ForceMode.Force || mode == ForceMode.Impulse) amount = new Vector3(amount.x / resistance.x, amount.y / resistance.y, amount.z / resistance.z);
            return mode == ForceMode.Force || mode == ForceMode.Acceleration ? amount * Time.fixedDeltaTime : amount;
        }
        public void AddForce(Vector3 force, ForceMode mode) {
            velocity += Change(force, mode, Vector3.one * mass);
        }
        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(float x, float y, float z) => AddForce(new Vector3(x, y, z), ForceMode.Force);
        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);
        public void AddRelativeForce(Vector3 force, ForceMode mode) => AddForce(transform.TransformDirection(force), mode);
        public void AddRelativeForce(Vector3 force) => AddRelativeForce(force, ForceMode.Force);
        public void AddRelativeForce(float x, float y, float z) => AddRelativeForce(new Vector3(x, y, z), ForceMode.Force);
        public void AddRelativeForce(float x, float y, float z, ForceMode mode) => AddRelativeForce(new Vector3(x, y, z), mode);
        /// <summary>the torque in the axes of the inertia tensor changes the angular velocity about each of them</summary>
        public void AddTorque(Vector3 torque, ForceMode mode) {
            Quaternion axes = rotation * inertiaTensorRotation;
            angularVelocity += axes * Change(Quaternion.Inverse(axes) * torque, mode, inertiaTensor);
        }
        public void AddTorque(Vector3 torque) => AddTorque(torque, ForceMode.Force);
        public void AddTorque(float x, float y, float z) => AddTorque(new Vector3(x, y, z), ForceMode.Force);
        public void AddTorque(float x, float y, float z, ForceMode mode) => AddTorque(new Vector3(x, y, z), mode);
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) => AddTorque(transform.TransformDirection(torque), mode);
        public void AddRelativeTorque(Vector3 torque) => AddRelativeTorque(torque, ForceMode.Force);
        public void AddRelativeTorque(float x, float y, float z) => AddRelativeTorque(new Vector3(x, y, z), ForceMode.Force);
        public void AddRelativeTorque(float x, float y, float z, ForceMode mode) => AddRelativeTorque(new Vector3(x, y, z), mode);
        /// <summary>a force at a world point: the force, and the torque it has about the centre of mass</summary>
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode) {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }
        public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForceAtPosition(force, position, ForceMode.Force);
        /// <summary>a push away from the explosion, seen upwardsModifier below it, falling off to nothing at its radius</summary>
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode) {
            Vector3 away = worldCenterOfMass - explosionPosition;
            if (explosionRadius > 0 && away.magnitude > explosionRadius) return;
            float falloff = explosionRadius > 0 ? 1 - away.magnitude / explosionRadius : 1;
            AddForce((away + Vector3.up * upwardsModifier).normalized * explosionForce * falloff, mode);
        }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier) => AddExplosionForce(explosionForce, explosionPosition, explosionRadius, upwardsModifier, ForceMode.Force);
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius) => AddExplosionForce(explosionForce, explosionPosition, explosionRadius, 0f, ForceMode.Force);
        /// <summary>the point nearest to position on the box around the body's enabled colliders; with none, its position</summary>
        public Vector3 ClosestPointOnBounds(Vector3 position) {
            Bounds[] boxes = GetComponentsInChildren<Collider>().Where(c => c.enabled && c.attachedRigidbody == this).Select(c => c.bounds).ToArray();
            if (boxes.Length == 0) return this.position;
            Vector3 min = boxes.Select(b => b.min).Aggregate(Vector3.Min), max = boxes.Select(b => b.max).Aggregate(Vector3.Max);
            return new Bounds((min + max) * 0.5f, max - min).ClosestPoint(position);
        }
        public Vector3 GetPointVelocity(Vector3 worldPoint) {
            return velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass);
        }
        public Vector3 GetRelativePointVelocity(Vector3 relativePoint) {
            return GetPointVelocity(transform.TransformPoint(relativePoint));
        }
        public void MovePosition(Vector3 position) {
            this.position = position;
        }
        public void MoveRotation(Quaternion rot) {
            rotation = rot;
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
        /// <summary>no physics world runs here: a sweep hits nothing</summary>
        public RaycastHit[] SweepTestAll(Vector3 direction, float distance) {
            return new RaycastHit[0];
        }
        public RaycastHit[] SweepTestAll(Vector3 direction) => SweepTestAll(direction, float.PositiveInfinity);
    }
}
