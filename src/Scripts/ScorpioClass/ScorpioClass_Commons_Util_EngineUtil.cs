public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {

	public partial class ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ : Scorpio.Userdata.IScorpioFastReflectMethod {
		static ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Each entry pairs the method name and its parameter types with a signature key. The
			// key is each parameter's full type name followed by '+'. For a GameObject and a float
			// that gives "UnityEngine.GameObject+System.Single+". Call compares against this exact
			// text, so a key here and its branch in Call must always be edited together.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalPositionZ", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			// The Component overload differs from the GameObject one only in its first parameter
			// type, and so only in the first segment of its key.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalPositionZ", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			// ToArray copies the list into a fixed array, which is what later gets passed to
			// FastReflectUserdataMethod.
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Returns the wrapper shared by every caller of this class. It is built on the first call
		/// with that call's script and stored in _method. Later calls return the stored object even
		/// if they pass a different script.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The wrapper is given the declaring type, the script-visible name, the overload
				// table built by the static constructor, and a new instance of this class, which
				// supplies Call through IScorpioFastReflectMethod.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ());
			}
			// From the second call on, only the null test runs and the cached object comes
			// straight back.
			return _method;
		}

		/// <summary>
		/// Builds on the same _method cache as GetMethod, then wraps it once in a
		/// ScorpioStaticMethod that is cached in _instance and returned on every later call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			// The _method check is repeated here because GetInstance may be reached before
			// GetMethod ever runs, and the static-method wrapper below must be built around an
			// existing _method.
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ());
			}
			if (_instance == null) {
				// The wrapper takes whatever _method holds at this point, so _instance and
				// GetMethod hand out views of one and the same underlying method object.
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalPositionZ", _method);
			}
			return _instance;
		}

		/// <summary>
		/// Picks the overload by comparing type with each key in turn, using ordinary string
		/// equality. args holds the script arguments by position, with the target object in args[0]
		/// and the value in args[1].
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				// (float)args[1] is an unboxing cast, so args[1] must be a boxed float. A boxed
				// double or int throws InvalidCastException, and null throws
				// NullReferenceException. The GameObject cast lets null through unchanged.
				Commons.Util.EngineUtil.SetLocalPositionZ((UnityEngine.GameObject)args[0], (float)args[1]);
				// The target method returns nothing, so null goes back to the caller as the
				// result.
				return null;
			} else if (type == "UnityEngine.Component+System.Single+") {
				// Same call through the Component overload. A non-Component args[0] throws
				// InvalidCastException before any work is done.
				Commons.Util.EngineUtil.SetLocalPositionZ((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			// Reached when type matches no key, including when it is null. The message names the
			// class, the method and the unmatched key.
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalPositionZ    type : " + type);
		}
	}
	/// <summary>
	/// Exposes EngineUtil.GetLocalPosition with the same pattern of static table, two lazy caches
	/// and string-keyed dispatch. Its overloads take only the target object.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table, filled by the static constructor before any static member is read.
		/// </summary>
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared method wrapper, null until the first GetMethod or GetInstance call.
		/// </summary>
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Shared static-method wrapper, null until the first GetInstance call.
		/// </summary>
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A one-parameter key still ends with '+', so "UnityEngine.Component+" is the full key
			// and not a prefix.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPosition", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			// Here the Component overload is listed before the GameObject one, which is the
			// reverse of the setters, and Call tests the keys in that same order.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPosition", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Same lazy construction as in the other classes, with this class's name and
				// table.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition());
			}
			if (_instance == null) {
				// Built only after _method is guaranteed to be non-null by the check above.
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalPosition", _method);
			}
			return _instance;
		}

		/// <summary>
		/// The getter's result is returned as object, so a value-type result is boxed before it
		/// reaches the script side.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				// A non-Component args[0] throws InvalidCastException here. A null args[0] is
				// passed on unchanged to GetLocalPosition.
				return Commons.Util.EngineUtil.GetLocalPosition((UnityEngine.Component)args[0]);
			} else if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetLocalPosition((UnityEngine.GameObject)args[0]);
			}
			// Thrown when type is neither one-parameter key, for example a key that carries an
			// extra float segment.
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalPosition    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the single-component getter GetLocalPositionX, with the same Component and
	/// GameObject overloads as GetLocalPosition.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The keys match the GetLocalPosition ones exactly. They only need to be unique within
			// one class, because each class keeps its own table and its own Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionX", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionX", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalPositionX", _method);
			}
			return _instance;
		}

		/// <summary>
		/// Same two-way dispatch, with the result of GetLocalPositionX returned as object.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetLocalPositionX((UnityEngine.Component)args[0]);
			} else if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetLocalPositionX((UnityEngine.GameObject)args[0]);
			}
			// The unmatched key is appended to the message so the failing signature can be read
			// from the error.
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalPositionX    type : " + type);
		}
	}
	/// <summary>
	/// Exposes GetLocalPositionY, following the X getter line for line apart from the method name.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Component key first, then GameObject, matching the branch order in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionY", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionY", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalPositionY", _method);
			}
			return _instance;
		}

		/// <summary>
		/// A GameObject args[0] takes the second branch. Any other runtime type with a matching key
		/// would fail at the cast.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetLocalPositionY((UnityEngine.Component)args[0]);
			} else if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetLocalPositionY((UnityEngine.GameObject)args[0]);
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalPositionY    type : " + type);
		}
	}
	/// <summary>
	/// Exposes GetLocalPositionZ with the same two one-parameter overloads.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionZ", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalPositionZ", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Every class caches in its own static fields, so the Z getter's wrapper is
				// independent of the X and Y ones.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalPositionZ", _method);
			}
			return _instance;
		}

		/// <summary>
		/// The result of GetLocalPositionZ is boxed to object and returned.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetLocalPositionZ((UnityEngine.Component)args[0]);
			} else if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetLocalPositionZ((UnityEngine.GameObject)args[0]);
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalPositionZ    type : " + type);
		}
	}
	/// <summary>
	/// Exposes SetLocalScale through four overloads. Each takes a GameObject or a Component as
	/// target, then either three floats or one Vector3.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalScale : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_SetLocalScale() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Three floats give three "System.Single+" segments after the target. The whole key
			// must match its branch in Call character for character.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScale", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float), typeof(float), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+System.Single+System.Single+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScale", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float), typeof(float), typeof(float)}, false, null, "UnityEngine.Component+System.Single+System.Single+System.Single+"));
			// A Vector3 value is keyed as "UnityEngine.Vector3+", which keeps these two-argument
			// overloads apart from the four-argument float ones.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScale", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector3+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScale", true, new System.Type[]{typeof(UnityEngine.Component), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Component+UnityEngine.Vector3+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScale", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScale());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScale", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScale());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalScale", _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args) {
			// Worked case: a GameObject with 1f, 2f and 3f produces the key with GameObject and
			// three Single segments. That key matches this first branch, and args[1], args[2] and
			// args[3] are passed on in that order.
			if (type == "UnityEngine.GameObject+System.Single+System.Single+System.Single+") {
				// Each float is unboxed separately, so a single boxed double among the three
				// throws InvalidCastException before SetLocalScale runs.
				Commons.Util.EngineUtil.SetLocalScale((UnityEngine.GameObject)args[0], (float)args[1], (float)args[2], (float)args[3]);
				return null;
			} else if (type == "UnityEngine.Component+System.Single+System.Single+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScale((UnityEngine.Component)args[0], (float)args[1], (float)args[2], (float)args[3]);
				return null;
			} else if (type == "UnityEngine.GameObject+UnityEngine.Vector3+") {
				// (UnityEngine.Vector3)args[1] unboxes the struct. It needs a boxed Vector3, and
				// null there throws NullReferenceException.
				Commons.Util.EngineUtil.SetLocalScale((UnityEngine.GameObject)args[0], (UnityEngine.Vector3)args[1]);
				return null;
			} else if (type == "UnityEngine.Component+UnityEngine.Vector3+") {
				// This is the last overload to be tested. Any key not matched by now falls through
				// to the exception.
				Commons.Util.EngineUtil.SetLocalScale((UnityEngine.Component)args[0], (UnityEngine.Vector3)args[1]);
				return null;
			}
			// Also covers a correct target and value given in a shape not listed, for example two
			// floats.
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalScale    type : " + type);
		}
	}
	/// <summary>
	/// Exposes SetLocalScaleX, a one-value setter with a GameObject and a Component overload.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The GameObject key is listed first, and Call tests it first as well.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleX", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleX", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalScaleX", _method);
			}
			return _instance;
		}

		/// <summary>
		/// The value in args[1] must be a boxed float. The setter returns nothing, so both branches
		/// return null.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleX((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			} else if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleX((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalScaleX    type : " + type);
		}
	}
	/// <summary>
	/// Exposes SetLocalScaleY, following the X setter except for the method name.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleY", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleY", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalScaleY", _method);
			}
			return _instance;
		}

		/// <summary>
		/// Same dispatch as the X setter, calling SetLocalScaleY.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleY((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			} else if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleY((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalScaleY    type : " + type);
		}
	}
	/// <summary>
	/// Exposes SetLocalScaleZ, the third single-axis scale setter, laid out the same way.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleZ", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalScaleZ", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalScaleZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalScaleZ", _method);
			}
			return _instance;
		}

		/// <summary>
		/// Same dispatch, calling SetLocalScaleZ. An unboxing failure on args[1] surfaces as
		/// InvalidCastException, not as the exception thrown below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleZ((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			} else if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetLocalScaleZ((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalScaleZ    type : " + type);
		}
	}
	/// <summary>
	/// Exposes GetLocalScale with the same Component and GameObject getter overloads as the
	/// position getters.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetLocalScale : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_Commons_Util_EngineUtil_GetLocalScale() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalScale", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalScale", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalScale", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalScale());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalScale", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalScale());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalScale", _method);
			}
			return _instance;
		}

		/// <summary>
		/// The result of GetLocalScale is returned as object, boxed if it is a value type.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetLocalScale((UnityEngine.Component)args[0]);
			} else if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetLocalScale((UnityEngine.GameObject)args[0]);
			}
			throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalScale    type : " + type);
		}
	}
	public partial class ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for SetLocalEulerAngles, filled by the static constructor.
		/// </summary>
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared method wrapper, built lazily by GetMethod or GetInstance.
		/// </summary>
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Shared static-method wrapper, built lazily by GetInstance.
		/// </summary>
		static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Registers the same four shapes as SetLocalScale: GameObject or Component as target, then
		/// three floats or one Vector3.
		/// </summary>
		static ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key repeats "System.Single+" once per float, giving four segments in total.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAngles", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float), typeof(float), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+System.Single+System.Single+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAngles", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float), typeof(float), typeof(float)}, false, null, "UnityEngine.Component+System.Single+System.Single+System.Single+"));
			// The Vector3 form is keyed "UnityEngine.GameObject+UnityEngine.Vector3+", which is
			// distinct from the float form.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAngles", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector3+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAngles", true, new System.Type[]{typeof(UnityEngine.Component), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Component+UnityEngine.Vector3+"));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Lazily builds and caches the wrapper for "SetLocalEulerAngles", passing a new instance
		/// of this class as its IScorpioFastReflectMethod.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAngles", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles());
			}
			return _method;
		}

		/// <summary>
		/// Ensures _method exists, then wraps it once in a ScorpioStaticMethod named
		/// "SetLocalEulerAngles" and returns that cached wrapper on every call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAngles", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles());
			}
			if (_instance == null) {
				_instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalEulerAngles", _method);
			}
			return _instance;
		}
	}
}
