/*
 * Maps script member access on UnityEngine.BoxCollider2D to direct C# calls by switching on the
 * member name, with no runtime reflection. A script read goes to GetValue: a property name returns
 * the live value, and an accessor or method name returns a callable wrapper bound to the object. A
 * script write goes to SetValue, which converts the script value to the property's type and
 * assigns it. Construction goes through GetConstructor to the nested Constructor class, whose
 * wrapper is cached in static fields. The script given to the constructor is passed to every
 * wrapper lookup and value conversion, and an unknown name throws in both directions.
 */
using System;
using System.Collections.Generic;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_BoxCollider2D : IScorpioFastReflectClass {
	/// <summary>
	/// Script this class was created for; every wrapper and every call to Scorpio.Util.ChangeType
	/// here receives it.
	/// </summary>
	private Scorpio.Script m_Script;
	public ScorpioClass_UnityEngine_BoxCollider2D(Scorpio.Script script) {
		m_Script = script;
	}
	/// <summary>
	/// Delegates to the nested Constructor class, so repeated calls return the same cached wrapper
	/// once it exists.
	/// </summary>
	public FastReflectUserdataMethod GetConstructor() {
		return ScorpioClass_UnityEngine_BoxCollider2D_Constructor.GetMethod(this.m_Script);
	}
	/// <summary>
	/// Resolves a member name to a value or a callable. obj is cast directly, so an object of
	/// another type throws InvalidCastException, and a null obj throws on the member access.
	/// </summary>
	public object GetValue(object obj, string name) {
		switch(name) {
			// Property names read the property at call time and return its value boxed, so a
			// script sees a snapshot, not a live binding.
			case "center": return ((UnityEngine.BoxCollider2D)obj).center;
			case "size": return ((UnityEngine.BoxCollider2D)obj).size;
			case "isTrigger": return ((UnityEngine.BoxCollider2D)obj).isTrigger;
			case "attachedRigidbody": return ((UnityEngine.BoxCollider2D)obj).attachedRigidbody;
			case "shapeCount": return ((UnityEngine.BoxCollider2D)obj).shapeCount;
			case "bounds": return ((UnityEngine.BoxCollider2D)obj).bounds;
			case "sharedMaterial": return ((UnityEngine.BoxCollider2D)obj).sharedMaterial;
			case "enabled": return ((UnityEngine.BoxCollider2D)obj).enabled;
			case "isActiveAndEnabled": return ((UnityEngine.BoxCollider2D)obj).isActiveAndEnabled;
			case "transform": return ((UnityEngine.BoxCollider2D)obj).transform;
			case "rigidbody": return ((UnityEngine.BoxCollider2D)obj).rigidbody;
			case "rigidbody2D": return ((UnityEngine.BoxCollider2D)obj).rigidbody2D;
			case "camera": return ((UnityEngine.BoxCollider2D)obj).camera;
			case "light": return ((UnityEngine.BoxCollider2D)obj).light;
			case "animation": return ((UnityEngine.BoxCollider2D)obj).animation;
			case "constantForce": return ((UnityEngine.BoxCollider2D)obj).constantForce;
			case "renderer": return ((UnityEngine.BoxCollider2D)obj).renderer;
			case "audio": return ((UnityEngine.BoxCollider2D)obj).audio;
			case "guiText": return ((UnityEngine.BoxCollider2D)obj).guiText;
			case "networkView": return ((UnityEngine.BoxCollider2D)obj).networkView;
			case "guiElement": return ((UnityEngine.BoxCollider2D)obj).guiElement;
			case "guiTexture": return ((UnityEngine.BoxCollider2D)obj).guiTexture;
			case "collider": return ((UnityEngine.BoxCollider2D)obj).collider;
			case "collider2D": return ((UnityEngine.BoxCollider2D)obj).collider2D;
			case "hingeJoint": return ((UnityEngine.BoxCollider2D)obj).hingeJoint;
			case "particleEmitter": return ((UnityEngine.BoxCollider2D)obj).particleEmitter;
			case "particleSystem": return ((UnityEngine.BoxCollider2D)obj).particleSystem;
			case "gameObject": return ((UnityEngine.BoxCollider2D)obj).gameObject;
			case "active": return ((UnityEngine.BoxCollider2D)obj).active;
			case "tag": return ((UnityEngine.BoxCollider2D)obj).tag;
			case "name": return ((UnityEngine.BoxCollider2D)obj).name;
			case "hideFlags": return ((UnityEngine.BoxCollider2D)obj).hideFlags;
			// From here on, names such as get_center or OverlapPoint return a method wrapper bound
			// to obj rather than a value. A script can then call the wrapper, for example
			// collider.set_center(v), as an alternative to assigning collider.center.
			case "get_center": return ScorpioClass_UnityEngine_BoxCollider2D_get_center.GetInstance(m_Script, obj);
			case "set_center": return ScorpioClass_UnityEngine_BoxCollider2D_set_center.GetInstance(m_Script, obj);
			case "get_size": return ScorpioClass_UnityEngine_BoxCollider2D_get_size.GetInstance(m_Script, obj);
			case "set_size": return ScorpioClass_UnityEngine_BoxCollider2D_set_size.GetInstance(m_Script, obj);
			case "get_isTrigger": return ScorpioClass_UnityEngine_BoxCollider2D_get_isTrigger.GetInstance(m_Script, obj);
			case "set_isTrigger": return ScorpioClass_UnityEngine_BoxCollider2D_set_isTrigger.GetInstance(m_Script, obj);
			case "get_attachedRigidbody": return ScorpioClass_UnityEngine_BoxCollider2D_get_attachedRigidbody.GetInstance(m_Script, obj);
			case "get_shapeCount": return ScorpioClass_UnityEngine_BoxCollider2D_get_shapeCount.GetInstance(m_Script, obj);
			case "get_bounds": return ScorpioClass_UnityEngine_BoxCollider2D_get_bounds.GetInstance(m_Script, obj);
			case "OverlapPoint": return ScorpioClass_UnityEngine_BoxCollider2D_OverlapPoint.GetInstance(m_Script, obj);
			case "get_sharedMaterial": return ScorpioClass_UnityEngine_BoxCollider2D_get_sharedMaterial.GetInstance(m_Script, obj);
			case "set_sharedMaterial": return ScorpioClass_UnityEngine_BoxCollider2D_set_sharedMaterial.GetInstance(m_Script, obj);
			case "get_enabled": return ScorpioClass_UnityEngine_BoxCollider2D_get_enabled.GetInstance(m_Script, obj);
			case "set_enabled": return ScorpioClass_UnityEngine_BoxCollider2D_set_enabled.GetInstance(m_Script, obj);
			case "get_isActiveAndEnabled": return ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled.GetInstance(m_Script, obj);
			case "get_transform": return ScorpioClass_UnityEngine_BoxCollider2D_get_transform.GetInstance(m_Script, obj);
			case "get_rigidbody": return ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody.GetInstance(m_Script, obj);
			case "get_rigidbody2D": return ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D.GetInstance(m_Script, obj);
			case "get_camera": return ScorpioClass_UnityEngine_BoxCollider2D_get_camera.GetInstance(m_Script, obj);
			case "get_light": return ScorpioClass_UnityEngine_BoxCollider2D_get_light.GetInstance(m_Script, obj);
			case "get_animation": return ScorpioClass_UnityEngine_BoxCollider2D_get_animation.GetInstance(m_Script, obj);
			case "get_constantForce": return ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce.GetInstance(m_Script, obj);
			case "get_renderer": return ScorpioClass_UnityEngine_BoxCollider2D_get_renderer.GetInstance(m_Script, obj);
			case "get_audio": return ScorpioClass_UnityEngine_BoxCollider2D_get_audio.GetInstance(m_Script, obj);
			case "get_guiText": return ScorpioClass_UnityEngine_BoxCollider2D_get_guiText.GetInstance(m_Script, obj);
			case "get_networkView": return ScorpioClass_UnityEngine_BoxCollider2D_get_networkView.GetInstance(m_Script, obj);
			case "get_guiElement": return ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement.GetInstance(m_Script, obj);
			case "get_guiTexture": return ScorpioClass_UnityEngine_BoxCollider2D_get_guiTexture.GetInstance(m_Script, obj);
			case "get_collider": return ScorpioClass_UnityEngine_BoxCollider2D_get_collider.GetInstance(m_Script, obj);
			case "get_collider2D": return ScorpioClass_UnityEngine_BoxCollider2D_get_collider2D.GetInstance(m_Script, obj);
			case "get_hingeJoint": return ScorpioClass_UnityEngine_BoxCollider2D_get_hingeJoint.GetInstance(m_Script, obj);
			case "get_particleEmitter": return ScorpioClass_UnityEngine_BoxCollider2D_get_particleEmitter.GetInstance(m_Script, obj);
			case "get_particleSystem": return ScorpioClass_UnityEngine_BoxCollider2D_get_particleSystem.GetInstance(m_Script, obj);
			case "get_gameObject": return ScorpioClass_UnityEngine_BoxCollider2D_get_gameObject.GetInstance(m_Script, obj);
			case "GetComponent": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponent.GetInstance(m_Script, obj);
			case "GetComponentInChildren": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInChildren.GetInstance(m_Script, obj);
			case "GetComponentsInChildren": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInChildren.GetInstance(m_Script, obj);
			case "GetComponentInParent": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInParent.GetInstance(m_Script, obj);
			case "GetComponentsInParent": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent.GetInstance(m_Script, obj);
			case "GetComponents": return ScorpioClass_UnityEngine_BoxCollider2D_GetComponents.GetInstance(m_Script, obj);
			case "get_active": return ScorpioClass_UnityEngine_BoxCollider2D_get_active.GetInstance(m_Script, obj);
			case "set_active": return ScorpioClass_UnityEngine_BoxCollider2D_set_active.GetInstance(m_Script, obj);
			case "get_tag": return ScorpioClass_UnityEngine_BoxCollider2D_get_tag.GetInstance(m_Script, obj);
			case "set_tag": return ScorpioClass_UnityEngine_BoxCollider2D_set_tag.GetInstance(m_Script, obj);
			case "CompareTag": return ScorpioClass_UnityEngine_BoxCollider2D_CompareTag.GetInstance(m_Script, obj);
			case "SendMessageUpwards": return ScorpioClass_UnityEngine_BoxCollider2D_SendMessageUpwards.GetInstance(m_Script, obj);
			case "SendMessage": return ScorpioClass_UnityEngine_BoxCollider2D_SendMessage.GetInstance(m_Script, obj);
			case "BroadcastMessage": return ScorpioClass_UnityEngine_BoxCollider2D_BroadcastMessage.GetInstance(m_Script, obj);
			case "Equals": return ScorpioClass_UnityEngine_BoxCollider2D_Equals.GetInstance(m_Script, obj);
			case "GetHashCode": return ScorpioClass_UnityEngine_BoxCollider2D_GetHashCode.GetInstance(m_Script, obj);
			case "GetInstanceID": return ScorpioClass_UnityEngine_BoxCollider2D_GetInstanceID.GetInstance(m_Script, obj);
			case "Instantiate": return ScorpioClass_UnityEngine_BoxCollider2D_Instantiate.GetInstance(m_Script, obj);
			case "Destroy": return ScorpioClass_UnityEngine_BoxCollider2D_Destroy.GetInstance(m_Script, obj);
			case "DestroyImmediate": return ScorpioClass_UnityEngine_BoxCollider2D_DestroyImmediate.GetInstance(m_Script, obj);
			case "FindObjectsOfType": return ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfType.GetInstance(m_Script, obj);
			case "FindObjectOfType": return ScorpioClass_UnityEngine_BoxCollider2D_FindObjectOfType.GetInstance(m_Script, obj);
			case "get_name": return ScorpioClass_UnityEngine_BoxCollider2D_get_name.GetInstance(m_Script, obj);
			case "set_name": return ScorpioClass_UnityEngine_BoxCollider2D_set_name.GetInstance(m_Script, obj);
			case "DontDestroyOnLoad": return ScorpioClass_UnityEngine_BoxCollider2D_DontDestroyOnLoad.GetInstance(m_Script, obj);
			case "get_hideFlags": return ScorpioClass_UnityEngine_BoxCollider2D_get_hideFlags.GetInstance(m_Script, obj);
			case "set_hideFlags": return ScorpioClass_UnityEngine_BoxCollider2D_set_hideFlags.GetInstance(m_Script, obj);
			case "DestroyObject": return ScorpioClass_UnityEngine_BoxCollider2D_DestroyObject.GetInstance(m_Script, obj);
			case "FindSceneObjectsOfType": return ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType.GetInstance(m_Script, obj);
			case "FindObjectsOfTypeIncludingAssets": return ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets.GetInstance(m_Script, obj);
			case "ToString": return ScorpioClass_UnityEngine_BoxCollider2D_ToString.GetInstance(m_Script, obj);
			case "op_Equality": return ScorpioClass_UnityEngine_BoxCollider2D_op_Equality.GetInstance(m_Script, obj);
			case "op_Inequality": return ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality.GetInstance(m_Script, obj);
			case "GetType": return ScorpioClass_UnityEngine_BoxCollider2D_GetType.GetInstance(m_Script, obj);
			case "ReferenceEquals": return ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals.GetInstance(m_Script, obj);
		}
		// Reached only when no case matched; the message carries the requested name for diagnosis.
		throw new System.Exception("UnityEngine.BoxCollider2D 找不到变量 : " + name);
	}
	/// <summary>
	/// Only nine names are writable. A read-only name such as shapeCount or bounds, or any unlisted
	/// name, falls to the default case and throws.
	/// </summary>
	public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
		switch(name) {
			// The script value is first converted by Scorpio.Util.ChangeType to the property's
			// type, then unboxed to that type. If the conversion yields another type, the unbox
			// throws InvalidCastException.
			case "center": (obj as UnityEngine.BoxCollider2D).center = (UnityEngine.Vector2)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector2)); break;
			case "size": (obj as UnityEngine.BoxCollider2D).size = (UnityEngine.Vector2)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector2)); break;
			// obj is cast with as to the type the setter is reached through. A BoxCollider2D
			// passes each such cast, while any other object becomes null and throws
			// NullReferenceException on assignment.
			case "isTrigger": (obj as UnityEngine.Collider2D).isTrigger = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool)); break;
			case "sharedMaterial": (obj as UnityEngine.Collider2D).sharedMaterial = (UnityEngine.PhysicsMaterial2D)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.PhysicsMaterial2D)); break;
			case "enabled": (obj as UnityEngine.Behaviour).enabled = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool)); break;
			case "active": (obj as UnityEngine.Component).active = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool)); break;
			case "tag": (obj as UnityEngine.Component).tag = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string)); break;
			case "name": (obj as UnityEngine.Object).name = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string)); break;
			// The converted value is unboxed as int before the enum cast. The runtime accepts this
			// whether the box holds an int or a HideFlags, since the enum's underlying type is
			// int.
			case "hideFlags": (obj as UnityEngine.Object).hideFlags = (UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags)); break;
			default: throw new System.Exception("UnityEngine.BoxCollider2D 找不到变量 : " + name);
		}
	}
	/// <summary>
	/// Wraps the parameterless BoxCollider2D constructor for scripts. Its three static fields cache
	/// one method table, one shared wrapper, and one type-level method across all instances and
	/// scripts.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_Constructor : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table built once by the static constructor and handed to every
		/// FastReflectUserdataMethod created here.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Created on first use by GetMethod or GetInstance, with whichever script that first call
		/// passes. Later scripts receive the same object.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level method returned when GetInstance is called without a target object; created
		/// once and then reused.
		/// </summary>
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider2D_Constructor() {
			List<ScorpioMethodInfo> _ScorpioMethodInfos = new List<ScorpioMethodInfo>();
			// A single overload with an empty parameter type list, so only a no-argument
			// construction is described to the script runtime.
			_ScorpioMethodInfos.Add(new ScorpioMethodInfo(".ctor", false, new Type[] {}, false, null, string.Empty));
			_methods = _ScorpioMethodInfos.ToArray();
		}
		/// <summary>
		/// Lazily builds the shared wrapper. There is no locking, so two threads arriving at once
		/// could each build one, and the last assignment wins.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "Constructor", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_Constructor());
			}
			return _method;
		}
		/// <summary>
		/// Ensures the shared wrapper exists, then picks the kind of callable by whether a target
		/// object is supplied.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "Constructor", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_Constructor());
			}
			// Without a target, the call is treated as type-level, and one cached
			// ScorpioTypeMethod is returned for every such request.
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			// With a target, a fresh ScorpioObjectMethod is allocated on each call, binding obj to
			// the shared wrapper.
			return new ScorpioObjectMethod(obj, "Constructor", _method);
		}
		/// <summary>
		/// Dispatches on the overload key chosen by the runtime. args is not read, because the only
		/// overload takes no parameters.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":	return new UnityEngine.BoxCollider2D();
				default:
					// Any other overload key is rejected, with the key appended to the message.
					throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : Constructor    type : " + type);
			}
		}
	}
	public partial class ScorpioClass_UnityEngine_BoxCollider2D_get_center : IScorpioFastReflectMethod {
		/// <summary>
		/// Same three-field caching layout as the Constructor class: a method table, a shared
		/// wrapper, and a type-level method, all static and shared across scripts.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
	}
}
