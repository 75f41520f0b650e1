/*
 * Bridges members that UnityEngine.UI.Text inherits from MonoBehaviour and Behaviour into Scorpio
 * scripts, with one nested class per member name. In each class a static constructor lists every
 * overload as a ScorpioMethodInfo, and each overload carries a signature key made of its parameter
 * type names, each followed by "+". GetMethod and GetInstance lazily build one shared
 * FastReflectUserdataMethod that holds those overloads and a new instance of the class. Call then
 * receives the key of the chosen overload, compares it to the keys it knows, casts the target and
 * arguments, and invokes the real Unity member. A key that matches nothing raises an Exception
 * that includes the key.
 */
using System;
using Scorpio.Userdata;
using Scorpio.Variable;
public partial class ScorpioClass_UnityEngine_UI_Text : IScorpioFastReflectClass {
	//UnityEngine.MonoBehaviour InvokeRepeating (System.String , System.Single , System.Single ) Void 
	public partial class ScorpioClass_UnityEngine_UI_Text_InvokeRepeating : IScorpioFastReflectMethod {
		/// <summary>
		/// Returns the shared wrapper for InvokeRepeating, creating it on first use. Later calls
		/// return the cached object even if a different Script is passed, because the script
		/// argument is only used at creation.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "InvokeRepeating", _methods, new ScorpioClass_UnityEngine_UI_Text_InvokeRepeating());
			}
			return _method;
		}
		/// <summary>
		/// The object this returns depends on obj. With a null obj it returns one cached
		/// ScorpioTypeMethod that is bound to the Text type. With a real obj it builds a new
		/// ScorpioObjectMethod on every call, bound to that object.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "InvokeRepeating", _methods, new ScorpioClass_UnityEngine_UI_Text_InvokeRepeating());
			}
			// The null check must follow the lazy creation of _method, because both kinds of
			// returned method wrap _method.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "InvokeRepeating", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			// This result is not cached because it captures obj, so every object gets its own
			// wrapper around the same shared _method.
			return new ScorpioObjectMethod(obj, "InvokeRepeating", _method); 
		}
		/// <summary>
		/// Here obj must be a UnityEngine.UI.Text and args must hold boxed values of exactly the
		/// listed types. The casts are unboxing conversions, so a boxed double in args[1] or
		/// args[2] throws InvalidCastException rather than converting to float.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			// The only accepted key is string, float, float, which is three type names each
			// followed by "+". For example, a script call InvokeRepeating("Tick", 1.0, 0.5) gets
			// this far only if its numbers arrive as floats.
			if (type == "System.String+System.Single+System.Single+") {
				((UnityEngine.UI.Text)obj).InvokeRepeating((string)args[0], (float)args[1], (float)args[2]);
				return null;
			}
			// Any key that is not registered for this member ends here. The message includes the
			// key that was received, so a mismatch can be traced to the argument types.
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : InvokeRepeating    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour CancelInvoke ( )  Void 
	//UnityEngine.MonoBehaviour CancelInvoke (System.String )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_CancelInvoke : IScorpioFastReflectMethod {
		/// <summary>
		/// Lists the overloads in the order the static constructor adds them, and is passed
		/// unchanged to the FastReflectUserdataMethod.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Holds the shared dispatcher. It stays null until GetMethod or GetInstance first runs,
		/// and after that both methods return or wrap this same instance.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Caches only the type-bound method returned for a null obj. Object-bound methods are
		/// never stored here.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// A static constructor runs before any static member is accessed, so _methods is always
		/// filled before either factory method passes it on.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_CancelInvoke(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// A parameterless overload has an empty Type array, and its key is string.Empty
			// instead of any "+" sequence. Call tests for that same empty key.
			methods.Add(new ScorpioMethodInfo("CancelInvoke", false, new Type[0], false , null, string.Empty));
			// The key for a single string parameter is "System.String+". This key must match the
			// literal in Call exactly, or the overload is registered but can never be dispatched.
			methods.Add(new ScorpioMethodInfo("CancelInvoke", false, new Type[] { typeof(string) }, false , null, "System.String+"));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Works like the other GetMethod methods. The first call creates the wrapper and stores it
		/// in _method, and any Script passed on later calls is ignored.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "CancelInvoke", _methods, new ScorpioClass_UnityEngine_UI_Text_CancelInvoke());
			}
			return _method;
		}
		/// <summary>
		/// A null obj returns the shared ScorpioTypeMethod, and a non-null obj gets a fresh
		/// ScorpioObjectMethod. Both wrap the same _method.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CancelInvoke", _methods, new ScorpioClass_UnityEngine_UI_Text_CancelInvoke());
			}
			// Passing a null obj is how the caller asks for the method bound to the type rather
			// than to an object.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "CancelInvoke", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			// Built again on every call that passes an object, so holding a reference to one does
			// not affect the method returned for any other obj.
			return new ScorpioObjectMethod(obj, "CancelInvoke", _method); 
		}
		/// <summary>
		/// Picks the overload by comparing the key with each registered key in turn. Both branches
		/// return null because CancelInvoke returns void.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			// An empty key means the script passed no arguments, so this calls the overload with
			// no parameters.
			if (type == string.Empty) {
				((UnityEngine.UI.Text)obj).CancelInvoke();
				return null;
			}
			// With one string argument, for example CancelInvoke("Tick"), the key is
			// "System.String+". A null string still matches here, because the key describes the
			// declared type, not the value.
			if (type == "System.String+") {
				((UnityEngine.UI.Text)obj).CancelInvoke((string)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : CancelInvoke    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour IsInvoking (System.String )  Boolean 
	//UnityEngine.MonoBehaviour IsInvoking ( )  Boolean 
	public class ScorpioClass_UnityEngine_UI_Text_IsInvoking : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the overloads with the string parameter first. Call checks keys one by one for
		/// an exact match, so the order of the checks does not change which branch runs.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_IsInvoking(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The one-string overload is keyed "System.String+", the same key its check in Call
			// uses.
			methods.Add(new ScorpioMethodInfo("IsInvoking", false, new Type[] { typeof(string) }, false , null, "System.String+"));
			methods.Add(new ScorpioMethodInfo("IsInvoking", false, new Type[0], false , null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "IsInvoking", _methods, new ScorpioClass_UnityEngine_UI_Text_IsInvoking());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "IsInvoking", _methods, new ScorpioClass_UnityEngine_UI_Text_IsInvoking());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "IsInvoking", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "IsInvoking", _method); 
		}
		/// <summary>
		/// Returns the Unity bool as a boxed object. Unlike the void members, this result is passed
		/// back to the caller.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == "System.String+") {
				// Boxes the bool returned by IsInvoking(name), for example true while a repeating
				// invoke of that name is still scheduled.
				return ((UnityEngine.UI.Text)obj).IsInvoking((string)args[0]);
			}
			if (type == string.Empty) {
				// The parameterless overload also returns a boxed bool that answers for the
				// component as a whole.
				return ((UnityEngine.UI.Text)obj).IsInvoking();
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : IsInvoking    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour StartCoroutine (System.Collections.IEnumerator )  UnityEngine.Coroutine 
	//UnityEngine.MonoBehaviour StartCoroutine (System.String , System.Object )  UnityEngine.Coroutine 
	//UnityEngine.MonoBehaviour StartCoroutine (System.String )  UnityEngine.Coroutine 
	public class ScorpioClass_UnityEngine_UI_Text_StartCoroutine : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// There are three overloads, and each has its own key. An IEnumerator argument is keyed
		/// "System.Collections.IEnumerator+", and the string overloads use "System.String+" or
		/// "System.String+System.Object+".
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_StartCoroutine(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(System.Collections.IEnumerator) }, false , null, "System.Collections.IEnumerator+"));
			// Keys for two parameters join both type names in order, so StartCoroutine("Run",
			// value) becomes "System.String+System.Object+".
			methods.Add(new ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(string) , typeof(object) }, false , null, "System.String+System.Object+"));
			methods.Add(new ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(string) }, false , null, "System.String+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "StartCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Text_StartCoroutine());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "StartCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Text_StartCoroutine());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "StartCoroutine", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "StartCoroutine", _method); 
		}
		/// <summary>
		/// Each branch returns the UnityEngine.Coroutine that Unity hands back. A script can keep
		/// this value and pass it to StopCoroutine later, where it matches the
		/// "UnityEngine.Coroutine+" key.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == "System.Collections.IEnumerator+") {
				return ((UnityEngine.UI.Text)obj).StartCoroutine((System.Collections.IEnumerator)args[0]);
			}
			if (type == "System.String+System.Object+") {
				// The second argument is passed as object with no cast, so any value, including
				// null, is accepted.
				return ((UnityEngine.UI.Text)obj).StartCoroutine((string)args[0] , args[1]);
			}
			if (type == "System.String+") {
				return ((UnityEngine.UI.Text)obj).StartCoroutine((string)args[0]);
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : StartCoroutine    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour StartCoroutine_Auto (System.Collections.IEnumerator )  UnityEngine.Coroutine 
	public class ScorpioClass_UnityEngine_UI_Text_StartCoroutine_Auto : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// There is only one overload, so the only key this member accepts is
		/// "System.Collections.IEnumerator+".
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_StartCoroutine_Auto(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("StartCoroutine_Auto", false, new Type[] { typeof(System.Collections.IEnumerator) }, false , null, "System.Collections.IEnumerator+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "StartCoroutine_Auto", _methods, new ScorpioClass_UnityEngine_UI_Text_StartCoroutine_Auto());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "StartCoroutine_Auto", _methods, new ScorpioClass_UnityEngine_UI_Text_StartCoroutine_Auto());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "StartCoroutine_Auto", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "StartCoroutine_Auto", _method); 
		}
		/// <summary>
		/// The cast of args[0] to IEnumerator throws InvalidCastException if the script passes an
		/// object that does not implement it.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == "System.Collections.IEnumerator+") {
				return ((UnityEngine.UI.Text)obj).StartCoroutine_Auto((System.Collections.IEnumerator)args[0]);
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : StartCoroutine_Auto    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour StopCoroutine (System.String )  Void 
	//UnityEngine.MonoBehaviour StopCoroutine (System.Collections.IEnumerator )  Void 
	//UnityEngine.MonoBehaviour StopCoroutine (UnityEngine.Coroutine )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_StopCoroutine : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Three overloads are registered, taking a name, an enumerator or a Coroutine handle.
		/// These match the three ways a coroutine can be started and later identified through the
		/// StartCoroutine binding.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_StopCoroutine(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new Type[] { typeof(string) }, false , null, "System.String+"));
			methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new Type[] { typeof(System.Collections.IEnumerator) }, false , null, "System.Collections.IEnumerator+"));
			// This key lets a Coroutine value returned by the StartCoroutine binding be passed
			// back to stop that exact coroutine.
			methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new Type[] { typeof(UnityEngine.Coroutine) }, false , null, "UnityEngine.Coroutine+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "StopCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Text_StopCoroutine());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "StopCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Text_StopCoroutine());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "StopCoroutine", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "StopCoroutine", _method); 
		}
		/// <summary>
		/// Every branch returns null because StopCoroutine is void. The branch is chosen by the key
		/// alone, before any cast is tried.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == "System.String+") {
				((UnityEngine.UI.Text)obj).StopCoroutine((string)args[0]);
				return null;
			}
			if (type == "System.Collections.IEnumerator+") {
				((UnityEngine.UI.Text)obj).StopCoroutine((System.Collections.IEnumerator)args[0]);
				return null;
			}
			// Matches only when the argument was registered as a Coroutine. An enumerator or a
			// name goes to the earlier branches instead.
			if (type == "UnityEngine.Coroutine+") {
				((UnityEngine.UI.Text)obj).StopCoroutine((UnityEngine.Coroutine)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : StopCoroutine    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour StopAllCoroutines ( )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_StopAllCoroutines : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// There is one parameterless overload, so an empty key is the only key this member
		/// accepts.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_StopAllCoroutines(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("StopAllCoroutines", false, new Type[0], false , null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "StopAllCoroutines", _methods, new ScorpioClass_UnityEngine_UI_Text_StopAllCoroutines());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "StopAllCoroutines", _methods, new ScorpioClass_UnityEngine_UI_Text_StopAllCoroutines());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "StopAllCoroutines", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "StopAllCoroutines", _method); 
		}
		/// <summary>
		/// Stops every coroutine on this Text component and returns null. Any non-empty key falls
		/// through to the exception.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == string.Empty) {
				((UnityEngine.UI.Text)obj).StopAllCoroutines();
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : StopAllCoroutines    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour print (System.Object )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_print : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Unlike the other members, print is registered with its second ScorpioMethodInfo argument
		/// set to true. This goes with the way Call invokes print, on the type and not on an
		/// instance.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_print(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			// The single parameter is object, so the key "System.Object+" accepts a value of any
			// type, which is then passed to print unchanged.
			methods.Add(new ScorpioMethodInfo("print", true, new Type[] { typeof(object) }, false , null, "System.Object+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The leading true here matches the flag used in the ScorpioMethodInfo above. The
				// other bindings in this file pass false to both.
				_method = new FastReflectUserdataMethod(true,script,typeof(UnityEngine.UI.Text), "print", _methods, new ScorpioClass_UnityEngine_UI_Text_print());
			}
			return _method;
		}
		/// <summary>
		/// Here obj is never examined. Whatever is passed, every caller gets the same cached
		/// ScorpioStaticMethod.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "print", _methods, new ScorpioClass_UnityEngine_UI_Text_print());
			}
			// Only a ScorpioStaticMethod is ever created here, once. No ScorpioTypeMethod or
			// per-object wrapper is built for print.
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("print", _method);
			}
			return _instance;
		}
		/// <summary>
		/// Never touches obj. The call goes through the Text type, so a null obj works here.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == "System.Object+") {
				UnityEngine.UI.Text.print(args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : print    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour get_useGUILayout ( )  Boolean 
	public class ScorpioClass_UnityEngine_UI_Text_get_useGUILayout : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// A property getter is bound as a parameterless method named get_useGUILayout, keyed by
		/// the empty string.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_get_useGUILayout(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("get_useGUILayout", false, new Type[0], false , null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "get_useGUILayout", _methods, new ScorpioClass_UnityEngine_UI_Text_get_useGUILayout());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_useGUILayout", _methods, new ScorpioClass_UnityEngine_UI_Text_get_useGUILayout());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_useGUILayout", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_useGUILayout", _method); 
		}
		public Object Call(Object obj, string type, Object[] args) {
			if (type == string.Empty) {
				// Reads the property and returns the bool boxed as an object.
				return ((UnityEngine.UI.Text)obj).useGUILayout;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_useGUILayout    type : " + type);
		}
	}
	//UnityEngine.MonoBehaviour set_useGUILayout (System.Boolean )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_set_useGUILayout : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// The setter takes one bool, so its key is "System.Boolean+".
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_set_useGUILayout(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("set_useGUILayout", false, new Type[] { typeof(bool) }, false , null, "System.Boolean+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "set_useGUILayout", _methods, new ScorpioClass_UnityEngine_UI_Text_set_useGUILayout());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_useGUILayout", _methods, new ScorpioClass_UnityEngine_UI_Text_set_useGUILayout());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_useGUILayout", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_useGUILayout", _method); 
		}
		public Object Call(Object obj, string type, Object[] args) {
			// The value must arrive as a boxed bool. Unboxing a boxed int such as 1 throws
			// InvalidCastException instead of reading it as true.
			if (type == "System.Boolean+") {
				((UnityEngine.UI.Text)obj).useGUILayout = (bool)args[0];
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_useGUILayout    type : " + type);
		}
	}
	//UnityEngine.Behaviour get_enabled ( )  Boolean 
	public class ScorpioClass_UnityEngine_UI_Text_get_enabled : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// The getter for the enabled flag that Behaviour provides is registered as a parameterless
		/// member under an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_get_enabled(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("get_enabled", false, new Type[0], false , null, string.Empty));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "get_enabled", _methods, new ScorpioClass_UnityEngine_UI_Text_get_enabled());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_enabled", _methods, new ScorpioClass_UnityEngine_UI_Text_get_enabled());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_enabled", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_enabled", _method); 
		}
		/// <summary>
		/// Returns the current enabled state boxed as an object. Any non-empty key falls through to
		/// the exception.
		/// </summary>
		public Object Call(Object obj, string type, Object[] args) {
			if (type == string.Empty) {
				return ((UnityEngine.UI.Text)obj).enabled;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_enabled    type : " + type);
		}
	}
	//UnityEngine.Behaviour set_enabled (System.Boolean )  Void 
	public class ScorpioClass_UnityEngine_UI_Text_set_enabled : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// The enabled setter accepts one bool and is keyed "System.Boolean+".
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_set_enabled(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("set_enabled", false, new Type[] { typeof(bool) }, false , null, "System.Boolean+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "set_enabled", _methods, new ScorpioClass_UnityEngine_UI_Text_set_enabled());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_enabled", _methods, new ScorpioClass_UnityEngine_UI_Text_set_enabled());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_enabled", _method, typeof(UnityEngine.UI.Text));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_enabled", _method); 
		}
		public Object Call(Object obj, string type, Object[] args) {
			// Writing false disables the Text component through the Unity property. The method
			// returns null because a setter has no result.
			if (type == "System.Boolean+") {
				((UnityEngine.UI.Text)obj).enabled = (bool)args[0];
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_enabled    type : " + type);
		}
	}
	//UnityEngine.Behaviour get_isActiveAndEnabled ( )  Boolean 
	public partial class ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled : IScorpioFastReflectMethod {
		/// <summary>
		/// These three static fields follow the same pattern as the other members, one list of
		/// overloads, one shared dispatcher and one type-bound method.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// The read-only isActiveAndEnabled property is registered as a single parameterless
		/// overload with an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled(){
			var methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("get_isActiveAndEnabled", false, new Type[0], false , null, string.Empty));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Lazily creates and caches the shared wrapper for get_isActiveAndEnabled, in the same way
		/// as the GetMethod methods above.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Text), "get_isActiveAndEnabled", _methods, new ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled());
			}
			return _method;
		}
	}
}
