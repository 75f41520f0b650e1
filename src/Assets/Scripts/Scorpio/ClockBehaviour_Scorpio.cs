/*
 * Exposes selected static and instance members of the Unity type ClockBehaviour to the Scorpio
 * scripting runtime without reflection at call time. Each nested class wraps one member name and
 * keeps three static caches: a table of overload signatures, one FastReflectUserdataMethod built
 * from that table, and one cached script-facing method object. The runtime reaches a wrapper
 * through GetMethod or GetInstance, then calls back into Call with a signature key. Call compares
 * that key against fixed strings and runs the matching typed Unity call directly. Static members
 * are bound as ScorpioStaticMethod, while instance members are bound either to the type or to a
 * specific object.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;

public partial class ScorpioClass_ClockBehaviour : IScorpioFastReflectClass {
	public partial class ScorpioClass_ClockBehaviour_Destroy : IScorpioFastReflectMethod {
		/// <summary>
		/// Creates the shared FastReflectUserdataMethod on first use and returns that same object
		/// on every later call. The script passed on later calls is ignored once the cache is
		/// filled. GetInstance fills the same field, so whichever of the two runs first decides
		/// which script the cached object holds.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Destroy", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_Destroy());
			}
			return _method;
		}
		/// <summary>
		/// Destroy is static, so obj plays no part here: every caller gets the one cached
		/// ScorpioStaticMethod, which wraps the same _method that GetMethod returns.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Destroy", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_Destroy());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("Destroy", _method);
			}
			return _instance;
		}
		/// <summary>
		/// The type argument is a signature key made by joining each parameter's full type name
		/// followed by "+". For example, a call with an Object and a float arrives as
		/// "UnityEngine.Object+System.Single+". The comparisons are exact string matches, so the
		/// order of the branches does not affect which overload runs.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Object+System.Single+") {
				// The second argument is unboxed straight to System.Single, so it must already be
				// a boxed float; a boxed double or int here would raise InvalidCastException. In
				// Unity this overload destroys the object after the given delay in seconds.
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (System.Single)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
				return null;
			}
			// Reached only when the key matches none of the known overloads; the message names the
			// member and the unmatched key so the failing script call can be traced.
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : Destroy    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static DestroyImmediate with its two overloads, one taking an Object and a bool
	/// and one taking an Object alone.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_DestroyImmediate : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table handed to FastReflectUserdataMethod; it is filled once by the static
		/// constructor.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// C# runs this static constructor before any static member of the class is first used, so
		/// _methods is already filled by the time GetMethod or GetInstance passes it on.
		/// </summary>
		static ScorpioClass_ClockBehaviour_DestroyImmediate() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			// The last argument is the same signature key that Call tests for, so each table entry
			// has a matching branch. The true flag is the one every static wrapper here passes.
			methodList.Add(new ScorpioMethodInfo("DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object),typeof(System.Boolean) }, false, null, "UnityEngine.Object+System.Boolean+"));
			methodList.Add(new ScorpioMethodInfo("DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = methodList.ToArray();
		}
		/// <summary>
		/// Single lazily created wrapper shared by GetMethod and GetInstance.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DestroyImmediate", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DestroyImmediate());
			}
			return _method;
		}
		/// <summary>
		/// Cached static-method binding; it is created once and never replaced.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Same pattern as the other static wrappers: both caches are filled on demand and obj is
		/// ignored.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DestroyImmediate", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DestroyImmediate());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DestroyImmediate", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Object+System.Boolean+") {
				// The bool is unboxed directly, so args[1] must be a boxed System.Boolean. In
				// Unity it controls whether asset objects may be destroyed.
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (System.Boolean)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : DestroyImmediate    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static FindObjectsOfType(Type), which has a single overload keyed "System.Type+".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_FindObjectsOfType : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_FindObjectsOfType() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("FindObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectsOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectsOfType());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectsOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectsOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectsOfType", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// The Unity array is returned as-is to the script runtime; Unity gives an empty
				// array when nothing matches.
				return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : FindObjectsOfType    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static FindObjectOfType(Type); it works like FindObjectsOfType but returns a
	/// single object.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_FindObjectOfType : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_FindObjectOfType() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("FindObjectOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectOfType());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectOfType", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Unity returns null when no loaded object of the type exists, and that null
				// passes straight back to the script.
				return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : FindObjectOfType    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the getter of the instance property name, so Call needs a ClockBehaviour target in obj
	/// rather than in args.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_name : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_get_name() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			// A method with no parameters has an empty signature key, which is why Call compares
			// against string.Empty. The false flag marks this as an instance member.
			methodList.Add(new ScorpioMethodInfo("get_name", false, new Type[] {  }, false, null, string.Empty));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_name", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_get_name());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		/// <summary>
		/// Unlike the static wrappers, the binding returned here depends on obj.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_name", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_get_name());
			}
			// With no target object, one ScorpioTypeMethod tied to typeof(ClockBehaviour) is
			// cached and reused for every type-level access.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_name", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			// With a target object, a new ScorpioObjectMethod is allocated on every call because
			// it captures that particular obj; it is not cached.
			return new ScorpioObjectMethod(obj, "get_name", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// obj is cast to ClockBehaviour, so a target of any other type raises
				// InvalidCastException before the property is read.
				return ((ClockBehaviour)obj).name;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_name    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the setter of name; it takes one string argument on an instance target.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_set_name : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_set_name() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("set_name", false, new Type[] { typeof(System.String) }, false, null, "System.String+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_name", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_set_name());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_name", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_set_name());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_name", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_name", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The key "System.String+" means exactly one string argument. The value is assigned to
			// the target's name and null is returned, since a setter produces no value.
			if (type == "System.String+") {
				((ClockBehaviour)obj).name = (System.String)args[0];
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : set_name    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static DontDestroyOnLoad(Object). In Unity this keeps the given object alive when
	/// a new scene loads.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_DontDestroyOnLoad : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_DontDestroyOnLoad() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("DontDestroyOnLoad", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DontDestroyOnLoad", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DontDestroyOnLoad());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DontDestroyOnLoad", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DontDestroyOnLoad());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DontDestroyOnLoad", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			// There is only one overload, so any other key, including an empty one from a call
			// with no arguments, falls through to the exception.
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the getter of the instance property hideFlags.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_hideFlags : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_get_hideFlags() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("get_hideFlags", false, new Type[] {  }, false, null, string.Empty));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_hideFlags", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_get_hideFlags());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_hideFlags", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_get_hideFlags());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hideFlags", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// The HideFlags enum value is returned boxed as the enum type itself, not as an
				// integer.
				return ((ClockBehaviour)obj).hideFlags;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_hideFlags    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the setter of hideFlags. The table lists the parameter type as UnityEngine.HideFlags,
	/// so the key is "UnityEngine.HideFlags+".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_set_hideFlags : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_set_hideFlags() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("set_hideFlags", false, new Type[] { typeof(UnityEngine.HideFlags) }, false, null, "UnityEngine.HideFlags+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_hideFlags", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_set_hideFlags());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_hideFlags", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_set_hideFlags());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_hideFlags", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// args[0] is first unboxed as System.Int32 and then converted to HideFlags, so the
			// number the script supplies is carried over unchanged as the enum's underlying value.
			// A boxed value of another numeric type, such as a double, would raise
			// InvalidCastException at the unboxing step.
			if (type == "UnityEngine.HideFlags+") {
				((ClockBehaviour)obj).hideFlags = (UnityEngine.HideFlags)(System.Int32)args[0];
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : set_hideFlags    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static DestroyObject with two overloads that mirror Destroy: an Object with a
	/// float, or an Object alone.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_DestroyObject : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_DestroyObject() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("DestroyObject", true, new Type[] { typeof(UnityEngine.Object),typeof(System.Single) }, false, null, "UnityEngine.Object+System.Single+"));
			methodList.Add(new ScorpioMethodInfo("DestroyObject", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DestroyObject", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DestroyObject());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "DestroyObject", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_DestroyObject());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DestroyObject", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			// As in Destroy, the float is unboxed directly and must arrive as a boxed
			// System.Single.
			if (type == "UnityEngine.Object+System.Single+") {
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0], (System.Single)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : DestroyObject    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static FindSceneObjectsOfType(Type), which has the single key "System.Type+".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_FindSceneObjectsOfType : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_FindSceneObjectsOfType() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("FindSceneObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindSceneObjectsOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindSceneObjectsOfType());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindSceneObjectsOfType", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindSceneObjectsOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindSceneObjectsOfType", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// The result goes back to the script unchanged, with no conversion applied.
				return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static FindObjectsOfTypeIncludingAssets(Type); it uses the same single-overload
	/// pattern and "System.Type+" key as the other find wrappers.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_FindObjectsOfTypeIncludingAssets : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_FindObjectsOfTypeIncludingAssets() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectsOfTypeIncludingAssets());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_FindObjectsOfTypeIncludingAssets());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the instance ToString with no parameters; it is bound to a type or to an object the
	/// same way as the property accessors.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_ToString : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_ToString() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("ToString", false, new Type[] {  }, false, null, string.Empty));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "ToString", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_ToString());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "ToString", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_ToString());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "ToString", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "ToString", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// The call is virtual, so it runs the most derived ToString override of the object
				// actually passed in.
				return ((ClockBehaviour)obj).ToString();
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : ToString    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the static equality operator as a two-argument method keyed
	/// "UnityEngine.Object+UnityEngine.Object+".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_op_Equality : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		static ScorpioClass_ClockBehaviour_op_Equality() {
			List<ScorpioMethodInfo> methodList = new List<ScorpioMethodInfo>();
			methodList.Add(new ScorpioMethodInfo("op_Equality", true, new Type[] { typeof(UnityEngine.Object),typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+UnityEngine.Object+"));
			_methods = methodList.ToArray();
		}
		private static FastReflectUserdataMethod _method;
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "op_Equality", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_op_Equality());
			}
			return _method;
		}
		private static ScorpioMethod _instance;
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "op_Equality", _methods, new ScorpioClass_ClockBehaviour.ScorpioClass_ClockBehaviour_op_Equality());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("op_Equality", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Object+UnityEngine.Object+") {
				// Both arguments are cast to UnityEngine.Object so that C# picks Unity's
				// overloaded == operator rather than plain reference equality. That operator also
				// treats a destroyed Unity object as equal to null, and the bool result is
				// returned boxed.
				return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : op_Equality    type : " + type);
		}
	}
	public partial class ScorpioClass_ClockBehaviour_op_Inequality : IScorpioFastReflectMethod {
		/// <summary>
		/// These three fields play the same roles as in the other wrappers: the overload table, the
		/// lazily built FastReflectUserdataMethod, and the cached script-facing method.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
	}
}
