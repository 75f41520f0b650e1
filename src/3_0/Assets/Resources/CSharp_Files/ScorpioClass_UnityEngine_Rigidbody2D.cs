/*
 * Exposes members of UnityEngine.Rigidbody2D and its inherited UnityEngine.Object members to the
 * Scorpio script runtime, with one nested dispatcher class per member name. Each class's static
 * constructor lists the member's overloads as ScorpioMethodInfo entries, each with a signature key
 * built from parameter type names. GetMethod creates one FastReflectUserdataMethod on first use
 * and caches it in a static field. GetInstance wraps that cached object as a static, type-level or
 * object-bound script method. When a script calls the member, the runtime passes the matched
 * overload's key to Call, which compares it against the same key strings, casts the arguments and
 * invokes the Unity member directly instead of going through reflection.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_Rigidbody2D : IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode : IScorpioFastReflectMethod {
		/// <summary>
		/// Registers a single overload: an instance member (the false flag) with no parameters, so
		/// its signature key is the empty string that Call tests for.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("GetHashCode", false, new Type[]{}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Builds the FastReflectUserdataMethod on the first call and returns that cached object
		/// afterwards. The Script passed on that first call is the one it keeps, and later calls
		/// reuse it whatever script they pass. The false first argument marks the member as an
		/// instance member, matching the flag in its ScorpioMethodInfo.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode());
			}
			return _method;
		}
		/// <summary>
		/// Ensures the cached FastReflectUserdataMethod exists, then picks a wrapper based on
		/// whether a target object was supplied.
		/// </summary>
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode());
			}
			// With no target, returns one cached ScorpioTypeMethod that is tied to the Rigidbody2D
			// type rather than to any instance.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			// A bound target gets a new ScorpioObjectMethod on every call, because each wrapper
			// carries its own object; only the unbound type-level wrapper is cached.
			return new ScorpioObjectMethod(obj, "GetHashCode", _method);
		}
		/// <summary>
		/// Dispatches on the signature key chosen by the runtime. obj is cast to Rigidbody2D, so an
		/// object of another type raises InvalidCastException, and a null obj raises
		/// NullReferenceException when the member is invoked.
		/// </summary>
		public object Call (object obj, string type, object[] args) {
			// The empty key matches the only registered overload, which takes no arguments, so
			// args is not read.
			if (type == string.Empty) {
				return	((UnityEngine.Rigidbody2D)obj).GetHashCode();
			}
			// Any key that matches no registered overload ends here, with an exception naming the
			// type, the member and the unmatched key.
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetHashCode    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for GetInstanceID; its structure matches the GetHashCode dispatcher above, with
	/// an instance member that takes no parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetInstanceID : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table filled once by the static constructor and handed to
		/// FastReflectUserdataMethod.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily created method object, shared by every call to GetMethod and GetInstance.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level wrapper, used only when GetInstance receives a null object.
		/// </summary>
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_GetInstanceID () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("GetInstanceID", false, new Type[]{}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetInstanceID());
			}
			return _method;
		}
		/// <summary>
		/// A null obj yields the cached type-level wrapper; otherwise the result is a new wrapper
		/// bound to obj.
		/// </summary>
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetInstanceID());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetInstanceID", _method);
		}
		/// <summary>
		/// Casts obj to Rigidbody2D and returns the boxed int from GetInstanceID when the key is
		/// the empty string.
		/// </summary>
		public object Call (object obj, string type, object[] args) {
			if (type == string.Empty) {
				return	((UnityEngine.Rigidbody2D)obj).GetInstanceID();
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetInstanceID    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static Instantiate overloads inherited from UnityEngine.Object.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_Instantiate : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_Instantiate () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			// Each key is the parameter type names joined with a trailing "+" after every name, so
			// the three-parameter overload becomes
			// "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+". Call compares
			// against these exact strings, so a key edited here must also be edited in Call.
			methods.Add(new ScorpioMethodInfo("Instantiate", true, new Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"));
			methods.Add(new ScorpioMethodInfo("Instantiate", true, new Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Public parameterless constructor; GetMethod creates one instance of it to act as the
		/// call target that FastReflectUserdataMethod invokes.
		/// </summary>
		public ScorpioClass_UnityEngine_Rigidbody2D_Instantiate () : base(){}
		/// <summary>
		/// The true first argument marks Instantiate as static, consistent with the true flag in
		/// both ScorpioMethodInfo entries.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Instantiate", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Instantiate());
			}
			return _method;
		}
		/// <summary>
		/// Static members ignore obj entirely. Every caller gets the same cached
		/// ScorpioStaticMethod, so no type-level or object-bound wrapper is built.
		/// </summary>
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Instantiate", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Instantiate());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("Instantiate", _method);
			}
			return _instance;
		}
		/// <summary>
		/// obj is never read here, because the target of Instantiate is passed as args[0]. For
		/// example, the key "UnityEngine.Object+" calls the one-argument overload with args[0] and
		/// returns the new clone.
		/// </summary>
		public object Call (object obj, string type, object[] args) {
			// args[1] and args[2] are unboxed straight to Vector3 and Quaternion, so they must
			// already hold boxed values of exactly those struct types.
			if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+") {
				return	UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
			}
			if (type == "UnityEngine.Object+") {
				return	UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : Instantiate    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static Destroy overloads, with an optional delay as a float second
	/// argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_Destroy : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_Destroy () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("Destroy", true, new Type[]{typeof(UnityEngine.Object), typeof(float)}, false, null, "UnityEngine.Object+System.Single+"));
			methods.Add(new ScorpioMethodInfo("Destroy", true, new Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
			_methods = methods.ToArray();
		}
		public ScorpioClass_UnityEngine_Rigidbody2D_Destroy () : base(){}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Destroy", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Destroy());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Destroy", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Destroy());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("Destroy", _method);
			}
			return _instance;
		}
		public object Call (object obj, string type, object[] args) {
			// The (float) cast unboxes args[1], so it must be a boxed float; a boxed double or int
			// in that slot raises InvalidCastException rather than being converted.
			if (type == "UnityEngine.Object+System.Single+") {
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (float)args[1]);
				// Destroy returns void, so null is handed back to the script runtime as the call's
				// result.
				return	null;
			}
			if (type == "UnityEngine.Object+") {
				// One-argument overload; Unity applies no delay here.
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
				return	null;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : Destroy    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static DestroyImmediate overloads; the second overload takes an extra
	/// bool.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("DestroyImmediate", true, new Type[]{typeof(UnityEngine.Object), typeof(bool)}, false, null, "UnityEngine.Object+System.Boolean+"));
			methods.Add(new ScorpioMethodInfo("DestroyImmediate", true, new Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
			_methods = methods.ToArray();
		}
		public ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate () : base(){}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_DestroyImmediate());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DestroyImmediate", _method);
			}
			return _instance;
		}
		public object Call (object obj, string type, object[] args) {
			// args[1] must be a boxed bool; it is unboxed directly, with no conversion from other
			// types.
			if (type == "UnityEngine.Object+System.Boolean+") {
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (bool)args[1]);
				return	null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
				return	null;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : DestroyImmediate    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static FindObjectsOfType, which takes a System.Type and returns an array
	/// of matching objects.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("FindObjectsOfType", true, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			_methods = methods.ToArray();
		}
		public ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType () : base(){}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectsOfType", _method);
			}
			return _instance;
		}
		public object Call (object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// The array from Unity is returned as is, and the script runtime wraps it.
				return	UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : FindObjectsOfType    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static FindObjectOfType, registered with the single key "System.Type+".
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("FindObjectOfType", true, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			_methods = methods.ToArray();
		}
		public ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType () : base(){}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectOfType", _method);
			}
			return _instance;
		}
		public object Call (object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Returns whatever Unity finds for the given type, which is null when no such
				// object exists.
				return	UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : FindObjectOfType    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the name property getter as an instance method named get_name with no parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_name : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_get_name () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("get_name", false, new Type[]{}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_name", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_name());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_name", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_name());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_name", _method);
		}
		public object Call (object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Reads name through the Rigidbody2D cast; the empty key is the only accepted
				// signature.
				return	((UnityEngine.Rigidbody2D)obj).name;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_name    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the name property setter as a one-parameter instance method named set_name.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_set_name : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_set_name () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			// A single string parameter gives the key "System.String+".
			methods.Add(new ScorpioMethodInfo("set_name", false, new Type[]{typeof(string)}, false, null, "System.String+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_name", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_name());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_name", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_name());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_name", _method);
		}
		public object Call (object obj, string type, object[] args) {
			// Assigns (string)args[0] to name and returns null, since a setter produces no value.
			// A null argument casts without error and is passed to the setter as null.
			if (type == "System.String+") {
				((UnityEngine.Rigidbody2D)obj).name = (string)args[0];
				return	null;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_name    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the static DontDestroyOnLoad, which takes the object to keep as its only
	/// argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("DontDestroyOnLoad", true, new Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
			_methods = methods.ToArray();
		}
		public ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad () : base(){}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_DontDestroyOnLoad());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DontDestroyOnLoad", _method);
			}
			return _instance;
		}
		public object Call (object obj, string type, object[] args) {
			if (type == "UnityEngine.Object+") {
				// The target comes from args[0]; the obj parameter plays no part in static
				// dispatch.
				UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
				return	null;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the hideFlags getter as the instance method get_hideFlags.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_hideFlags : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_get_hideFlags () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("get_hideFlags", false, new Type[]{}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_hideFlags());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_hideFlags());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hideFlags", _method);
		}
		public object Call (object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns the HideFlags enum value boxed as object, so the script receives the
				// enum type itself rather than a plain integer.
				return	((UnityEngine.Rigidbody2D)obj).hideFlags;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_hideFlags    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the hideFlags setter as the instance method set_hideFlags, keyed
	/// "UnityEngine.HideFlags+".
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_set_hideFlags : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_set_hideFlags () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("set_hideFlags", false, new Type[]{typeof(UnityEngine.HideFlags)}, false, null, "UnityEngine.HideFlags+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_hideFlags());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance (Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_hideFlags());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_hideFlags", _method);
		}
		public object Call (object obj, string type, object[] args) {
			// args[0] is unboxed to HideFlags; a boxed value of another type, such as a plain int,
			// raises InvalidCastException at this cast.
			if (type == "UnityEngine.HideFlags+") {
				((UnityEngine.Rigidbody2D)obj).hideFlags = (UnityEngine.HideFlags)args[0];
				return	null;
			}
			throw	new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_hideFlags    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for the static DestroyObject member, filled once by the static
		/// constructor.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Cached method object, created on the first GetMethod call.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Slot for a cached static wrapper, following the same pattern as the other dispatchers.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the delay overload first (key "UnityEngine.Object+System.Single+") and the
		/// single-object overload second (key "UnityEngine.Object+"). Both are marked static.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject () {
			List<ScorpioMethodInfo>	methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("DestroyObject", true, new Type[]{typeof(UnityEngine.Object), typeof(float)}, false, null, "UnityEngine.Object+System.Single+"));
			methods.Add(new ScorpioMethodInfo("DestroyObject", true, new Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Public parameterless constructor, created by GetMethod as the call target for the
		/// FastReflectUserdataMethod.
		/// </summary>
		public ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject () : base(){}
		/// <summary>
		/// Creates and caches a static-flagged FastReflectUserdataMethod for DestroyObject on first
		/// use. Later calls return the same object, tied to the script from the first call.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "DestroyObject", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject());
			}
			return _method;
		}
	}
}
