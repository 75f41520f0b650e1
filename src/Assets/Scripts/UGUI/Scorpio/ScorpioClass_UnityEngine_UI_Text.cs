public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_UI_Text_set_supportRichText : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Gives scripts a callable wrapper for the supportRichText setter. A null obj gets one
		/// cached wrapper for the type, and a non-null obj gets a new wrapper bound to that
		/// instance.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			// _method is built lazily on the first call. The script passed on that call is the one
			// it captures, and later calls with a different script still get that same method
			// object.
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_supportRichText", _methods, new ScorpioClass_UnityEngine_UI_Text_set_supportRichText());
			}
			// A null obj asks for a method not bound to any Text instance. That wrapper does not
			// depend on a receiver, so one copy in _instance is reused.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_supportRichText", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				// This result is not cached. Each call builds a new ScorpioObjectMethod for the
				// given receiver, and every such wrapper shares the single _method.
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_supportRichText", _method);
			}
		}
		/// <summary>
		/// The dispatch target handed to FastReflectUserdataMethod when _method was built. type is
		/// the signature key for this call, and obj must be a UnityEngine.UI.Text or the cast
		/// throws InvalidCastException.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			// The key must match, character for character, the last argument of this setter's
			// ScorpioMethodInfo entry. If one is edited without the other, every call falls
			// through to the exception below.
			if (type == "System.Boolean+") {
			    ((UnityEngine.UI.Text)obj).supportRichText = (bool)args [0];
				// A property setter has no result, so null goes back to the caller.
				return null;
			}
            // Any key not handled above ends here. The message carries the method name and the key
            // received, so a signature mismatch can be traced.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_supportRichText" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextForBestFit getter to scripts. It uses the same lazily built _method
	/// and cached type-level wrapper as its sibling classes.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_resizeTextForBestFit : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One signature: no parameter types and an empty key string. Call compares against that
		/// empty key for a read with no arguments.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_resizeTextForBestFit", false, new System.Type[]{}, false, null, string.Empty)
		};
		/// <summary>
		/// Static, so there is one per nested class. It is created by whichever of GetMethod or
		/// GetInstance runs first, and every wrapper handed out afterwards shares it.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Caches the unbound wrapper that GetInstance returns when obj is null. It stays null
		/// until the first such request.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Returns the bare method object without a wrapper. It creates _method with the same
		/// arguments GetInstance uses, so the two can be called in either order.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextForBestFit", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextForBestFit());
			}
			return _method;
		}
		/// <summary>
		/// With a null obj the result is the shared _instance, so two such calls return the same
		/// object. With a Text instance, each call returns a fresh bound wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextForBestFit", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextForBestFit());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_resizeTextForBestFit", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_resizeTextForBestFit", _method);
			}
		}
		/// <summary>
		/// Reads the property from obj. The args array is ignored because the only accepted
		/// signature takes no parameters.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			// The empty key is the only one this getter registers. Any other key, even one naming
			// a real parameter type, goes to the exception.
			if (type == string.Empty) {
			    // The bool result is boxed to object on return.
			    return ((UnityEngine.UI.Text)obj).resizeTextForBestFit;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_resizeTextForBestFit" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextForBestFit setter. It pairs with the getter class above, and each
	/// keeps its own _method and _instance.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_resizeTextForBestFit : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// A single bool parameter with the key "System.Boolean+". That string is what Call checks,
		/// so the two must stay identical.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_resizeTextForBestFit", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextForBestFit", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextForBestFit());
			}
			return _method;
		}
		/// <summary>
		/// Same lazy setup as GetMethod, then the null or non-null split between the shared type
		/// wrapper and a per-receiver wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextForBestFit", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextForBestFit());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_resizeTextForBestFit", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_resizeTextForBestFit", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			// (bool)args[0] on the next line is an unboxing, so args[0] must hold a boxed bool.
			// For example, a boxed int 1 throws InvalidCastException rather than becoming true. An
			// empty args array throws IndexOutOfRangeException.
			if (type == "System.Boolean+") {
			    ((UnityEngine.UI.Text)obj).resizeTextForBestFit = (bool)args [0];
				// No value is produced for a property write.
				return null;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_resizeTextForBestFit" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextMinSize getter using the same per-class lazy method and type-wrapper
	/// caching.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_resizeTextMinSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_resizeTextMinSize", false, new System.Type[]{}, false, null, string.Empty)
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Either this method or GetInstance may create _method first. Both pass identical
		/// arguments, so the result does not depend on the order.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextMinSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextMinSize());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextMinSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextMinSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_resizeTextMinSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_resizeTextMinSize", _method);
			}
		}
		/// <summary>
		/// Only the empty key matches, since this getter takes no arguments.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			if (type == string.Empty) {
			    // The int value comes back boxed as Int32.
			    return ((UnityEngine.UI.Text)obj).resizeTextMinSize;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_resizeTextMinSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextMinSize setter, with one int parameter registered under the key
	/// "System.Int32+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_resizeTextMinSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// The Type array and the key string describe the same single int parameter. Call relies
		/// only on the string.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_resizeTextMinSize", false, new System.Type[]{typeof(int)}, false, null, "System.Int32+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextMinSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextMinSize());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextMinSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextMinSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_resizeTextMinSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_resizeTextMinSize", _method);
			}
		}
		/// <summary>
		/// Writes args[0] into resizeTextMinSize on obj once the key matches.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			// The cast on the next line needs a boxed Int32. A boxed double such as 12.0 or a
			// boxed long throws InvalidCastException, so the value must already be an int when it
			// arrives.
			if (type == "System.Int32+") {
			    ((UnityEngine.UI.Text)obj).resizeTextMinSize = (int)args [0];
				// The setter returns null because the property write has no result.
				return null;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_resizeTextMinSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextMaxSize getter. Its caching and dispatch match the resizeTextMinSize
	/// getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_resizeTextMaxSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_resizeTextMaxSize", false, new System.Type[]{}, false, null, string.Empty)
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextMaxSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextMaxSize());
			}
			return _method;
		}
		/// <summary>
		/// A non-null obj is wrapped together with the shared _method, so the bound wrapper calls
		/// Call with that same obj as receiver.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_resizeTextMaxSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_resizeTextMaxSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_resizeTextMaxSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_resizeTextMaxSize", _method);
			}
		}
		/// <summary>
		/// Returns resizeTextMaxSize when the key is empty. Otherwise it throws.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			if (type == string.Empty) {
			    return ((UnityEngine.UI.Text)obj).resizeTextMaxSize;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_resizeTextMaxSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the resizeTextMaxSize setter, with one int parameter under the key "System.Int32+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_resizeTextMaxSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_resizeTextMaxSize", false, new System.Type[]{typeof(int)}, false, null, "System.Int32+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextMaxSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextMaxSize());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_resizeTextMaxSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_resizeTextMaxSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_resizeTextMaxSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_resizeTextMaxSize", _method);
			}
		}
		/// <summary>
		/// The key must be "System.Int32+", and args[0] is then unboxed as int. A mismatched key
		/// throws System.Exception, and a wrong boxed type throws InvalidCastException.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			if (type == "System.Int32+") {
			    ((UnityEngine.UI.Text)obj).resizeTextMaxSize = (int)args [0];
				// The setter has no result.
				return null;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_resizeTextMaxSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the alignment getter. The value returned is the TextAnchor enum itself.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_alignment : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_alignment", false, new System.Type[]{}, false, null, string.Empty)
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Lazily creates and returns the shared method object for get_alignment.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_alignment", _methods, new ScorpioClass_UnityEngine_UI_Text_get_alignment());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_alignment", _methods, new ScorpioClass_UnityEngine_UI_Text_get_alignment());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_alignment", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_alignment", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			if (type == string.Empty) {
			    // Returns alignment boxed as a TextAnchor, not as an int. A script reading it gets
			    // the enum type, while the matching setter takes its argument as an int.
			    return ((UnityEngine.UI.Text)obj).alignment;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_alignment" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the alignment setter, with one TextAnchor parameter keyed as
	/// "UnityEngine.TextAnchor+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_alignment : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// The parameter type is registered as the enum, but Call reads the argument through an int
		/// unboxing.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_alignment", false, new System.Type[]{typeof(UnityEngine.TextAnchor)}, false, null, "UnityEngine.TextAnchor+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_alignment", _methods, new ScorpioClass_UnityEngine_UI_Text_set_alignment());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_alignment", _methods, new ScorpioClass_UnityEngine_UI_Text_set_alignment());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_alignment", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_alignment", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			// The next line unboxes args[0] as int and then converts it to TextAnchor. This step
			// has no range check, so an int like 42 is stored as a TextAnchor value with no named
			// member.
			if (type == "UnityEngine.TextAnchor+") {
			    ((UnityEngine.UI.Text)obj).alignment = (UnityEngine.TextAnchor)(int)args [0];
				// The alignment write produces no result.
				return null;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_alignment" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the fontSize getter, which returns the size as a boxed int.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_fontSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_fontSize", false, new System.Type[]{}, false, null, string.Empty)
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_fontSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_fontSize());
			}
			return _method;
		}
		/// <summary>
		/// Same null or non-null split as the other classes. Only the unbound wrapper is cached.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_fontSize", _methods, new ScorpioClass_UnityEngine_UI_Text_get_fontSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fontSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fontSize", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			if (type == string.Empty) {
			    // fontSize is returned boxed as Int32.
			    return ((UnityEngine.UI.Text)obj).fontSize;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_fontSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the fontSize setter, with one int parameter keyed as "System.Int32+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_fontSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_fontSize", false, new System.Type[]{typeof(int)}, false, null, "System.Int32+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_fontSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_fontSize());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_fontSize", _methods, new ScorpioClass_UnityEngine_UI_Text_set_fontSize());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fontSize", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fontSize", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			// The next line unboxes args[0] directly as int, so only a boxed Int32 passes. A boxed
			// float such as 14f throws InvalidCastException.
			if (type == "System.Int32+") {
			    ((UnityEngine.UI.Text)obj).fontSize = (int)args [0];
				// The setter returns null.
				return null;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_fontSize" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the horizontalOverflow getter, which returns the HorizontalWrapMode enum.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_get_horizontalOverflow : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_horizontalOverflow", false, new System.Type[]{}, false, null, string.Empty)
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_horizontalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text_get_horizontalOverflow());
			}
			return _method;
		}
		/// <summary>
		/// Builds _method on first use, then returns either the cached type wrapper or a new
		/// instance-bound one.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "get_horizontalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text_get_horizontalOverflow());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_horizontalOverflow", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_horizontalOverflow", _method);
			}
		}
		public object Call (object obj, string type, object[] args){
			if (type == string.Empty) {
			    // The value comes back boxed as HorizontalWrapMode. The setter below instead
			    // expects an int argument.
			    return ((UnityEngine.UI.Text)obj).horizontalOverflow;
			}
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_horizontalOverflow" + "    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the horizontalOverflow setter, with one HorizontalWrapMode parameter keyed as
	/// "UnityEngine.HorizontalWrapMode+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_set_horizontalOverflow : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// The key string here is the only thing Call compares. The Type entry describes the same
		/// enum parameter.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("set_horizontalOverflow", false, new System.Type[]{typeof(UnityEngine.HorizontalWrapMode)}, false, null, "UnityEngine.HorizontalWrapMode+")
		};
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_horizontalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text_set_horizontalOverflow());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.UI.Text), "set_horizontalOverflow", _methods, new ScorpioClass_UnityEngine_UI_Text_set_horizontalOverflow());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_horizontalOverflow", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_horizontalOverflow", _method);
			}
		}
		/// <summary>
		/// Writes horizontalOverflow on obj after checking the key.
		/// </summary>
		public object Call (object obj, string type, object[] args){
			// The next line unboxes args[0] as int and then converts it to HorizontalWrapMode. Any
			// int is accepted, including values outside the enum's named members.
			if (type == "UnityEngine.HorizontalWrapMode+") {
			    ((UnityEngine.UI.Text)obj).horizontalOverflow = (UnityEngine.HorizontalWrapMode)(int)args [0];
				// The setter has no result.
				return null;
			}
            // Reached for any key other than the enum signature. The message names
            // set_horizontalOverflow and echoes the key received.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_horizontalOverflow" + "    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_UI_Text_get_verticalOverflow : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Registers the verticalOverflow getter as taking no parameters, under the empty key.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo []{
			new Scorpio.Userdata.ScorpioMethodInfo("get_verticalOverflow", false, new System.Type[]{}, false, null, string.Empty)
		};
		/// <summary>
		/// Static lazily created method object for get_verticalOverflow, shared by every wrapper
		/// this class hands out.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cache for the unbound type-level wrapper of get_verticalOverflow. It stays null until
		/// one is requested with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
	}
}
