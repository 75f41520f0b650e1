/*
 * Exposes members of UnityEngine.BoxCollider2D, mostly those it inherits from
 * UnityEngine.Component, to Scorpio scripts through one nested dispatcher class per member name.
 * Each dispatcher's static constructor records that member's overloads as ScorpioMethodInfo
 * entries, and each entry is tagged with a signature key string. GetMethod or GetInstance then
 * lazily builds one FastReflectUserdataMethod that holds those entries and a dispatcher instance.
 * Call takes the target object, a signature key and the argument array, compares the key with the
 * strings recorded at startup, and forwards to the Unity member. The cached wrapper and the
 * type-level method are static, so every caller of a dispatcher shares them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_BoxCollider2D : IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement : IScorpioFastReflectMethod {
		/// <summary>
		/// Runs once, before the first use of this class, and fills _methods with the single
		/// parameterless overload of get_guiElement. The last constructor argument is the signature
		/// key that Call tests, so the two strings must stay identical or every call falls through
		/// to the exception.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_guiElement", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		/// <summary>
		/// Returns the one FastReflectUserdataMethod shared by all callers and builds it on the
		/// first request. Only the script passed on that first request is stored; once _method is
		/// set, later script arguments are ignored.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				// The wrapper receives the overload table and a fresh dispatcher instance, which
				// is how it reaches Call below.
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_guiElement", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement ());
			}
			return _method;
		}
		/// <summary>
		/// With obj null, returns a type-level ScorpioTypeMethod cached in _instance. Otherwise,
		/// returns a new ScorpioObjectMethod bound to obj, and a new one is made on each call.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			// Uses the same lazy construction as GetMethod, so either entry point can run first
			// and both end up with the same _method.
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_guiElement", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			// Bound methods are not cached. Two requests on the same object give two distinct
			// wrappers that share one _method.
			return new ScorpioObjectMethod(obj, "get_guiElement", _method);
		}
		/// <summary>
		/// The double cast requires obj to be a BoxCollider2D, so any other object, even another
		/// Component, throws InvalidCastException before the property is read. A null obj passes
		/// the cast but then fails on the member access. args is never read because the getter
		/// takes no parameters.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).guiElement;
			}
			// Any key other than the registered one ends here. The message carries the member name
			// and the unmatched key, which makes a mismatch between the table and Call visible.
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_guiElement    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited guiTexture property, built the same way as the one above: a
	/// static table, a lazily built shared wrapper, and key-based dispatch.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_guiTexture : IScorpioFastReflectMethod {
		/// <summary>
		/// One ScorpioMethodInfo per overload. Only the static constructor writes it, and nothing
		/// changes it afterwards.
		/// </summary>
		static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, null until GetMethod or GetInstance first runs for this member.
		/// </summary>
		private static FastReflectUserdataMethod _method = null;
		/// <summary>
		/// Type-level method returned for a null obj. It is created once and reused after that.
		/// </summary>
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_guiTexture () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_guiTexture", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_guiTexture ());
			}
			return _method;
		}
		/// <summary>
		/// Returns the shared type-level method or a per-object binding, depending on whether obj
		/// is null.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_guiTexture ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Reads the property through the Component view of the collider and returns it
				// boxed as object.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).guiTexture;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_guiTexture    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited collider property. It has exactly one parameterless overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_collider : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_collider () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			// The table holds exactly one entry, so the only key Call accepts is the one given
			// here.
			infos.Add (new ScorpioMethodInfo("get_collider", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_collider", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_collider ());
			}
			return _method;
		}
		/// <summary>
		/// The first caller fixes the script stored in the shared wrapper, whichever of the two
		/// static methods it uses.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_collider", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_collider ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// obj must be a BoxCollider2D. The read value is passed back unchanged, including
				// a null reference when Unity returns one.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).collider;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_collider    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited collider2D property. It follows the same lazy-caching pattern.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_collider2D : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_collider2D () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_collider2D", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		/// <summary>
		/// Idempotent after the first call: repeated calls return the same instance without
		/// rebuilding the table.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_collider2D", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_collider2D ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_collider2D", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_collider2D ());
			}
			if (obj == null) {
				if(_instance == null) {
					// The type-level wrapper also records typeof(BoxCollider2D) alongside the
					// shared _method.
					_instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider2D", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Forwards the read, with no arguments and no conversion of the result.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).collider2D;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_collider2D    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited hingeJoint shortcut property.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_hingeJoint : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_hingeJoint () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_hingeJoint", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_hingeJoint ());
			}
			return _method;
		}
		/// <summary>
		/// A non-null obj is stored in the returned ScorpioObjectMethod as given; its type is only
		/// checked later, by the cast in Call.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_hingeJoint ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Returns whatever Unity reports for the joint on the same GameObject, boxed as
				// object.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).hingeJoint;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_hingeJoint    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited particleEmitter property. It has a single parameterless
	/// overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_particleEmitter : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_particleEmitter () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_particleEmitter", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_particleEmitter ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_particleEmitter ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Same cast chain as the other getters, so a wrong target type throws
				// InvalidCastException rather than reaching this property.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).particleEmitter;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_particleEmitter    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the inherited particleSystem property.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_particleSystem : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_particleSystem () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_particleSystem", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_particleSystem ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_particleSystem ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Returns the property value. args is ignored here too.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).particleSystem;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_particleSystem    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for gameObject, which gives scripts the GameObject this collider is attached to.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_gameObject : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_get_gameObject () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("get_gameObject", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_gameObject", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_gameObject ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_gameObject", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_gameObject ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_gameObject", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_gameObject", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// The result is the owning GameObject, returned as object so that it fits the
				// common Call signature.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).gameObject;
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : get_gameObject    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for GetComponent. Two overloads share one wrapper and are told apart only by
	/// their signature keys.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetComponent : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponent () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			// Each key is the full name of every parameter type followed by '+'. One Type
			// parameter gives "System.Type+", and one string parameter gives "System.String+".
			infos.Add (new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			infos.Add (new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(string)}, false, null, "System.String+"));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				// Both overloads travel inside a single wrapper, because the table passed here
				// holds both entries.
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponent ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponent ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponent", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponent", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The Type overload is checked first. args[0] must already be a System.Type, because
			// the direct cast does no conversion and throws InvalidCastException otherwise.
			if (type == "System.Type+") {
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponent((System.Type)args[0]);
			}
			if (type == "System.String+") {
				// Uses Unity's lookup by type name. args[0] must be a string, or null, for the
				// cast to succeed.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponent((System.String)args[0]);
			}
			// Reached when the key matches neither registered overload, for example an argument
			// list built for some other member.
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponent    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for GetComponentInChildren, which registers only the Type overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInChildren : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInChildren () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			// Only the single-Type signature is listed, so scripts cannot reach any other overload
			// through this table.
			infos.Add (new ScorpioMethodInfo("GetComponentInChildren", false, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInChildren ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInChildren ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Forwards the Type argument and returns Unity's result, the first matching
				// component found on this object or its children.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponentInChildren((System.Type)args[0]);
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponentInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for GetComponentsInChildren, with a one-argument and a two-argument overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInChildren : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInChildren () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			// The two-parameter key concatenates the per-type parts in order: "System.Type+"
			// followed by "System.Boolean+" gives "System.Type+System.Boolean+", which Call
			// matches exactly.
			infos.Add (new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(Type), typeof(bool)}, false, null, "System.Type+System.Boolean+"));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInChildren ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInChildren ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// The one-argument form leaves the handling of inactive children to Unity's
				// default and returns the component array as object.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponentsInChildren((System.Type)args[0]);
			}
			if (type == "System.Type+System.Boolean+") {
				// args[1] is unboxed with a direct (System.Boolean) cast, so it must arrive as a
				// boxed bool. A boxed int fails with InvalidCastException, and null fails when it
				// is unboxed.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponentsInChildren((System.Type)args[0], (System.Boolean)args[1]);
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponentsInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for GetComponentInParent, which registers only the Type overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInParent : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method = null;
		private static ScorpioMethod _instance = null;
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInParent () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			// A single entry with key "System.Type+", so a call with a string or two arguments has
			// no matching entry.
			infos.Add (new ScorpioMethodInfo("GetComponentInParent", false, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			_methods = infos.ToArray ();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInParent ());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetComponentInParent ());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentInParent", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Searches this object and its parents through Unity and returns the first match,
				// boxed as object.
				return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).GetComponentInParent((System.Type)args[0]);
			}
			throw new Exception ("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponentInParent    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for GetComponentsInParent, built in the static constructor below.
		/// </summary>
		static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper for this member, null until it is first built.
		/// </summary>
		private static FastReflectUserdataMethod _method = null;
		/// <summary>
		/// Type-level method for calls that have no target object.
		/// </summary>
		private static ScorpioMethod _instance = null;
		/// <summary>
		/// The order of the Add calls sets the order of the entries in _methods.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent () {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo> ();
			infos.Add (new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			// The Type-plus-Boolean form uses the same two-part key scheme as
			// GetComponentsInChildren, "System.Type+System.Boolean+".
			infos.Add (new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(Type), typeof(bool)}, false, null, "System.Type+System.Boolean+"));
			_methods = infos.ToArray ();
		}
	}
}
