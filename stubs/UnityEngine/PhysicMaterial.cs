// Stand-ins for Unity's UnityEngine.PhysicMaterial and UnityEngine.PhysicsMaterial2D, the surface assets a
// collider refers to; plain, with no settings, as nothing reads any back.
namespace UnityEngine {
    public class PhysicMaterial : Object {
    }
    public class PhysicsMaterial2D : Object {
    }
}
