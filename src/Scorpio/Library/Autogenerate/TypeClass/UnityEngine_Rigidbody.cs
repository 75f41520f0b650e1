/*
 * Resolves a member name, given as a string, to a value or callable on a Unity Rigidbody for the
 * Scorpio scripting layer. GetValue tests the name against a fixed sequence of string literals and
 * returns at the first match, so the order of the checks decides which branch answers a name.
 * Property names such as "velocity" read the live value off the object at call time and return it
 * as object. Accessor and method names such as "get_velocity" or "AddForce" pass obj and the
 * m_Script field to a nested wrapper type's GetInstance and return its result. A name that matches
 * nothing ends in a thrown exception carrying the type's full name and the requested name.
 */
using UnityEngine;
public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass
{
    /// <summary>
    /// obj is expected to be a UnityEngine.Rigidbody. Each branch casts it directly, so an obj of
    /// another type raises InvalidCastException in the first branch that casts. A null obj passes
    /// the cast but fails with NullReferenceException when a property branch reads through it. name
    /// is compared with the C# string == operator, which is ordinal and case-sensitive, so
    /// "Velocity" or "velocity " match nothing and end at the throw. A null name compares unequal
    /// to every literal without throwing.
    /// </summary>
    public object GetValue(object obj, string name)
    {
       // Checks run top to bottom and stop at the first hit. A lookup for "velocity" costs one
       // comparison, while a name near the end, such as "ReferenceEquals", is compared against
       // every earlier literal first. The cost therefore grows with the name's position in this
       // list.
       if (name == "velocity") {
           // velocity is a Vector3 struct, so returning it as object boxes a copy taken at this
           // moment. Changing fields on that copy does not move the body. The set_velocity entry
           // further down is the route this method offers for writing.
           return ((UnityEngine.Rigidbody)obj).velocity;
       }
       if (name == "angularVelocity") {
           return ((UnityEngine.Rigidbody)obj).angularVelocity;
       }
       // Float properties such as drag come back boxed as System.Single, not System.Double. A
       // caller unboxing the result must use float, for example (float)value. Unboxing a boxed
       // float straight to double throws InvalidCastException.
       if (name == "drag") {
           return ((UnityEngine.Rigidbody)obj).drag;
       }
       if (name == "angularDrag") {
           return ((UnityEngine.Rigidbody)obj).angularDrag;
       }
       // mass is read fresh on every call; nothing here caches it. Two lookups around a physics
       // step can therefore return different values.
       if (name == "mass") {
           return ((UnityEngine.Rigidbody)obj).mass;
       }
       // Bool properties such as useGravity and isKinematic are returned boxed as System.Boolean,
       // so a caller must unbox them to bool, not to an integer type.
       if (name == "useGravity") {
           return ((UnityEngine.Rigidbody)obj).useGravity;
       }
       if (name == "isKinematic") {
           return ((UnityEngine.Rigidbody)obj).isKinematic;
       }
       if (name == "freezeRotation") {
           return ((UnityEngine.Rigidbody)obj).freezeRotation;
       }
       // constraints is an enum, so it is returned boxed as its enum type. ToString on the result
       // gives the enum's name form rather than a bare number. This applies equally to
       // collisionDetectionMode and interpolation further down.
       if (name == "constraints") {
           return ((UnityEngine.Rigidbody)obj).constraints;
       }
       if (name == "collisionDetectionMode") {
           return ((UnityEngine.Rigidbody)obj).collisionDetectionMode;
       }
       if (name == "centerOfMass") {
           return ((UnityEngine.Rigidbody)obj).centerOfMass;
       }
       // worldCenterOfMass has only a get_worldCenterOfMass entry below and no set_ counterpart.
       // Scripts can read it, but this table offers them no accessor to assign it.
       if (name == "worldCenterOfMass") {
           return ((UnityEngine.Rigidbody)obj).worldCenterOfMass;
       }
       // inertiaTensorRotation and rotation are Quaternion structs, so like velocity they are
       // returned as boxed copies detached from the body.
       if (name == "inertiaTensorRotation") {
           return ((UnityEngine.Rigidbody)obj).inertiaTensorRotation;
       }
       if (name == "inertiaTensor") {
           return ((UnityEngine.Rigidbody)obj).inertiaTensor;
       }
       if (name == "detectCollisions") {
           return ((UnityEngine.Rigidbody)obj).detectCollisions;
       }
       if (name == "useConeFriction") {
           return ((UnityEngine.Rigidbody)obj).useConeFriction;
       }
       if (name == "position") {
           return ((UnityEngine.Rigidbody)obj).position;
       }
       if (name == "rotation") {
           return ((UnityEngine.Rigidbody)obj).rotation;
       }
       if (name == "interpolation") {
           return ((UnityEngine.Rigidbody)obj).interpolation;
       }
       if (name == "solverIterationCount") {
           // solverIterationCount is an int and is returned boxed as System.Int32.
           return ((UnityEngine.Rigidbody)obj).solverIterationCount;
       }
       if (name == "sleepVelocity") {
           return ((UnityEngine.Rigidbody)obj).sleepVelocity;
       }
       if (name == "sleepAngularVelocity") {
           return ((UnityEngine.Rigidbody)obj).sleepAngularVelocity;
       }
       if (name == "maxAngularVelocity") {
           return ((UnityEngine.Rigidbody)obj).maxAngularVelocity;
       }
       // From here the branch casts twice. The inner cast to Rigidbody rejects objects of the
       // wrong type. The outer upcast to Component makes the member binding come from Component,
       // so these branches read the Component-level accessors, such as transform and gameObject,
       // through a Rigidbody reference.
       if (name == "transform") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).transform;
       }
       if (name == "rigidbody") {
           // rigidbody read from a Rigidbody returns the Rigidbody attached to the same
           // GameObject, so the result refers to the component obj already points at.
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).rigidbody;
       }
       if (name == "rigidbody2D") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).rigidbody2D;
       }
       // Shortcut properties such as camera, light and audio give null when the GameObject has no
       // such component. GetValue returns that null as is rather than throwing, so callers must
       // expect null from these names.
       if (name == "camera") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).camera;
       }
       if (name == "light") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).light;
       }
       if (name == "animation") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).animation;
       }
       if (name == "constantForce") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).constantForce;
       }
       if (name == "renderer") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).renderer;
       }
       if (name == "audio") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).audio;
       }
       if (name == "guiText") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).guiText;
       }
       if (name == "networkView") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).networkView;
       }
       if (name == "guiElement") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).guiElement;
       }
       if (name == "guiTexture") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).guiTexture;
       }
       if (name == "collider") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).collider;
       }
       if (name == "collider2D") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).collider2D;
       }
       if (name == "hingeJoint") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).hingeJoint;
       }
       if (name == "particleEmitter") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).particleEmitter;
       }
       if (name == "particleSystem") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).particleSystem;
       }
       // gameObject is reached through Component like the shortcuts above. It gives the GameObject
       // that owns this Rigidbody, the same one the shortcut properties search.
       if (name == "gameObject") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).gameObject;
       }
       if (name == "active") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).active;
       }
       // tag is a string, a reference type, so it is returned without boxing.
       if (name == "tag") {
           return ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).tag;
       }
       // name and hideFlags are members of UnityEngine.Object, so the upcast here goes one level
       // above Component. name returns a string reference and hideFlags a boxed enum.
       if (name == "name") {
           return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).name;
       }
       if (name == "hideFlags") {
           return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).hideFlags;
       }
       // From here on, names select callables rather than values. Each branch passes m_Script and
       // the uncast obj to the nested wrapper's static GetInstance and returns its result
       // unchanged. Because GetValue does no cast in these branches, any type check on obj is left
       // to the wrapper.
       if (name == "get_velocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_velocity.GetInstance(m_Script, obj);
       }
       // For a setter name, this branch writes nothing to the body itself; it only returns what
       // GetInstance produced. Note the split this creates: "velocity" yields a boxed Vector3, but
       // "set_velocity" yields the wrapper.
       if (name == "set_velocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_velocity.GetInstance(m_Script, obj);
       }
       if (name == "get_angularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularVelocity.GetInstance(m_Script, obj);
       }
       if (name == "set_angularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularVelocity.GetInstance(m_Script, obj);
       }
       if (name == "get_drag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_drag.GetInstance(m_Script, obj);
       }
       if (name == "set_drag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_drag.GetInstance(m_Script, obj);
       }
       if (name == "get_angularDrag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularDrag.GetInstance(m_Script, obj);
       }
       if (name == "set_angularDrag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularDrag.GetInstance(m_Script, obj);
       }
       // "mass" and "get_mass" both reach the Rigidbody's mass. The first gives a boxed float read
       // here; the second gives the wrapper from GetInstance.
       if (name == "get_mass") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_mass.GetInstance(m_Script, obj);
       }
       if (name == "set_mass") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_mass.GetInstance(m_Script, obj);
       }
       // SetDensity, like every other name without a get_ or set_ prefix below, returns
       // GetInstance's result; no Rigidbody member is called in this branch.
       if (name == "SetDensity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SetDensity.GetInstance(m_Script, obj);
       }
       if (name == "get_useGravity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useGravity.GetInstance(m_Script, obj);
       }
       if (name == "set_useGravity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useGravity.GetInstance(m_Script, obj);
       }
       if (name == "get_isKinematic") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_isKinematic.GetInstance(m_Script, obj);
       }
       if (name == "set_isKinematic") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_isKinematic.GetInstance(m_Script, obj);
       }
       if (name == "get_freezeRotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_freezeRotation.GetInstance(m_Script, obj);
       }
       if (name == "set_freezeRotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_freezeRotation.GetInstance(m_Script, obj);
       }
       if (name == "get_constraints") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_constraints.GetInstance(m_Script, obj);
       }
       if (name == "set_constraints") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_constraints.GetInstance(m_Script, obj);
       }
       if (name == "get_collisionDetectionMode") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collisionDetectionMode.GetInstance(m_Script, obj);
       }
       if (name == "set_collisionDetectionMode") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_collisionDetectionMode.GetInstance(m_Script, obj);
       }
       // Force and torque names such as AddForce, AddTorque and AddExplosionForce, like the other
       // method names, return whatever GetInstance produces; GetValue applies no force while
       // resolving the name.
       if (name == "AddForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce.GetInstance(m_Script, obj);
       }
       if (name == "AddForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce.GetInstance(m_Script, obj);
       }
       if (name == "AddForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce.GetInstance(m_Script, obj);
       }
       if (name == "AddForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce.GetInstance(m_Script, obj);
       }
       if (name == "AddTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddRelativeTorque") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque.GetInstance(m_Script, obj);
       }
       if (name == "AddForceAtPosition") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition.GetInstance(m_Script, obj);
       }
       if (name == "AddForceAtPosition") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition.GetInstance(m_Script, obj);
       }
       if (name == "AddExplosionForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce.GetInstance(m_Script, obj);
       }
       if (name == "AddExplosionForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce.GetInstance(m_Script, obj);
       }
       if (name == "AddExplosionForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce.GetInstance(m_Script, obj);
       }
       if (name == "ClosestPointOnBounds") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_ClosestPointOnBounds.GetInstance(m_Script, obj);
       }
       if (name == "GetRelativePointVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetRelativePointVelocity.GetInstance(m_Script, obj);
       }
       if (name == "GetPointVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetPointVelocity.GetInstance(m_Script, obj);
       }
       if (name == "get_centerOfMass") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_centerOfMass.GetInstance(m_Script, obj);
       }
       if (name == "set_centerOfMass") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass.GetInstance(m_Script, obj);
       }
       if (name == "get_worldCenterOfMass") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_worldCenterOfMass.GetInstance(m_Script, obj);
       }
       if (name == "get_inertiaTensorRotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensorRotation.GetInstance(m_Script, obj);
       }
       if (name == "set_inertiaTensorRotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensorRotation.GetInstance(m_Script, obj);
       }
       if (name == "get_inertiaTensor") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensor.GetInstance(m_Script, obj);
       }
       if (name == "set_inertiaTensor") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensor.GetInstance(m_Script, obj);
       }
       if (name == "get_detectCollisions") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_detectCollisions.GetInstance(m_Script, obj);
       }
       if (name == "set_detectCollisions") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_detectCollisions.GetInstance(m_Script, obj);
       }
       if (name == "get_useConeFriction") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useConeFriction.GetInstance(m_Script, obj);
       }
       if (name == "set_useConeFriction") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useConeFriction.GetInstance(m_Script, obj);
       }
       if (name == "get_position") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_position.GetInstance(m_Script, obj);
       }
       if (name == "set_position") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_position.GetInstance(m_Script, obj);
       }
       if (name == "get_rotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_rotation.GetInstance(m_Script, obj);
       }
       if (name == "set_rotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_rotation.GetInstance(m_Script, obj);
       }
       // MovePosition and MoveRotation sit beside the position and rotation accessors. The plain
       // "position" and "rotation" names above still return boxed copies, not these wrappers.
       if (name == "MovePosition") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MovePosition.GetInstance(m_Script, obj);
       }
       if (name == "MoveRotation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MoveRotation.GetInstance(m_Script, obj);
       }
       if (name == "get_interpolation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_interpolation.GetInstance(m_Script, obj);
       }
       if (name == "set_interpolation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_interpolation.GetInstance(m_Script, obj);
       }
       // Sleep, IsSleeping and WakeUp follow the same wrapper pattern. Resolving "IsSleeping" does
       // not query the sleep state; only GetInstance's result is returned.
       if (name == "Sleep") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Sleep.GetInstance(m_Script, obj);
       }
       if (name == "IsSleeping") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_IsSleeping.GetInstance(m_Script, obj);
       }
       if (name == "WakeUp") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_WakeUp.GetInstance(m_Script, obj);
       }
       if (name == "get_solverIterationCount") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_solverIterationCount.GetInstance(m_Script, obj);
       }
       if (name == "set_solverIterationCount") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_solverIterationCount.GetInstance(m_Script, obj);
       }
       if (name == "get_sleepVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepVelocity.GetInstance(m_Script, obj);
       }
       if (name == "set_sleepVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_sleepVelocity.GetInstance(m_Script, obj);
       }
       if (name == "get_sleepAngularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepAngularVelocity.GetInstance(m_Script, obj);
       }
       if (name == "set_sleepAngularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity.GetInstance(m_Script, obj);
       }
       if (name == "get_maxAngularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_maxAngularVelocity.GetInstance(m_Script, obj);
       }
       if (name == "set_maxAngularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_maxAngularVelocity.GetInstance(m_Script, obj);
       }
       // SweepTestAll is resolved like any other method name; the sweep itself is not performed
       // during this lookup.
       if (name == "SweepTestAll") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SweepTestAll.GetInstance(m_Script, obj);
       }
       if (name == "SweepTestAll") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SweepTestAll.GetInstance(m_Script, obj);
       }
       if (name == "SetMaxAngularVelocity") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SetMaxAngularVelocity.GetInstance(m_Script, obj);
       }
       // get_transform through get_gameObject cover the Component shortcuts read directly above.
       // Each of those names therefore has two entries: the bare property name, which reads the
       // value now, and the get_ name, which returns a wrapper.
       if (name == "get_transform") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_transform.GetInstance(m_Script, obj);
       }
       if (name == "get_rigidbody") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_rigidbody.GetInstance(m_Script, obj);
       }
       if (name == "get_rigidbody2D") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_rigidbody2D.GetInstance(m_Script, obj);
       }
       if (name == "get_camera") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_camera.GetInstance(m_Script, obj);
       }
       if (name == "get_light") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_light.GetInstance(m_Script, obj);
       }
       if (name == "get_animation") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_animation.GetInstance(m_Script, obj);
       }
       if (name == "get_constantForce") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_constantForce.GetInstance(m_Script, obj);
       }
       if (name == "get_renderer") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_renderer.GetInstance(m_Script, obj);
       }
       if (name == "get_audio") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_audio.GetInstance(m_Script, obj);
       }
       if (name == "get_guiText") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiText.GetInstance(m_Script, obj);
       }
       if (name == "get_networkView") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_networkView.GetInstance(m_Script, obj);
       }
       if (name == "get_guiElement") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiElement.GetInstance(m_Script, obj);
       }
       if (name == "get_guiTexture") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiTexture.GetInstance(m_Script, obj);
       }
       if (name == "get_collider") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider.GetInstance(m_Script, obj);
       }
       if (name == "get_collider2D") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider2D.GetInstance(m_Script, obj);
       }
       if (name == "get_hingeJoint") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_hingeJoint.GetInstance(m_Script, obj);
       }
       if (name == "get_particleEmitter") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleEmitter.GetInstance(m_Script, obj);
       }
       if (name == "get_particleSystem") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleSystem.GetInstance(m_Script, obj);
       }
       if (name == "get_gameObject") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_gameObject.GetInstance(m_Script, obj);
       }
       // GetComponent and the other Component and Object methods below are inherited members. They
       // are still resolved through wrapper types nested in this class, named after Rigidbody,
       // rather than through a class for Component or Object.
       if (name == "GetComponent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInChildren") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponentsInParent") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent.GetInstance(m_Script, obj);
       }
       if (name == "GetComponents") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponents.GetInstance(m_Script, obj);
       }
       if (name == "GetComponents") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponents.GetInstance(m_Script, obj);
       }
       if (name == "GetComponents") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponents.GetInstance(m_Script, obj);
       }
       if (name == "GetComponents") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponents.GetInstance(m_Script, obj);
       }
       // get_active and set_active pair with the "active" property read above. Only the set_ form
       // gives scripts a way to change it through this table.
       if (name == "get_active") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_active.GetInstance(m_Script, obj);
       }
       if (name == "set_active") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_active.GetInstance(m_Script, obj);
       }
       if (name == "get_tag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_tag.GetInstance(m_Script, obj);
       }
       if (name == "set_tag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_tag.GetInstance(m_Script, obj);
       }
       // CompareTag is a method lookup separate from the "tag" property read above. Resolving it
       // returns a wrapper and compares nothing yet.
       if (name == "CompareTag") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_CompareTag.GetInstance(m_Script, obj);
       }
       // The SendMessageUpwards, SendMessage and BroadcastMessage names return wrappers too; no
       // message is sent while the name is being resolved.
       if (name == "SendMessageUpwards") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards.GetInstance(m_Script, obj);
       }
       if (name == "SendMessageUpwards") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards.GetInstance(m_Script, obj);
       }
       if (name == "SendMessageUpwards") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards.GetInstance(m_Script, obj);
       }
       if (name == "SendMessageUpwards") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards.GetInstance(m_Script, obj);
       }
       if (name == "SendMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessage.GetInstance(m_Script, obj);
       }
       if (name == "SendMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessage.GetInstance(m_Script, obj);
       }
       if (name == "SendMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessage.GetInstance(m_Script, obj);
       }
       if (name == "SendMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SendMessage.GetInstance(m_Script, obj);
       }
       if (name == "BroadcastMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage.GetInstance(m_Script, obj);
       }
       if (name == "BroadcastMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage.GetInstance(m_Script, obj);
       }
       if (name == "BroadcastMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage.GetInstance(m_Script, obj);
       }
       if (name == "BroadcastMessage") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage.GetInstance(m_Script, obj);
       }
       if (name == "Equals") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Equals.GetInstance(m_Script, obj);
       }
       if (name == "GetHashCode") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetHashCode.GetInstance(m_Script, obj);
       }
       // GetInstanceID is an instance method of UnityEngine.Object. It is resolved here through
       // the same GetInstance pattern as the Rigidbody-specific methods above.
       if (name == "GetInstanceID") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetInstanceID.GetInstance(m_Script, obj);
       }
       // Instantiate, Destroy, DestroyImmediate, the FindObject names and DontDestroyOnLoad are
       // static members of UnityEngine.Object. The branch still passes obj along to GetInstance,
       // the same as for instance methods.
       if (name == "Instantiate") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Instantiate.GetInstance(m_Script, obj);
       }
       if (name == "Instantiate") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Instantiate.GetInstance(m_Script, obj);
       }
       if (name == "Destroy") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Destroy.GetInstance(m_Script, obj);
       }
       if (name == "Destroy") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Destroy.GetInstance(m_Script, obj);
       }
       if (name == "DestroyImmediate") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate.GetInstance(m_Script, obj);
       }
       if (name == "DestroyImmediate") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate.GetInstance(m_Script, obj);
       }
       if (name == "FindObjectsOfType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType.GetInstance(m_Script, obj);
       }
       if (name == "FindObjectsOfType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType.GetInstance(m_Script, obj);
       }
       if (name == "FindObjectOfType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType.GetInstance(m_Script, obj);
       }
       if (name == "FindObjectOfType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType.GetInstance(m_Script, obj);
       }
       if (name == "get_name") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_name.GetInstance(m_Script, obj);
       }
       if (name == "set_name") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_name.GetInstance(m_Script, obj);
       }
       if (name == "DontDestroyOnLoad") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_DontDestroyOnLoad.GetInstance(m_Script, obj);
       }
       // hideFlags appears both as a property read further up and here as get_hideFlags and
       // set_hideFlags. Only the set_ form gives scripts a way to change the flags through this
       // table.
       if (name == "get_hideFlags") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_hideFlags.GetInstance(m_Script, obj);
       }
       if (name == "set_hideFlags") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_hideFlags.GetInstance(m_Script, obj);
       }
       if (name == "DestroyObject") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_DestroyObject.GetInstance(m_Script, obj);
       }
       if (name == "DestroyObject") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_DestroyObject.GetInstance(m_Script, obj);
       }
       if (name == "FindSceneObjectsOfType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindSceneObjectsOfType.GetInstance(m_Script, obj);
       }
       if (name == "FindObjectsOfTypeIncludingAssets") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
       }
       // ToString resolves to a wrapper like the other methods; GetValue does not convert obj to a
       // string.
       if (name == "ToString") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_ToString.GetInstance(m_Script, obj);
       }
       // op_Equality and op_Inequality are the CLR names of the == and != operator methods. They
       // are exposed here as ordinary names a script can look up.
       if (name == "op_Equality") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_op_Equality.GetInstance(m_Script, obj);
       }
       if (name == "op_Inequality") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_op_Inequality.GetInstance(m_Script, obj);
       }
       if (name == "Equals") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Equals.GetInstance(m_Script, obj);
       }
       // GetType comes from System.Object, so it is exposed through this table like the Unity
       // members.
       if (name == "GetType") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetType.GetInstance(m_Script, obj);
       }
       // ReferenceEquals is the last literal tested. A name not matched by this point, whatever
       // its form, falls through to the throw.
       if (name == "ReferenceEquals") {
           return ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_ReferenceEquals.GetInstance(m_Script, obj);
       }
        // Reached only when no literal above equals name, including a null name. The message joins
        // typeof(UnityEngine.Rigidbody).FullName, fixed text and name. A null name concatenates as
        // an empty segment, so building the message does not itself fail. The thrown type is
        // System.Exception, so callers must catch Exception to handle an unknown name.
        throw new System.Exception(typeof(UnityEngine.Rigidbody).FullName + " 找不到变量 : " + name);
    }
}
