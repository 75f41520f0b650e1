/*
 * Lets a script read members of a UnityEngine.ParticleSystem by name. GetValue first tries a
 * switch over plain property names and returns the property's current value from obj. If no case
 * matches, a chain of string comparisons maps accessor names ("get_x", "set_x") and method names
 * to callable wrapper objects. Each wrapper comes from its own class's GetInstance, which receives
 * m_Script and the same obj. A name matched by neither stage ends in an exception, so a script
 * sees either a value, a callable, or a failure.
 */
using System;
using Scorpio;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass
{
    /// <summary>
    /// Resolves one member name against obj. The switch cases cast obj to
    /// UnityEngine.ParticleSystem, so a non-ParticleSystem obj throws InvalidCastException there. A
    /// null obj passes the cast but throws NullReferenceException on member access. The accessor
    /// and method branches pass obj on uncast. A null name matches no switch case and no
    /// comparison, so it falls through to the final throw.
    /// </summary>
    public object GetValue( object obj, string name )
	{
		// Matching is exact and case-sensitive: "Loop" misses the "loop" case and every comparison
		// below, and ends in the exception. Value-type results such as bool, float, int, enums and
		// Color come back boxed as object.
		switch( name )
		{
			// Each case reads the property at call time and returns a snapshot. For example,
			// "startDelay" yields the float current when GetValue ran, and later changes to the
			// particle system don't update it.
			case "startDelay":
				return ( ( UnityEngine.ParticleSystem )obj ).startDelay;
			// isPlaying, isStopped and isPaused have only get_ entries in the chain below and no
			// set_ counterparts. Scripts can read them but get no setter wrapper through this
			// class.
			case "isPlaying":
				return ( ( UnityEngine.ParticleSystem )obj ).isPlaying;
			case "isStopped":
				return ( ( UnityEngine.ParticleSystem )obj ).isStopped;
			case "isPaused":
				return ( ( UnityEngine.ParticleSystem )obj ).isPaused;
			case "loop":
				return ( ( UnityEngine.ParticleSystem )obj ).loop;
			case "playOnAwake":
				return ( ( UnityEngine.ParticleSystem )obj ).playOnAwake;
			// time is one of the settable properties: reading "time" gives its value, while
			// "set_time" below gives a wrapper that can change it.
			case "time":
				return ( ( UnityEngine.ParticleSystem )obj ).time;
			case "duration":
				return ( ( UnityEngine.ParticleSystem )obj ).duration;
			case "playbackSpeed":
				return ( ( UnityEngine.ParticleSystem )obj ).playbackSpeed;
			// particleCount and safeCollisionEventSize are int properties. Like the playing-state
			// flags, they have no set_ entry below.
			case "particleCount":
				return ( ( UnityEngine.ParticleSystem )obj ).particleCount;
			case "safeCollisionEventSize":
				return ( ( UnityEngine.ParticleSystem )obj ).safeCollisionEventSize;
			case "enableEmission":
				return ( ( UnityEngine.ParticleSystem )obj ).enableEmission;
			case "emissionRate":
				return ( ( UnityEngine.ParticleSystem )obj ).emissionRate;
			case "startSpeed":
				return ( ( UnityEngine.ParticleSystem )obj ).startSpeed;
			case "startSize":
				return ( ( UnityEngine.ParticleSystem )obj ).startSize;
			// startColor returns a boxed copy of a struct. Changing fields on the returned object
			// in script leaves the particle system's colour unchanged. Writing it back goes
			// through the "set_startColor" wrapper.
			case "startColor":
				return ( ( UnityEngine.ParticleSystem )obj ).startColor;
			case "startRotation":
				return ( ( UnityEngine.ParticleSystem )obj ).startRotation;
			case "startLifetime":
				return ( ( UnityEngine.ParticleSystem )obj ).startLifetime;
			case "gravityModifier":
				return ( ( UnityEngine.ParticleSystem )obj ).gravityModifier;
			case "maxParticles":
				return ( ( UnityEngine.ParticleSystem )obj ).maxParticles;
			// simulationSpace comes back as the boxed enum value, not as an integer. A script
			// comparing it against numbers depends on how the runtime converts the boxed enum.
			case "simulationSpace":
				return ( ( UnityEngine.ParticleSystem )obj ).simulationSpace;
			case "randomSeed":
				return ( ( UnityEngine.ParticleSystem )obj ).randomSeed;
			// From here on, the cast goes up to UnityEngine.Component before the member access.
			// Member lookup then binds to the Component declaration, so a same-named member that
			// ParticleSystem hid with "new" would not be read instead.
			case "transform":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).transform;
			// The component shortcut properties (rigidbody through particleSystem) return whatever
			// Component's property yields for the GameObject this particle system sits on. The
			// result is returned as is, with no null check here.
			case "rigidbody":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).rigidbody;
			case "rigidbody2D":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).rigidbody2D;
			case "camera":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).camera;
			case "light":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).light;
			case "animation":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).animation;
			case "constantForce":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).constantForce;
			case "renderer":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).renderer;
			case "audio":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).audio;
			case "guiText":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).guiText;
			case "networkView":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).networkView;
			case "guiElement":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).guiElement;
			case "guiTexture":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).guiTexture;
			case "collider":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).collider;
			case "collider2D":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).collider2D;
			case "hingeJoint":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).hingeJoint;
			case "particleEmitter":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).particleEmitter;
			case "particleSystem":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).particleSystem;
			// gameObject returns the owning GameObject itself. A script can use it to reach other
			// components or members through whatever binding handles GameObject values.
			case "gameObject":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).gameObject;
			// active and tag are read through Component as well. Their setters, "set_active" and
			// "set_tag", are only offered as wrappers further down.
			case "active":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).active;
			case "tag":
				return ( ( UnityEngine.Component )( UnityEngine.ParticleSystem )obj ).tag;
			// name and hideFlags are cast up to UnityEngine.Object rather than Component, so
			// lookup binds to the Object declaration of these members.
			case "name":
				return ( ( UnityEngine.Object )( UnityEngine.ParticleSystem )obj ).name;
			case "hideFlags":
				return ( ( UnityEngine.Object )( UnityEngine.ParticleSystem )obj ).hideFlags;
		}

		// Reached only when no switch case matched. Accessor-style names return a callable instead
		// of a value: "startDelay" yields the float now, while "get_startDelay" yields an object
		// bound to this obj that reads it when invoked. Each comparison runs in order, so a late
		// name such as "ReferenceEquals" fails every earlier test first.
		if( name == "get_startDelay" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startDelay.GetInstance( m_Script, obj );
		// GetValue never assigns anything itself. Changing a property from script depends on
		// fetching a set_ wrapper like this one and calling it with the new value.
		if( name == "set_startDelay" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startDelay.GetInstance( m_Script, obj );
		// Properties marked read-only above (isPlaying, isStopped, isPaused, duration,
		// particleCount, safeCollisionEventSize) appear here only as get_ names. Asking for
		// "set_isPlaying" falls through to the exception.
		if( name == "get_isPlaying" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_isPlaying.GetInstance( m_Script, obj );
		if( name == "get_isStopped" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_isStopped.GetInstance( m_Script, obj );
		if( name == "get_isPaused" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_isPaused.GetInstance( m_Script, obj );
		if( name == "get_loop" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_loop.GetInstance( m_Script, obj );
		if( name == "set_loop" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_loop.GetInstance( m_Script, obj );
		if( name == "get_playOnAwake" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_playOnAwake.GetInstance( m_Script, obj );
		if( name == "set_playOnAwake" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_playOnAwake.GetInstance( m_Script, obj );
		if( name == "get_time" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_time.GetInstance( m_Script, obj );
		if( name == "set_time" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_time.GetInstance( m_Script, obj );
		if( name == "get_duration" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_duration.GetInstance( m_Script, obj );
		if( name == "get_playbackSpeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_playbackSpeed.GetInstance( m_Script, obj );
		if( name == "set_playbackSpeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_playbackSpeed.GetInstance( m_Script, obj );
		if( name == "get_particleCount" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_particleCount.GetInstance( m_Script, obj );
		if( name == "get_safeCollisionEventSize" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_safeCollisionEventSize.GetInstance( m_Script, obj );
		if( name == "get_enableEmission" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_enableEmission.GetInstance( m_Script, obj );
		if( name == "set_enableEmission" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_enableEmission.GetInstance( m_Script, obj );
		if( name == "get_emissionRate" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_emissionRate.GetInstance( m_Script, obj );
		if( name == "set_emissionRate" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_emissionRate.GetInstance( m_Script, obj );
		if( name == "get_startSpeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startSpeed.GetInstance( m_Script, obj );
		if( name == "set_startSpeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startSpeed.GetInstance( m_Script, obj );
		if( name == "get_startSize" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startSize.GetInstance( m_Script, obj );
		if( name == "set_startSize" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startSize.GetInstance( m_Script, obj );
		if( name == "get_startColor" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startColor.GetInstance( m_Script, obj );
		if( name == "set_startColor" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startColor.GetInstance( m_Script, obj );
		if( name == "get_startRotation" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startRotation.GetInstance( m_Script, obj );
		if( name == "set_startRotation" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startRotation.GetInstance( m_Script, obj );
		if( name == "get_startLifetime" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_startLifetime.GetInstance( m_Script, obj );
		if( name == "set_startLifetime" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_startLifetime.GetInstance( m_Script, obj );
		if( name == "get_gravityModifier" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_gravityModifier.GetInstance( m_Script, obj );
		if( name == "set_gravityModifier" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_gravityModifier.GetInstance( m_Script, obj );
		if( name == "get_maxParticles" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_maxParticles.GetInstance( m_Script, obj );
		if( name == "set_maxParticles" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_maxParticles.GetInstance( m_Script, obj );
		if( name == "get_simulationSpace" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_simulationSpace.GetInstance( m_Script, obj );
		if( name == "set_simulationSpace" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_simulationSpace.GetInstance( m_Script, obj );
		if( name == "get_randomSeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed.GetInstance( m_Script, obj );
		if( name == "set_randomSeed" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_randomSeed.GetInstance( m_Script, obj );
		// Plain method names such as SetParticles, GetParticles, Simulate, Play and Emit follow.
		// Only the wrapper is returned here. Arguments are supplied later, when the script calls
		// it, so nothing on the particle system runs during GetValue.
		if( name == "SetParticles" )
			return ScorpioClass_UnityEngine_ParticleSystem_SetParticles.GetInstance( m_Script, obj );
		if( name == "GetParticles" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetParticles.GetInstance( m_Script, obj );
		if( name == "GetCollisionEvents" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetCollisionEvents.GetInstance( m_Script, obj );
		// Simulate, Play, Stop, Pause, Clear and IsAlive each map to one wrapper per name. Any
		// choice among overloads with different parameter lists happens inside that wrapper, not
		// here.
		if( name == "Simulate" )
			return ScorpioClass_UnityEngine_ParticleSystem_Simulate.GetInstance( m_Script, obj );
		if( name == "Play" )
			return ScorpioClass_UnityEngine_ParticleSystem_Play.GetInstance( m_Script, obj );
		if( name == "Stop" )
			return ScorpioClass_UnityEngine_ParticleSystem_Stop.GetInstance( m_Script, obj );
		if( name == "Pause" )
			return ScorpioClass_UnityEngine_ParticleSystem_Pause.GetInstance( m_Script, obj );
		if( name == "Clear" )
			return ScorpioClass_UnityEngine_ParticleSystem_Clear.GetInstance( m_Script, obj );
		if( name == "IsAlive" )
			return ScorpioClass_UnityEngine_ParticleSystem_IsAlive.GetInstance( m_Script, obj );
		if( name == "Emit" )
			return ScorpioClass_UnityEngine_ParticleSystem_Emit.GetInstance( m_Script, obj );
		// Accessors for the inherited Component shortcuts mirror the switch cases above. The plain
		// name returns the component directly, while the get_ name returns a callable that reads
		// it later.
		if( name == "get_transform" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_transform.GetInstance( m_Script, obj );
		if( name == "get_rigidbody" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody.GetInstance( m_Script, obj );
		if( name == "get_rigidbody2D" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody2D.GetInstance( m_Script, obj );
		if( name == "get_camera" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_camera.GetInstance( m_Script, obj );
		if( name == "get_light" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_light.GetInstance( m_Script, obj );
		if( name == "get_animation" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_animation.GetInstance( m_Script, obj );
		if( name == "get_constantForce" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_constantForce.GetInstance( m_Script, obj );
		if( name == "get_renderer" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_renderer.GetInstance( m_Script, obj );
		if( name == "get_audio" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_audio.GetInstance( m_Script, obj );
		if( name == "get_guiText" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_guiText.GetInstance( m_Script, obj );
		if( name == "get_networkView" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_networkView.GetInstance( m_Script, obj );
		if( name == "get_guiElement" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_guiElement.GetInstance( m_Script, obj );
		if( name == "get_guiTexture" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_guiTexture.GetInstance( m_Script, obj );
		if( name == "get_collider" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_collider.GetInstance( m_Script, obj );
		if( name == "get_collider2D" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_collider2D.GetInstance( m_Script, obj );
		if( name == "get_hingeJoint" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_hingeJoint.GetInstance( m_Script, obj );
		if( name == "get_particleEmitter" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_particleEmitter.GetInstance( m_Script, obj );
		if( name == "get_particleSystem" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_particleSystem.GetInstance( m_Script, obj );
		if( name == "get_gameObject" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_gameObject.GetInstance( m_Script, obj );
		// The GetComponent family is looked up by bare name only. The type or generic argument a
		// script wants is not seen here and is passed to the wrapper at call time.
		if( name == "GetComponent" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponent.GetInstance( m_Script, obj );
		if( name == "GetComponentInChildren" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponentInChildren.GetInstance( m_Script, obj );
		if( name == "GetComponentsInChildren" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInChildren.GetInstance( m_Script, obj );
		if( name == "GetComponentInParent" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponentInParent.GetInstance( m_Script, obj );
		if( name == "GetComponentsInParent" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInParent.GetInstance( m_Script, obj );
		if( name == "GetComponents" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetComponents.GetInstance( m_Script, obj );
		// active and tag are the only Component-level properties in this list with set_ entries.
		// That matches the fact that they alone are writable among the inherited members read
		// above.
		if( name == "get_active" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_active.GetInstance( m_Script, obj );
		if( name == "set_active" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_active.GetInstance( m_Script, obj );
		if( name == "get_tag" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_tag.GetInstance( m_Script, obj );
		if( name == "set_tag" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_tag.GetInstance( m_Script, obj );
		// CompareTag and the message-sending methods (SendMessageUpwards, SendMessage,
		// BroadcastMessage) are exposed the same way. Their message names and options arrive when
		// the wrapper is called.
		if( name == "CompareTag" )
			return ScorpioClass_UnityEngine_ParticleSystem_CompareTag.GetInstance( m_Script, obj );
		if( name == "SendMessageUpwards" )
			return ScorpioClass_UnityEngine_ParticleSystem_SendMessageUpwards.GetInstance( m_Script, obj );
		if( name == "SendMessage" )
			return ScorpioClass_UnityEngine_ParticleSystem_SendMessage.GetInstance( m_Script, obj );
		if( name == "BroadcastMessage" )
			return ScorpioClass_UnityEngine_ParticleSystem_BroadcastMessage.GetInstance( m_Script, obj );
		// Equals, GetHashCode and GetInstanceID are reachable only as callables. They have no
		// switch case, so reading them by name never returns a value directly.
		if( name == "Equals" )
			return ScorpioClass_UnityEngine_ParticleSystem_Equals.GetInstance( m_Script, obj );
		if( name == "GetHashCode" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetHashCode.GetInstance( m_Script, obj );
		if( name == "GetInstanceID" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetInstanceID.GetInstance( m_Script, obj );
		// Instantiate, Destroy, DestroyImmediate and the FindObject(s)OfType lookups are still
		// handed obj like every other wrapper. Whether each wrapper uses that instance is not
		// decided here.
		if( name == "Instantiate" )
			return ScorpioClass_UnityEngine_ParticleSystem_Instantiate.GetInstance( m_Script, obj );
		if( name == "Destroy" )
			return ScorpioClass_UnityEngine_ParticleSystem_Destroy.GetInstance( m_Script, obj );
		if( name == "DestroyImmediate" )
			return ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate.GetInstance( m_Script, obj );
		if( name == "FindObjectsOfType" )
			return ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType.GetInstance( m_Script, obj );
		if( name == "FindObjectOfType" )
			return ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType.GetInstance( m_Script, obj );
		// name and hideFlags have both get_ and set_ wrappers, matching the two UnityEngine.Object
		// properties read directly in the switch.
		if( name == "get_name" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_name.GetInstance( m_Script, obj );
		if( name == "set_name" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_name.GetInstance( m_Script, obj );
		if( name == "DontDestroyOnLoad" )
			return ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad.GetInstance( m_Script, obj );
		if( name == "get_hideFlags" )
			return ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags.GetInstance( m_Script, obj );
		if( name == "set_hideFlags" )
			return ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags.GetInstance( m_Script, obj );
		if( name == "DestroyObject" )
			return ScorpioClass_UnityEngine_ParticleSystem_DestroyObject.GetInstance( m_Script, obj );
		if( name == "FindSceneObjectsOfType" )
			return ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType.GetInstance( m_Script, obj );
		if( name == "FindObjectsOfTypeIncludingAssets" )
			return ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets.GetInstance( m_Script, obj );
		// ToString and GetType are also offered as callables, so a script can get a string or type
		// description of the particle system by calling them.
		if( name == "ToString" )
			return ScorpioClass_UnityEngine_ParticleSystem_ToString.GetInstance( m_Script, obj );
		// op_Equality and op_Inequality are the operator method names for == and !=. They are
		// exposed so a script can call them explicitly through their wrappers.
		if( name == "op_Equality" )
			return ScorpioClass_UnityEngine_ParticleSystem_op_Equality.GetInstance( m_Script, obj );
		if( name == "op_Inequality" )
			return ScorpioClass_UnityEngine_ParticleSystem_op_Inequality.GetInstance( m_Script, obj );
		if( name == "GetType" )
			return ScorpioClass_UnityEngine_ParticleSystem_GetType.GetInstance( m_Script, obj );
		// ReferenceEquals is the last name tried before the lookup gives up.
		if( name == "ReferenceEquals" )
			return ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals.GetInstance( m_Script, obj );

		// Any name not matched above, such as "foo", throws a plain System.Exception. Its message
		// joins a fixed prefix naming UnityEngine.ParticleSystem with the requested name, so the
		// caller learns which lookup failed.
		throw new System.Exception("UnityEngine.ParticleSystem 找不到变量 : " + name);
	}
}
