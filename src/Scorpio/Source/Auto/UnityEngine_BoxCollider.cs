/*
 * Exposes a BoxCollider's center, size and extents, its enabled, isTrigger and material settings,
 * its attachedRigidbody, and ClosestPointOnBounds to the Scorpio script runtime, with one nested
 * class per getter, setter or method. Each nested class holds a table of call signatures built in
 * its static constructor, and a single cached FastReflectUserdataMethod created from that table on
 * first request. GetInstance wraps that cached method either as a shared type-level method or as a
 * new method bound to one collider object. When the script calls the member, the runtime passes a
 * signature key to Call, which casts the target and arguments and reads or writes the matching
 * property.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;

/// <summary>
/// Generate By ScorpioExportTool.
/// Export <see cref="UnityEngine.BoxCollider" /> to script
/// </summary>
public partial class ScorpioClass_UnityEngine_BoxCollider : IScorpioFastReflectClass {

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.center" /> to script
    /// </summary>
	public partial class ScorpioClass_UnityEngine_BoxCollider_get_center : IScorpioFastReflectMethod {

		/// <summary>
		/// Builds the shared FastReflectUserdataMethod on the first call and returns that same
		/// object afterwards. The Script passed on that first call is the one it keeps: a later
		/// call with a different Script still gets the object built with the first one.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_center", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_center());
			}
			return _method;
		}

		/// <summary>
		/// Repeats the lazy creation from GetMethod, so either entry point can be called first and
		/// both share one _method.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_center", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_center());
			}
			// A null obj means the member is being looked up on the type rather than on a
			// collider. That type-level wrapper is created once and cached in _instance; the
			// Script given on that first lookup is the one it keeps.
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_center", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			// For a real collider a new ScorpioObjectMethod is made on every call, pairing that
			// object with the shared _method, so nothing specific to the object is cached.
			return new ScorpioObjectMethod(obj, "get_center", _method);
		}

		/// <summary>
		/// The type argument is the signature key of the overload the runtime picked. The getter's
		/// key is the empty string because it takes no arguments, and args is not read.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// A null obj passes the cast and then fails when center is read. An obj that is
				// not a BoxCollider fails at the cast. The Vector3 comes back boxed as object.
				return ((UnityEngine.BoxCollider) obj).center;
			}
			// Any key other than the one registered in the table ends up here. The message names
			// the exported type, the member and the key that did not match.
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_center" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.center" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_center : IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table handed to FastReflectUserdataMethod. It is filled once by the static
		/// constructor and holds one entry, because the setter has one overload.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared runtime wrapper for this setter, created lazily by GetMethod or GetInstance and
		/// then reused for every script call.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level wrapper, returned by GetInstance whenever it is called without a
		/// target object.
		/// </summary>
		private static ScorpioMethod _instance;

		/// <summary>
		/// The static constructor runs before the first use of any static member of the class. That
		/// guarantees _methods is filled before GetMethod or GetInstance passes it to
		/// FastReflectUserdataMethod.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_set_center() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// One entry: the name, a single Vector3 parameter type, and the key
			// "UnityEngine.Vector3+". The key is the parameter's full type name followed by "+",
			// and Call compares against this exact string.
			__methods.Add(new ScorpioMethodInfo("set_center", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_center", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_center());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_center", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_center());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_center", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_center", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// Matches the key registered in the static constructor. Only args[0] is used; any
			// extra elements in args are ignored.
			if("UnityEngine.Vector3+" == type) {
				((UnityEngine.BoxCollider) obj).center = (UnityEngine.Vector3) args[0];
				// A setter produces no value, so null goes back to the script as the call's
				// result.
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_center" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.size" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_size : IScorpioFastReflectMethod {
		/// <summary>
		/// The get_size class keeps the same three static fields as the setters: the signature
		/// table, the shared method and the type-level wrapper.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_size() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// A getter takes no parameters, so it registers an empty Type array and the empty key
			// "" that Call tests for.
			__methods.Add(new ScorpioMethodInfo("get_size", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		/// <summary>
		/// Same lazy, first-Script-wins creation as in the other nested classes, here bound to the
		/// name "get_size".
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_size", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_size());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_size", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_size());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_size", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_size", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// Reads size from the cast collider and returns it boxed. The script receives the
				// Vector3 value, so changing it does not change the collider until set_size is
				// called.
				return ((UnityEngine.BoxCollider) obj).size;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_size" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.size" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_size : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_set_size() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// Registers a single Vector3 parameter with the key "UnityEngine.Vector3+", the same
			// shape used by set_center.
			__methods.Add(new ScorpioMethodInfo("set_size", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_size", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_size());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_size", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_size());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_size", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_size", _method);
		}

		/// <summary>
		/// Unboxing args[0] to Vector3 throws if args[0] is null or holds another type. The
		/// collider is changed only after both casts succeed.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if("UnityEngine.Vector3+" == type) {
				((UnityEngine.BoxCollider) obj).size = (UnityEngine.Vector3) args[0];
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_size" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.extents" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_extents : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_extents() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The extents getter registers no parameters and the empty key, like the other
			// getters.
			__methods.Add(new ScorpioMethodInfo("get_extents", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_extents", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_extents());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_extents", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_extents());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_extents", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_extents", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// Returns extents boxed, by the same path as the center and size getters.
				return ((UnityEngine.BoxCollider) obj).extents;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_extents" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.extents" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_extents : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_set_extents() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// Key "UnityEngine.Vector3+": the extents setter takes one Vector3, like the center
			// and size setters.
			__methods.Add(new ScorpioMethodInfo("set_extents", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_extents", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_extents());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_extents", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_extents());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_extents", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_extents", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// Writes args[0] to extents once the key matches. A null or non-Vector3 argument fails
			// at the unbox before any assignment.
			if("UnityEngine.Vector3+" == type) {
				((UnityEngine.BoxCollider) obj).extents = (UnityEngine.Vector3) args[0];
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_extents" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.enabled" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_enabled : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_enabled() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The enabled getter registers no parameters; its key is the empty string.
			__methods.Add(new ScorpioMethodInfo("get_enabled", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_enabled());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_enabled());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_enabled", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_enabled", _method);
		}

		/// <summary>
		/// Same dispatch as the other getters, but the property is read through a cast to Collider.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// The inner cast still requires obj to be a BoxCollider. The outer cast to
				// Collider, a base type of BoxCollider, then reads enabled through the base type.
				return ((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).enabled;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_enabled" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.enabled" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_enabled : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_set_enabled() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// Registers one bool parameter with the key "System.Boolean+", the CLR name of bool
			// followed by "+".
			__methods.Add(new ScorpioMethodInfo("set_enabled", false, new System.Type[] {typeof(bool)}, false, null, "System.Boolean+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_enabled());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_enabled());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_enabled", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_enabled", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// The bool is unboxed from args[0]; a null or non-bool argument throws before enabled
			// is changed.
			if("System.Boolean+" == type) {
				((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).enabled = (bool) args[0];
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_enabled" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.attachedRigidbody" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_attachedRigidbody : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_attachedRigidbody() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// Only a getter class is exported for attachedRigidbody here; it registers no
			// parameters and the empty key.
			__methods.Add(new ScorpioMethodInfo("get_attachedRigidbody", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_attachedRigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_attachedRigidbody());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_attachedRigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_attachedRigidbody());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_attachedRigidbody", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_attachedRigidbody", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// Reads attachedRigidbody through the Collider view of the object and returns the
				// reference unchanged.
				return ((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).attachedRigidbody;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_attachedRigidbody" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.isTrigger" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_isTrigger : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_isTrigger() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			__methods.Add(new ScorpioMethodInfo("get_isTrigger", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_isTrigger());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_isTrigger());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_isTrigger", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_isTrigger", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// Returns isTrigger as a boxed bool, read through the Collider view after checking
				// the object is a BoxCollider.
				return ((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).isTrigger;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_isTrigger" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.isTrigger" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_isTrigger : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_set_isTrigger() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The isTrigger setter registers one bool parameter and the key "System.Boolean+".
			__methods.Add(new ScorpioMethodInfo("set_isTrigger", false, new System.Type[] {typeof(bool)}, false, null, "System.Boolean+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_isTrigger());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_isTrigger());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_isTrigger", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_isTrigger", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// Unboxes args[0] to bool and assigns it to isTrigger through the Collider view; null
			// return marks the call as having no value.
			if("System.Boolean+" == type) {
				((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).isTrigger = (bool) args[0];
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_isTrigger" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.material" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_material : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_get_material() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The material getter takes no parameters and uses the empty key.
			__methods.Add(new ScorpioMethodInfo("get_material", false, new System.Type[0], false, null, ""));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_material", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_material());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_material", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_material());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_material", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_material", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if("" == type) {
				// Returns the Collider's material reference as is; no copy is made here.
				return ((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).material;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : get_material" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export property <see cref="UnityEngine.BoxCollider.material" /> to script
    /// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_material : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider_set_material() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// Registers a single PhysicMaterial parameter under the key
			// "UnityEngine.PhysicMaterial+", the full type name followed by "+".
			__methods.Add(new ScorpioMethodInfo("set_material", false, new System.Type[] {typeof(UnityEngine.PhysicMaterial)}, false, null, "UnityEngine.PhysicMaterial+"));
			_methods = __methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_material", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_material());
			}
			return _method;
		}

		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_material", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_material());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_material", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_material", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// PhysicMaterial is a class, so a null args[0] passes the cast and is assigned as
			// null. An argument of any other type throws InvalidCastException.
			if("UnityEngine.PhysicMaterial+" == type) {
				((UnityEngine.Collider) (UnityEngine.BoxCollider) obj).material = (UnityEngine.PhysicMaterial) args[0];
				return null;
			}
			throw new Exception("UnityEngine.BoxCollider" + " 找不到合适的函数 : set_material" + "    type : " + type);
		}
	}

    /// <summary>
    /// Generate By ScorpioExportTool.
    /// Export method <see cref="UnityEngine.BoxCollider.ClosestPointOnBounds" /> to script
    /// </summary>
	public partial class ScorpioClass_UnityEngine_BoxCollider_ClosestPointOnBounds : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

		/// <summary>
		/// Unlike the property accessors, this is an ordinary method export. Its table is still
		/// built once here before GetMethod can use it.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_ClosestPointOnBounds() {
			System.Collections.Generic.List<ScorpioMethodInfo> __methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// One overload taking a Vector3, keyed "UnityEngine.Vector3+", so a script call with
			// one Vector3 argument maps to this entry.
			__methods.Add(new ScorpioMethodInfo("ClosestPointOnBounds", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = __methods.ToArray();
		}

		/// <summary>
		/// Returns the shared wrapper for ClosestPointOnBounds, creating it from _methods with this
		/// class as the invoker on the first call.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "ClosestPointOnBounds", _methods, new ScorpioClass_UnityEngine_BoxCollider_ClosestPointOnBounds());
			}
			return _method;
		}
    }
}
