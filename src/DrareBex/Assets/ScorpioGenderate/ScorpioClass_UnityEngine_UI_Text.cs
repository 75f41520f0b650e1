public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// get_verticalOverflow
	/// </summary>
	public partial class ScorpioClass_UnityEngine_UI_Text_get_verticalOverflow : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Returns the shared dispatcher for this getter and creates it on first use; GetInstance
		/// below fills the same static _method field, so whichever of the two runs first decides
		/// which Script the dispatcher is bound to.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// Once _method is set, this test skips creation, so the script argument of every later
			// call is ignored and the dispatcher keeps the Script it was first given.
			if (_method == null) {
				// The leading false marks this entry as an instance member; the same flag is
				// passed to each ScorpioMethodInfo in the matching static constructors, and the
				// fresh nested-class object passed last is the object whose Call performs the
				// invocation.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_verticalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_verticalOverflow());
			}
			return _method;
		}

		/// <summary>
		/// Hands the script runtime a callable for the getter: with a null obj it returns a method
		/// bound to the Text type, otherwise a method bound to that one object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			// Repeats the lazy creation from GetMethod, so either entry point can be called first
			// and both then share one dispatcher.
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_verticalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_verticalOverflow());
			}
			// A null obj means the member is reached through the type, not through an instance, so
			// the result can be cached and reused.
			if (obj == null) {
				// The type-level wrapper is built only once and kept in _instance; later null-obj
				// calls return that same object.
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_verticalOverflow", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			// Each non-null obj gets a fresh wrapper that is never cached, because it holds the
			// target object; only the dispatcher inside it is shared.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_verticalOverflow", _method);
		}

		/// <summary>
		/// Invoked through the dispatcher with the target, a signature key and the argument array;
		/// the key must equal the literal registered in ScorpioMethodInfo, and any other key falls
		/// through to the exception.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The empty-string key is the one registered for zero-parameter members, so a getter
			// accepts only that key and reads no args.
			if (type == string.Empty) {
				// The cast throws InvalidCastException if obj is not a Text, and a null obj makes
				// the property read throw NullReferenceException; the enum value comes back boxed
				// as object.
				return ((UnityEngine.UI.Text)obj).verticalOverflow;
			}
			// Reached only on a key mismatch; the message carries the member name and the rejected
			// key so the failing call site can be found.
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_verticalOverflow" + "    type : " + type);
		}
	}

	/// <summary>
	/// set_verticalOverflow
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_verticalOverflow : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One-entry overload table for the setter, filled by the static constructor below and
		/// handed to the dispatcher in GetMethod and GetInstance.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// The runtime runs this static constructor before any static member of the class is used,
		/// so _methods is never null when GetMethod or GetInstance passes it on.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_set_verticalOverflow() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Registers one parameter of type VerticalWrapMode; the last argument is the key
			// string that Call compares against, so the two literals must stay identical or every
			// call throws.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_verticalOverflow", false, new System.Type[] { typeof(UnityEngine.VerticalWrapMode), }, false, null, "UnityEngine.VerticalWrapMode+"));
			_methods = list.ToArray();
		}

		/// <summary>
		/// Shared, lazily created dispatcher; it stays null until the first GetMethod or
		/// GetInstance call and is then reused for the life of the process.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_verticalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_verticalOverflow());
			}
			return _method;
		}

		/// <summary>
		/// Cached type-level wrapper, set only on the first GetInstance call with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_verticalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_verticalOverflow());
			}
			if (obj == null) {
				// As in the getter, a type-level wrapper is created once, while per-object
				// wrappers below are built on every call.
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_verticalOverflow", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_verticalOverflow", _method);
		}

		/// <summary>
		/// Setter dispatch: on a key match it writes the property and returns null, because the
		/// property setter has no result to hand back.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The following line unboxes args[0] as int before converting it to the enum, so the
			// argument must be a boxed int; a boxed 1 becomes the VerticalWrapMode member whose
			// underlying value is 1, while a boxed long or enum throws InvalidCastException.
			if (type == "UnityEngine.VerticalWrapMode+") {
				((UnityEngine.UI.Text)obj).verticalOverflow = (UnityEngine.VerticalWrapMode)(int)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "set_verticalOverflow" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_lineSpacing
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_lineSpacing : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for the lineSpacing getter, holding a single zero-parameter entry.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_get_lineSpacing() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// An empty Type array together with the empty-string key describes a call with no
			// arguments; Call below checks for the same empty key.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_lineSpacing", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_lineSpacing", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_lineSpacing());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_lineSpacing", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_lineSpacing());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_lineSpacing", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_lineSpacing", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns the float boxed as object; a null or non-Text obj fails as in the other
				// getters.
				return ((UnityEngine.UI.Text)obj).lineSpacing;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_lineSpacing" + "    type : " + type);
		}
	}

	/// <summary>
	/// set_lineSpacing
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_lineSpacing : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_set_lineSpacing() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Registers a single float parameter under the key System.Single+, the key checked in
			// Call below.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_lineSpacing", false, new System.Type[] { typeof(float), }, false, null, "System.Single+"));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_lineSpacing", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_lineSpacing());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_lineSpacing", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_lineSpacing());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_lineSpacing", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_lineSpacing", _method);
		}

		/// <summary>
		/// Writes lineSpacing when the key matches and returns null; no range check is made here,
		/// so any float is passed straight to the Text property.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The following line unboxes args[0] directly as float, so a boxed double or int
			// throws InvalidCastException instead of converting; for example a boxed 1.5f is
			// accepted but a boxed 1.5 double is not.
			if (type == "System.Single+") {
				((UnityEngine.UI.Text)obj).lineSpacing = (float)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "set_lineSpacing" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_fontStyle
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_fontStyle : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_get_fontStyle() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Zero-parameter entry for the fontStyle getter, keyed by the empty string like the
			// other getters.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_fontStyle", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_fontStyle", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_fontStyle());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_fontStyle", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_fontStyle());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fontStyle", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fontStyle", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// The FontStyle value is boxed as its enum type, not as int, so the caller
				// receives an enum object.
				return ((UnityEngine.UI.Text)obj).fontStyle;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_fontStyle" + "    type : " + type);
		}
	}

	/// <summary>
	/// set_fontStyle
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_fontStyle : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_set_fontStyle() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One FontStyle parameter under its own key; Call matches this exact literal.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_fontStyle", false, new System.Type[] { typeof(UnityEngine.FontStyle), }, false, null, "UnityEngine.FontStyle+"));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_fontStyle", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_fontStyle());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_fontStyle", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_fontStyle());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fontStyle", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fontStyle", _method);
		}

		public object Call(object obj, string type, object[] args) {
			// The setter below takes the same route as verticalOverflow: args[0] must be a boxed
			// int, which is unboxed and then cast to FontStyle; a boxed FontStyle enum does not
			// unbox as int and throws InvalidCastException.
			if (type == "UnityEngine.FontStyle+") {
				((UnityEngine.UI.Text)obj).fontStyle = (UnityEngine.FontStyle)(int)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "set_fontStyle" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_pixelsPerUnit
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_pixelsPerUnit : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_get_pixelsPerUnit() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Only a getter entry is registered for pixelsPerUnit here, so scripts can read the
			// value but have no setter dispatcher in this class for it.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_pixelsPerUnit", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_pixelsPerUnit", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_pixelsPerUnit());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_pixelsPerUnit", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_pixelsPerUnit());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_pixelsPerUnit", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_pixelsPerUnit", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns the current pixelsPerUnit boxed as float; nothing is cached, so each
				// call reads the live value.
				return ((UnityEngine.UI.Text)obj).pixelsPerUnit;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_pixelsPerUnit" + "    type : " + type);
		}
	}

	/// <summary>
	/// GetGenerationSettings
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_GetGenerationSettings : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_GetGenerationSettings() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Registers a single Vector2 parameter; the key pairs with the check in Call.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetGenerationSettings", false, new System.Type[] { typeof(UnityEngine.Vector2), }, false, null, "UnityEngine.Vector2+"));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetGenerationSettings", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetGenerationSettings());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetGenerationSettings", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetGenerationSettings());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetGenerationSettings", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetGenerationSettings", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Vector2+") {
				// Unboxes args[0] as Vector2, so any other boxed type throws InvalidCastException;
				// the settings struct returned by Text is boxed into the object result.
				return ((UnityEngine.UI.Text)obj).GetGenerationSettings((UnityEngine.Vector2)args[0]);
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "GetGenerationSettings" + "    type : " + type);
		}
	}

	/// <summary>
	/// GetTextAnchorPivot
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_GetTextAnchorPivot : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_GetTextAnchorPivot() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The true flag here, matched by the true passed to the dispatcher in GetMethod, marks
			// a member invoked on the type rather than on an instance.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetTextAnchorPivot", true, new System.Type[] { typeof(UnityEngine.TextAnchor), }, false, null, "UnityEngine.TextAnchor+"));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Built with true as the first argument, unlike the instance members, which pass
				// false.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "GetTextAnchorPivot", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetTextAnchorPivot());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Unlike the instance dispatchers, this ignores obj entirely: every call returns the same
		/// static wrapper, with or without a target.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "GetTextAnchorPivot", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetTextAnchorPivot());
			}
			// The static wrapper is created once and reused; it takes no Script or type argument,
			// only the name and the dispatcher.
			if (_instance == null) {
				// Built without the script argument, so the only state this wrapper holds is the
				// name and the shared dispatcher.
				_instance = new Scorpio.Variable.ScorpioStaticMethod("GetTextAnchorPivot", _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.TextAnchor+") {
				// Calls the static method directly, so obj is never read; args[0] must be a boxed
				// int, which is then cast to TextAnchor, and the Vector2 result is returned boxed.
				return UnityEngine.UI.Text.GetTextAnchorPivot((UnityEngine.TextAnchor)(int)args[0]);
			}
			// Thrown when the key is anything but the TextAnchor key registered above.
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "GetTextAnchorPivot" + "    type : " + type);
		}
	}

	/// <summary>
	/// CalculateLayoutInputHorizontal
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputHorizontal : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputHorizontal() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Zero-parameter entry for a method with no result; the empty key is what Call
			// expects.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("CalculateLayoutInputHorizontal", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CalculateLayoutInputHorizontal", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputHorizontal());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CalculateLayoutInputHorizontal", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputHorizontal());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CalculateLayoutInputHorizontal", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "CalculateLayoutInputHorizontal", _method);
		}

		/// <summary>
		/// Runs the layout calculation on the target and returns null in place of a result.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The target is cast before the call, so a non-Text obj throws InvalidCastException
			// and a null obj throws NullReferenceException.
			if (type == string.Empty) {
				((UnityEngine.UI.Text)obj).CalculateLayoutInputHorizontal();
				// Null is returned for this method that has no result, the same way the setters
				// return it.
				return null;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "CalculateLayoutInputHorizontal" + "    type : " + type);
		}
	}

	/// <summary>
	/// CalculateLayoutInputVertical
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputVertical : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputVertical() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Same empty-key, zero-parameter entry as the horizontal variant.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("CalculateLayoutInputVertical", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CalculateLayoutInputVertical", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputVertical());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CalculateLayoutInputVertical", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_CalculateLayoutInputVertical());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CalculateLayoutInputVertical", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "CalculateLayoutInputVertical", _method);
		}

		/// <summary>
		/// Mirrors the horizontal dispatcher, running the vertical calculation instead.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				((UnityEngine.UI.Text)obj).CalculateLayoutInputVertical();
				// Returns null after the call; the method produces no value to pass back.
				return null;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "CalculateLayoutInputVertical" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_minWidth
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_minWidth : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_get_minWidth() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Zero-parameter getter entry for minWidth.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_minWidth", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_minWidth", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_minWidth());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_minWidth", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_minWidth());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_minWidth", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_minWidth", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Reads minWidth live from the target and returns it boxed; no result is stored
				// between calls.
				return ((UnityEngine.UI.Text)obj).minWidth;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_minWidth" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_preferredWidth
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_preferredWidth : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static ScorpioClass_UnityEngine_UI_Text_get_preferredWidth() {
			var list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Zero-parameter getter entry for preferredWidth.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_preferredWidth", false, new System.Type[] {  }, false, null, string.Empty));
			_methods = list.ToArray();
		}

		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_preferredWidth", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_preferredWidth());
			}
			return _method;
		}

		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_preferredWidth", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_preferredWidth());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_preferredWidth", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_preferredWidth", _method);
		}

		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Reads preferredWidth from the target on each call and returns the float boxed.
				return ((UnityEngine.UI.Text)obj).preferredWidth;
			}
			throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数" + " : " + "get_preferredWidth" + "    type : " + type);
		}
	}

	/// <summary>
	/// get_flexibleWidth
	/// </summary>
	public partial class ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for the flexibleWidth getter; this class only declares it here, so it is
		/// assigned wherever the partial class is completed.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Dispatcher field following the same lazily filled pattern as the classes above.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cache slot for the type-level wrapper, used only when a method is requested without a
		/// target object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
	}
}
