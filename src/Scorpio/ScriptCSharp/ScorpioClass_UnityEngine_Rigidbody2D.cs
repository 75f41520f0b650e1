public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass {

	/// <summary>
	/// 获取对象变量
	/// </summary>
	/// <param name="obj">对象</param>
	/// <param name="name">变量名称</param>
	public object GetValue(object obj, string name) {
        // GetValue matches name against string literals one after another, from top to bottom, and
        // returns from the first branch that matches. The comparison is exact and case-sensitive,
        // so "Position" matches nothing and reaches the exception at the end. A null name never
        // equals any literal, so it also reaches the throw. Property branches read from the live
        // object at the moment of the call; nothing is cached between calls.
        if (name == "position") {
            // The cast to UnityEngine.Rigidbody2D throws InvalidCastException when obj holds some
            // other type. A null obj passes the cast, then fails with NullReferenceException when
            // the property is read. Each value branch in this method repeats the same cast, so
            // both failures apply to all of them.
            return ((UnityEngine.Rigidbody2D)obj).position;
        }
        if (name == "rotation") {
            // rotation is a float. Returning it as object boxes it, so the caller gets a
            // System.Single, not a double or an int. This method does no numeric conversion for
            // the script.
            return ((UnityEngine.Rigidbody2D)obj).rotation;
        }
        if (name == "velocity") {
            // velocity is a Vector2, which is a struct. Boxing it into the object return value
            // copies it, so changing fields on the returned value does not change the body's
            // velocity. GetValue never writes to the body; writes go through other paths, such as
            // the set_velocity entry further down.
            return ((UnityEngine.Rigidbody2D)obj).velocity;
        }
        if (name == "angularVelocity") {
            return ((UnityEngine.Rigidbody2D)obj).angularVelocity;
        }
        if (name == "mass") {
            // mass, like the other float and bool properties in this block, costs one getter call
            // on the engine object per request. It reflects any change made since the previous
            // read.
            return ((UnityEngine.Rigidbody2D)obj).mass;
        }
        if (name == "centerOfMass") {
            return ((UnityEngine.Rigidbody2D)obj).centerOfMass;
        }
        if (name == "worldCenterOfMass") {
            // worldCenterOfMass returns a Vector2 in world coordinates, where centerOfMass above
            // gives the body-local point. Both are read fresh from the body on each request.
            return ((UnityEngine.Rigidbody2D)obj).worldCenterOfMass;
        }
        if (name == "inertia") {
            return ((UnityEngine.Rigidbody2D)obj).inertia;
        }
        if (name == "drag") {
            return ((UnityEngine.Rigidbody2D)obj).drag;
        }
        if (name == "angularDrag") {
            return ((UnityEngine.Rigidbody2D)obj).angularDrag;
        }
        if (name == "gravityScale") {
            return ((UnityEngine.Rigidbody2D)obj).gravityScale;
        }
        if (name == "isKinematic") {
            // isKinematic and fixedAngle below each return a boxed bool. The script sees the
            // current flag, not a snapshot taken earlier.
            return ((UnityEngine.Rigidbody2D)obj).isKinematic;
        }
        if (name == "fixedAngle") {
            return ((UnityEngine.Rigidbody2D)obj).fixedAngle;
        }
        if (name == "simulated") {
            return ((UnityEngine.Rigidbody2D)obj).simulated;
        }
        if (name == "interpolation") {
            // interpolation, sleepMode and collisionDetectionMode are enum values. Each is
            // returned boxed as its own enum type, not as an integer, so comparing it with numbers
            // depends on conversions made outside this method.
            return ((UnityEngine.Rigidbody2D)obj).interpolation;
        }
        if (name == "sleepMode") {
            return ((UnityEngine.Rigidbody2D)obj).sleepMode;
        }
        if (name == "collisionDetectionMode") {
            return ((UnityEngine.Rigidbody2D)obj).collisionDetectionMode;
        }
        if (name == "transform") {
            // From here on, the names are members declared on UnityEngine.Component. The double
            // cast first requires obj to be a Rigidbody2D and then views it as a Component, so the
            // property is resolved on the base class. A Component of any other type still fails
            // the first cast.
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).transform;
        }
        if (name == "rigidbody") {
            // rigidbody, camera, light and the other shortcut properties in this run return
            // whatever the engine property gives, including null. No null check is made here, so a
            // null result goes back to the script unchanged.
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).rigidbody;
        }
        if (name == "rigidbody2D") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).rigidbody2D;
        }
        if (name == "camera") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).camera;
        }
        if (name == "light") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).light;
        }
        if (name == "animation") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).animation;
        }
        if (name == "constantForce") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).constantForce;
        }
        if (name == "renderer") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).renderer;
        }
        if (name == "audio") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).audio;
        }
        if (name == "guiText") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).guiText;
        }
        if (name == "networkView") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).networkView;
        }
        if (name == "guiElement") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).guiElement;
        }
        if (name == "guiTexture") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).guiTexture;
        }
        if (name == "collider") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).collider;
        }
        if (name == "collider2D") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).collider2D;
        }
        if (name == "hingeJoint") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).hingeJoint;
        }
        if (name == "particleEmitter") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).particleEmitter;
        }
        if (name == "particleSystem") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).particleSystem;
        }
        if (name == "gameObject") {
            // gameObject is a class, so this returns a reference to the scene object itself, not a
            // copy. Changes made through it act on that object.
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).gameObject;
        }
        if (name == "active") {
            // active and tag are also read through Component. The plain name returns the current
            // value. The get_active, set_active, get_tag and set_tag names further down return
            // GetInstance results instead.
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).active;
        }
        if (name == "tag") {
            return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).tag;
        }
        if (name == "name") {
            // name and hideFlags are declared on UnityEngine.Object, above Component, so the cast
            // goes straight to Object. These are the last plain-value branches; every name after
            // this one returns a GetInstance result, not a value.
            return ((UnityEngine.Object)(UnityEngine.Rigidbody2D)obj).name;
        }
        if (name == "hideFlags") {
            return ((UnityEngine.Object)(UnityEngine.Rigidbody2D)obj).hideFlags;
        }
        if (name == "get_position") {
            // get_ and set_ names, like method names, return what a nested class's GetInstance
            // produces from the m_Script field and obj, not the property value. So "position"
            // yields the Vector2 itself, while "get_position" yields a different kind of object.
            // Unlike the value branches, these branches never cast obj, so GetValue does not catch
            // a null or wrong-typed obj for them.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_position.GetInstance(m_Script, obj);
        }
        if (name == "set_position") {
            // set_position only returns the GetInstance result. GetValue assigns nothing itself,
            // so no write to the body happens during this lookup.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_position.GetInstance(m_Script, obj);
        }
        if (name == "get_rotation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_rotation.GetInstance(m_Script, obj);
        }
        if (name == "set_rotation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_rotation.GetInstance(m_Script, obj);
        }
        if (name == "MovePosition") {
            // MovePosition and MoveRotation are engine methods. Like every method branch, they
            // receive obj through GetInstance. No arguments reach GetValue, so it does no argument
            // checking.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_MovePosition.GetInstance(m_Script, obj);
        }
        if (name == "MoveRotation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_MoveRotation.GetInstance(m_Script, obj);
        }
        if (name == "get_velocity") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_velocity.GetInstance(m_Script, obj);
        }
        if (name == "set_velocity") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_velocity.GetInstance(m_Script, obj);
        }
        if (name == "get_angularVelocity") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_angularVelocity.GetInstance(m_Script, obj);
        }
        if (name == "set_angularVelocity") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_angularVelocity.GetInstance(m_Script, obj);
        }
        if (name == "get_mass") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_mass.GetInstance(m_Script, obj);
        }
        if (name == "set_mass") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_mass.GetInstance(m_Script, obj);
        }
        if (name == "get_centerOfMass") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_centerOfMass.GetInstance(m_Script, obj);
        }
        if (name == "set_centerOfMass") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_centerOfMass.GetInstance(m_Script, obj);
        }
        if (name == "get_worldCenterOfMass") {
            // worldCenterOfMass has only a getter entry. A request for "set_worldCenterOfMass"
            // matches no branch and ends in the exception at the bottom.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_worldCenterOfMass.GetInstance(m_Script, obj);
        }
        if (name == "get_inertia") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_inertia.GetInstance(m_Script, obj);
        }
        if (name == "set_inertia") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_inertia.GetInstance(m_Script, obj);
        }
        if (name == "get_drag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_drag.GetInstance(m_Script, obj);
        }
        if (name == "set_drag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_drag.GetInstance(m_Script, obj);
        }
        if (name == "get_angularDrag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_angularDrag.GetInstance(m_Script, obj);
        }
        if (name == "set_angularDrag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_angularDrag.GetInstance(m_Script, obj);
        }
        if (name == "get_gravityScale") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_gravityScale.GetInstance(m_Script, obj);
        }
        if (name == "set_gravityScale") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_gravityScale.GetInstance(m_Script, obj);
        }
        if (name == "get_isKinematic") {
            // The get_isKinematic and set_isKinematic pair, like the other accessor pairs here,
            // sits beside its plain value branch above. A script can therefore use either name
            // form, and each returns a different kind of result.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic.GetInstance(m_Script, obj);
        }
        if (name == "set_isKinematic") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_isKinematic.GetInstance(m_Script, obj);
        }
        if (name == "get_fixedAngle") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_fixedAngle.GetInstance(m_Script, obj);
        }
        if (name == "set_fixedAngle") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_fixedAngle.GetInstance(m_Script, obj);
        }
        if (name == "IsSleeping") {
            // IsSleeping, IsAwake, Sleep and WakeUp each receive the same obj, so any sleep state
            // read or changed belongs to the body passed to GetValue.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsSleeping.GetInstance(m_Script, obj);
        }
        if (name == "IsAwake") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsAwake.GetInstance(m_Script, obj);
        }
        if (name == "Sleep") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Sleep.GetInstance(m_Script, obj);
        }
        if (name == "WakeUp") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_WakeUp.GetInstance(m_Script, obj);
        }
        if (name == "get_simulated") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_simulated.GetInstance(m_Script, obj);
        }
        if (name == "set_simulated") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_simulated.GetInstance(m_Script, obj);
        }
        if (name == "get_interpolation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_interpolation.GetInstance(m_Script, obj);
        }
        if (name == "set_interpolation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_interpolation.GetInstance(m_Script, obj);
        }
        if (name == "get_sleepMode") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_sleepMode.GetInstance(m_Script, obj);
        }
        if (name == "set_sleepMode") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode.GetInstance(m_Script, obj);
        }
        if (name == "get_collisionDetectionMode") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collisionDetectionMode.GetInstance(m_Script, obj);
        }
        if (name == "set_collisionDetectionMode") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_collisionDetectionMode.GetInstance(m_Script, obj);
        }
        if (name == "AddForce") {
            // AddForce is overloaded in the engine but maps to one nested class here. GetValue
            // sees only the name, never the arguments, so it does not choose between overloads.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddForce.GetInstance(m_Script, obj);
        }
        if (name == "AddForce") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddForce.GetInstance(m_Script, obj);
        }
        if (name == "AddRelativeForce") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce.GetInstance(m_Script, obj);
        }
        if (name == "AddRelativeForce") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce.GetInstance(m_Script, obj);
        }
        if (name == "AddForceAtPosition") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition.GetInstance(m_Script, obj);
        }
        if (name == "AddForceAtPosition") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition.GetInstance(m_Script, obj);
        }
        if (name == "AddTorque") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddTorque.GetInstance(m_Script, obj);
        }
        if (name == "AddTorque") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_AddTorque.GetInstance(m_Script, obj);
        }
        if (name == "GetPoint") {
            // GetPoint, GetRelativePoint, GetVector and GetRelativeVector follow the same pattern.
            // GetValue does no coordinate work; it only picks a nested class by name and passes
            // obj to it.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetPoint.GetInstance(m_Script, obj);
        }
        if (name == "GetRelativePoint") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePoint.GetInstance(m_Script, obj);
        }
        if (name == "GetVector") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetVector.GetInstance(m_Script, obj);
        }
        if (name == "GetRelativeVector") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetRelativeVector.GetInstance(m_Script, obj);
        }
        if (name == "GetPointVelocity") {
            // GetPointVelocity and GetRelativePointVelocity are separate keys. Because matching
            // compares whole strings, the shorter name is never taken as a prefix of the longer
            // one.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetPointVelocity.GetInstance(m_Script, obj);
        }
        if (name == "GetRelativePointVelocity") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePointVelocity.GetInstance(m_Script, obj);
        }
        if (name == "get_transform") {
            // get_transform through get_gameObject mirror the Component value branches above. The
            // plain name returns the component now; the get_ name returns the GetInstance result
            // built from m_Script and obj.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_transform.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_rigidbody.GetInstance(m_Script, obj);
        }
        if (name == "get_rigidbody2D") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_rigidbody2D.GetInstance(m_Script, obj);
        }
        if (name == "get_camera") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_camera.GetInstance(m_Script, obj);
        }
        if (name == "get_light") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_light.GetInstance(m_Script, obj);
        }
        if (name == "get_animation") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_animation.GetInstance(m_Script, obj);
        }
        if (name == "get_constantForce") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_constantForce.GetInstance(m_Script, obj);
        }
        if (name == "get_renderer") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_renderer.GetInstance(m_Script, obj);
        }
        if (name == "get_audio") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_audio.GetInstance(m_Script, obj);
        }
        if (name == "get_guiText") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiText.GetInstance(m_Script, obj);
        }
        if (name == "get_networkView") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_networkView.GetInstance(m_Script, obj);
        }
        if (name == "get_guiElement") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiElement.GetInstance(m_Script, obj);
        }
        if (name == "get_guiTexture") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiTexture.GetInstance(m_Script, obj);
        }
        if (name == "get_collider") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider.GetInstance(m_Script, obj);
        }
        if (name == "get_collider2D") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider2D.GetInstance(m_Script, obj);
        }
        if (name == "get_hingeJoint") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_hingeJoint.GetInstance(m_Script, obj);
        }
        if (name == "get_particleEmitter") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleEmitter.GetInstance(m_Script, obj);
        }
        if (name == "get_particleSystem") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleSystem.GetInstance(m_Script, obj);
        }
        if (name == "get_gameObject") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_gameObject.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            // The GetComponent entries return the same nested class's GetInstance result, so any
            // difference between requested component types is not handled by GetValue.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            // GetComponentInChildren and GetComponentsInChildren differ only by one letter.
            // Whole-string equality still sends each to its own nested class.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInChildren") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            // GetComponentInParent and GetComponentsInParent are resolved the same way as the
            // children variants. Which object is searched depends on the obj passed to
            // GetInstance.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentInParent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponentsInParent") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            // GetComponents and GetComponent are distinct keys. A request for one never reaches
            // the other's branch.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "GetComponents") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponents.GetInstance(m_Script, obj);
        }
        if (name == "get_active") {
            // get_active, set_active, get_tag and set_tag return GetInstance results, while the
            // plain "active" and "tag" branches higher up return values. Both forms read the same
            // Component members.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_active.GetInstance(m_Script, obj);
        }
        if (name == "set_active") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_active.GetInstance(m_Script, obj);
        }
        if (name == "get_tag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_tag.GetInstance(m_Script, obj);
        }
        if (name == "set_tag") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_tag.GetInstance(m_Script, obj);
        }
        if (name == "CompareTag") {
            // CompareTag is reached by exact name. GetValue never inspects the tag string the
            // script later supplies.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_CompareTag.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            // SendMessageUpwards, SendMessage and BroadcastMessage each map to one nested class
            // per name. The message name and any options are absent from this lookup and are
            // handled after GetInstance returns.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessageUpwards") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "SendMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_SendMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "BroadcastMessage") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage.GetInstance(m_Script, obj);
        }
        if (name == "Equals") {
            // Equals, GetHashCode and GetInstanceID are served through the same GetInstance
            // pattern as the engine methods. Their results come from those nested classes, not
            // from direct calls made here.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetHashCode") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode.GetInstance(m_Script, obj);
        }
        if (name == "GetInstanceID") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetInstanceID.GetInstance(m_Script, obj);
        }
        if (name == "Instantiate") {
            // Instantiate, Destroy, DestroyImmediate, FindObjectsOfType and FindObjectOfType are
            // static members of UnityEngine.Object. Their branches still pass obj to GetInstance,
            // exactly as instance members do.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Instantiate") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Instantiate.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "Destroy") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Destroy.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "DestroyImmediate") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfType") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectOfType") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType.GetInstance(m_Script, obj);
        }
        if (name == "get_name") {
            // get_name and set_name pair with the plain "name" branch above, which reads
            // UnityEngine.Object.name directly.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_name.GetInstance(m_Script, obj);
        }
        if (name == "set_name") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_name.GetInstance(m_Script, obj);
        }
        if (name == "DontDestroyOnLoad") {
            // DontDestroyOnLoad is another static member of UnityEngine.Object, looked up by name
            // like the instance members. obj is passed along as for every other method entry.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad.GetInstance(m_Script, obj);
        }
        if (name == "get_hideFlags") {
            // get_hideFlags and set_hideFlags mirror the plain "hideFlags" branch. The value
            // branch returns the boxed enum; these return GetInstance results.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "set_hideFlags") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_hideFlags.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            // DestroyObject is matched the same way as Destroy and DestroyImmediate: by exact
            // name, with obj passed to its own nested class.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "DestroyObject") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject.GetInstance(m_Script, obj);
        }
        if (name == "FindSceneObjectsOfType") {
            // FindSceneObjectsOfType and FindObjectsOfTypeIncludingAssets each have their own
            // nested class. GetValue passes only m_Script and obj, never a type argument.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindSceneObjectsOfType.GetInstance(m_Script, obj);
        }
        if (name == "FindObjectsOfTypeIncludingAssets") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
        }
        if (name == "ToString") {
            // ToString is looked up by name, so a script gets the nested class's result rather
            // than a string built here.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_ToString.GetInstance(m_Script, obj);
        }
        if (name == "op_Equality") {
            // op_Equality and op_Inequality are the standard .NET method names for the == and !=
            // operator overloads, so they are matched here as ordinary names.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_op_Equality.GetInstance(m_Script, obj);
        }
        if (name == "op_Inequality") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_op_Inequality.GetInstance(m_Script, obj);
        }
        if (name == "Equals") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Equals.GetInstance(m_Script, obj);
        }
        if (name == "GetType") {
            // GetType and ReferenceEquals are System.Object members. Like all names from this
            // point down, they return a GetInstance result.
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetType.GetInstance(m_Script, obj);
        }
        if (name == "ReferenceEquals") {
            return ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_ReferenceEquals.GetInstance(m_Script, obj);
        }
		// Reached when no branch matched, including when name is null. The message joins the type
		// name with the requested name, and a null name becomes an empty string in that
		// concatenation. A plain System.Exception is thrown, so callers cannot tell an unknown
		// name from other failures by exception type.
		throw new System.Exception("UnityEngine.Rigidbody2D 找不到变量 : " + name);
	}
}
