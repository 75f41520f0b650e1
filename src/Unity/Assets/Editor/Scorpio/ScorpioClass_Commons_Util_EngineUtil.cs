public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// C# runs this static constructor before any static member of the class is first used.
		/// That means the signature table is filled before GetMethod or GetInstance hand it to
		/// FastReflectUserdataMethod.
		/// </summary>
		static ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Each entry pairs a parameter type list with a key. The key is every parameter's full
			// type name followed by "+", so a GameObject and a float give
			// "UnityEngine.GameObject+System.Single+". Call compares against this exact string, so
			// the key here and the test in Call must be changed together.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionY", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			// The second entry has a Component target, so a script can pass either a GameObject or
			// a component. Its key differs from the first only in the leading type name.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionY", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			// The list is turned into an array once, and every FastReflectUserdataMethod built
			// below receives this same array.
			_methods = methodInfoList.ToArray ();
		}
		/// <summary>
		/// Returns the wrapper that ties the script runtime to EngineUtil's SetAnchoredPositionY
		/// overloads. It gives the wrapper a new instance of this class, whose Call does the real
		/// invocation.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// The wrapper is built lazily and kept in a static field. The Script passed on the
			// first call is the one stored, and later calls with a different Script still get that
			// first wrapper.
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY ());
			}
			// Returns the cached wrapper, which is the same object on every call after the first.
			return _method;
		}
		/// <summary>
		/// Builds the wrapper the same way GetMethod does and shares the same cached field.
		/// Whichever entry point runs first creates the wrapper, and both then hand out that one
		/// object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY ());
			}
			// The ScorpioStaticMethod around the wrapper is also built once. Repeated lookups
			// return one object instead of allocating a new one each time.
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchoredPositionY", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Runs the overload whose key equals type. The strings tested here must match the keys
		/// registered in the static constructor, or the call falls through to the exception.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				// The casts assume args[0] is the target and args[1] is a boxed float of exactly
				// that type. Unboxing a boxed double or int to float throws InvalidCastException,
				// and a shorter array throws IndexOutOfRangeException. The target method returns
				// nothing, so null goes back to the script.
				Commons.Util.EngineUtil.SetAnchoredPositionY((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				// This is the same call with a Component target. The GameObject and Component keys
				// can never both match, so the order of these tests does not matter.
				Commons.Util.EngineUtil.SetAnchoredPositionY((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			// Reached when type matches no registered key. The message gives the class, the method
			// name and the unmatched key.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchoredPositionY    type : " + type);
		}
	}
	/// <summary>
	/// Bridges EngineUtil's two static SetAnchoredPositionZ overloads, one for each target kind. It
	/// uses the same key scheme and lazy caching as the SetAnchoredPositionY bridge above.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table, filled once by the static constructor and never replaced.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, which stays null until GetMethod or GetInstance first runs.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached ScorpioStaticMethod, which stays null until GetInstance first runs.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The keys are built as before: one full type name plus "+" per parameter, in
			// declaration order.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionZ", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionZ", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			// The array is built here, so it already exists when the lazy constructors below read
			// it.
			_methods = methodInfoList.ToArray ();
		}
		/// <summary>
		/// Returns the shared wrapper, creating it on the first request with that request's Script.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ ());
			}
			return _method;
		}
		/// <summary>
		/// Fills the same _method field as GetMethod before wrapping it, so the ScorpioStaticMethod
		/// always wraps the shared wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionZ", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchoredPositionZ", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Example: a script passing a GameObject and 3.5f arrives with type
		/// "UnityEngine.GameObject+System.Single+" and takes the first branch.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetAnchoredPositionZ((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetAnchoredPositionZ((UnityEngine.Component)args[0], (float)args[1]);
				// A void target, so null is returned to signal no value.
				return null;
			}
			// Any key outside the two registered ones ends here, including a correct key with the
			// target and float swapped.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchoredPositionZ    type : " + type);
		}
	}
	/// <summary>
	/// Bridges the GetAnchoredPosition getters. Each takes only a target, so each key holds one
	/// type name followed by "+".
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The Component entry comes first here, the reverse of the setters. Call matches keys
			// by string equality, so this order does not decide which overload runs inside Call.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetAnchoredPosition", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetAnchoredPosition", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The same lazy, one-time creation: the first Script seen is the one the wrapper
				// keeps.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetAnchoredPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition ());
			}
			return _method;
		}
		/// <summary>
		/// GetInstance ignores obj and always returns the shared static method object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetAnchoredPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetAnchoredPosition", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Unlike the setters, this returns the target method's result to the caller as an object.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				// Example: the key "UnityEngine.Component+" casts args[0] to Component and returns
				// GetAnchoredPosition's value for it. A GameObject under this key would fail the
				// cast.
				return Commons.Util.EngineUtil.GetAnchoredPosition((UnityEngine.Component)args[0]);
			}
			if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetAnchoredPosition((UnityEngine.GameObject)args[0]);
			}
			// Reached for any key other than the two single-parameter ones, such as a key with an
			// extra parameter.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : GetAnchoredPosition    type : " + type);
		}
	}
	/// <summary>
	/// Bridges the GetAnchoredPositionX getters with the same one-parameter keys and caching as
	/// GetAnchoredPosition.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The Component and GameObject overloads are registered here with keys
			// "UnityEngine.Component+" and "UnityEngine.GameObject+".
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetAnchoredPositionX", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetAnchoredPositionX", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The wrapper is created once and shared by GetMethod and GetInstance.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetAnchoredPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetAnchoredPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX ());
			}
			if (_instance == null) {
                // Built only after _method is guaranteed non-null by the check above.
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetAnchoredPositionX", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Dispatches on the one-parameter key and passes the getter's result back as an object.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetAnchoredPositionX((UnityEngine.Component)args[0]);
			}
			if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetAnchoredPositionX((UnityEngine.GameObject)args[0]);
			}
			// The message includes the key that found no match.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : GetAnchoredPositionX    type : " + type);
		}
	}
	/// <summary>
	/// Bridges four SetSizeDelta overloads. Each target kind takes either one Vector2 or two
	/// floats, so there are four distinct keys.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The Vector2 form has key "UnityEngine.GameObject+UnityEngine.Vector2+". The value
			// must arrive as a boxed Vector2 for the cast in Call.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDelta", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector2+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDelta", true, new System.Type[]{typeof(UnityEngine.Component), typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Component+UnityEngine.Vector2+"));
			// The two-float forms add a third parameter, so their keys carry two "System.Single+"
			// parts.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDelta", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDelta", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float), typeof(float)}, false, null, "UnityEngine.Component+System.Single+System.Single+"));
			// All four signatures end up in one array, and FastReflectUserdataMethod gets them in
			// this order.
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The wrapper is built lazily with the first caller's Script and then reused.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDelta", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				// Shares the same _method as GetMethod.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDelta", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetSizeDelta", _method);
			}
			return _instance;
		}
		/// <summary>
		/// The key tells apart the one-Vector2 and two-float forms as well as the target kind, so
		/// four exact tests are needed.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
				Commons.Util.EngineUtil.SetSizeDelta((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
				Commons.Util.EngineUtil.SetSizeDelta((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
				return null;
			}
			if (type == "UnityEngine.GameObject+System.Single+System.Single+") {
				// Example: SetSizeDelta(go, 100f, 50f) arrives as
				// "UnityEngine.GameObject+System.Single+System.Single+". It reads args[1] and
				// args[2] as the two floats, so args must have at least three elements.
				Commons.Util.EngineUtil.SetSizeDelta((UnityEngine.GameObject)args[0], (float)args[1], (float)args[2]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+System.Single+") {
				// This is the Component version of the two-float form, with the same three-element
				// requirement.
				Commons.Util.EngineUtil.SetSizeDelta((UnityEngine.Component)args[0], (float)args[1], (float)args[2]);
				return null;
			}
			// A key with the right types but the wrong count, such as one float, matches nothing
			// and throws.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetSizeDelta    type : " + type);
		}
	}
	/// <summary>
	/// Bridges SetSizeDeltaX for a GameObject or Component target plus one float.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The keys match those of the other one-float setters. That is harmless because each
			// bridge class only compares keys against its own method.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaX", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaX", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Creates the wrapper once, on whichever of GetMethod or GetInstance runs first.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaX", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaX", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetSizeDeltaX", _method);
			}
			return _instance;
		}
		/// <summary>
		/// The float must be boxed as exactly float for the unbox in each branch.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaX((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaX((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			// Thrown for an unregistered key; nothing is called.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetSizeDeltaX    type : " + type);
		}
	}
	/// <summary>
	/// Bridges SetSizeDeltaY with the same two one-float overloads and caching as SetSizeDeltaX.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Key "UnityEngine.GameObject+System.Single+"; the Component entry follows with its
			// own key.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaY", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaY", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Lazily created and cached for the life of the program, keeping the first Script
				// passed in.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaY", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaY", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetSizeDeltaY", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Dispatch follows the same pattern: exact key match, cast arguments, return null because
		/// the target is void.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaY((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaY((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			// Falls through to the exception when neither key matches.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetSizeDeltaY    type : " + type);
		}
	}
	/// <summary>
	/// Bridges SetSizeDeltaWidth for either target kind plus one float.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The two entries differ only in the first type name of the key.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaWidth", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaWidth", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The first request builds the wrapper, and later requests reuse it.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaWidth", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaWidth", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetSizeDeltaWidth", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Dispatches on the exact key. A wrong argument type fails at the cast before EngineUtil
		/// is reached.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaWidth((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaWidth((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetSizeDeltaWidth    type : " + type);
		}
	}
	/// <summary>
	/// Bridges SetSizeDeltaHeight in the same way as SetSizeDeltaWidth.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Registers the GameObject overload and then the Component overload, each with its
			// key.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaHeight", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(float)}, false, null, "UnityEngine.GameObject+System.Single+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetSizeDeltaHeight", true, new System.Type[]{typeof(UnityEngine.Component), typeof(float)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The wrapper is shared by both static entry points.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaHeight", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetSizeDeltaHeight", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetSizeDeltaHeight", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Each branch casts args[0] to the target type and unboxes args[1] as float.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaHeight((UnityEngine.GameObject)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetSizeDeltaHeight((UnityEngine.Component)args[0], (float)args[1]);
				return null;
			}
			// Reached only if type is neither registered key.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : SetSizeDeltaHeight    type : " + type);
		}
	}
	/// <summary>
	/// Bridges the GetSizeDelta getters. Each takes a single target, and the result is returned to
	/// the script.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The GameObject entry comes first here, unlike GetAnchoredPosition; dispatch in Call
			// does not depend on this order.
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetSizeDelta", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("GetSizeDelta", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			_methods = methodInfoList.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Created once with the first caller's Script, like every other bridge here.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetSizeDelta", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "GetSizeDelta", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetSizeDelta", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Returns the getter's value as an object instead of null.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.GameObject+") {
				return Commons.Util.EngineUtil.GetSizeDelta((UnityEngine.GameObject)args[0]);
			}
			if (type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetSizeDelta((UnityEngine.Component)args[0]);
			}
			// The message gives the unmatched one-parameter key.
			throw new System.Exception ("Commons.Util.EngineUtil 找不到合适的函数 : GetSizeDelta    type : " + type);
		}
	}
	public partial class ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table for SetAnchorMin, filled by the static constructor below.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, null until first requested.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached static method object, null until GetInstance first runs.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Runs before first use of any static member, so _methods is ready for the lazy builders.
		/// </summary>
		static ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Both overloads take a Vector2 anchor, and their keys end in "UnityEngine.Vector2+".
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchorMin", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector2+"));
			methodInfoList.Add (new Scorpio.Userdata.ScorpioMethodInfo("SetAnchorMin", true, new System.Type[]{typeof(UnityEngine.Component), typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Component+UnityEngine.Vector2+"));
			_methods = methodInfoList.ToArray ();
		}
		/// <summary>
		/// Returns the shared wrapper for SetAnchorMin, building it with the first caller's Script.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchorMin", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin ());
			}
			return _method;
		}
		/// <summary>
		/// Fills _method if needed, then wraps it once in a ScorpioStaticMethod and returns that
		/// same object on every call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof(Commons.Util.EngineUtil), "SetAnchorMin", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin ());
			}
			if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchorMin", _method);
			}
			return _instance;
		}
	}
}
