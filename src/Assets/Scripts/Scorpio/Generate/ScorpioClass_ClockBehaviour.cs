//warning:不要编辑该文件,自动生成的代码
using System;
using System.Collections.Generic;
using Scorpio.Userdata;
using Scorpio.Variable;
using Scorpio;
public partial class ScorpioClass_ClockBehaviour : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_ClockBehaviour_get_guiTexture : IScorpioFastReflectMethod {
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				// The FastReflectUserdataMethod for this member is built on the first call and
				// kept in a static field. The script passed on that first call is the one it
				// holds, and the script argument of later calls is not used again here.
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiTexture", _methods, new ScorpioClass_ClockBehaviour_get_guiTexture());
			}
			// A null obj asks for the type-level wrapper, which is built once and cached. A
			// non-null obj gets a new ScorpioObjectMethod on every call, pairing that object with
			// the same shared _method.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
			}
		}
 		/// <summary>
 		/// type is the signature key of the overload to run. This getter has only the empty key,
 		/// which stands for a call with no arguments, so args is never read.
 		/// </summary>
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				// obj must be a ClockBehaviour. Any other object throws InvalidCastException at
				// the cast, and a null obj throws NullReferenceException when the property is
				// read.
				return ((ClockBehaviour)obj).guiTexture;
			}
			// Any key other than the empty one reaches this line, so an unknown signature fails
			// loudly instead of returning null.
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_guiTexture    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the collider getter of ClockBehaviour. Like every wrapper here, it keeps a signature
	/// table, one lazily built FastReflectUserdataMethod, and a cached type-level ScorpioMethod,
	/// all static and so shared by every caller.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_collider : IScorpioFastReflectMethod {
		/// <summary>
		/// Holds one ScorpioMethodInfo per callable signature. It is filled once by the static
		/// constructor and handed to FastReflectUserdataMethod, and its key strings must match the
		/// case labels in Call.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Built on first use by GetMethod or GetInstance, whichever runs first. Both build it the
		/// same way, so the order of those calls does not change the result.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached wrapper that GetInstance returns for a null obj. It is created on the first such
		/// request and reused after that.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Runs once before any static member of this class is used, so _methods is always filled
		/// by the time GetMethod or GetInstance passes it on.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_collider() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// The empty Type array and the empty key "" together describe the single no-argument
			// signature. Call switches on that same "" key.
			list.Add(new ScorpioMethodInfo("get_collider", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		/// <summary>
		/// Returns the shared method object and builds it if needed. Here the script only matters
		/// on the very first call across GetMethod and GetInstance.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_collider", _methods, new ScorpioClass_ClockBehaviour_get_collider());
			}
    		return _method;
		}
		/// <summary>
		/// Same lazy build as GetMethod. It then chooses a wrapper: the cached type-level one for a
		/// null obj, or a new one bound to obj.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_collider", _methods, new ScorpioClass_ClockBehaviour_get_collider());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				// The object wrapper is not cached, because each one is tied to a particular obj.
				return new ScorpioObjectMethod(obj, "get_collider", _method);
			}
		}
 		/// <summary>
 		/// The only key handled is "", so a no-argument read returns the collider property of the
 		/// cast obj. Any other key throws.
 		/// </summary>
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				return ((ClockBehaviour)obj).collider;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_collider    type : " + type);
		}
	}
	/// <summary>
	/// Same pattern as the collider wrapper, but the getter behind the "" key is collider2D.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_collider2D : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_get_collider2D() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_collider2D", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_collider2D", _methods, new ScorpioClass_ClockBehaviour_get_collider2D());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_collider2D", _methods, new ScorpioClass_ClockBehaviour_get_collider2D());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_collider2D", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				// The value is returned as object with no conversion here. Turning it into a
				// script value is left to the caller of Call.
				return ((ClockBehaviour)obj).collider2D;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_collider2D    type : " + type);
		}
	}
	/// <summary>
	/// Same wrapper pattern for the hingeJoint getter, with one no-argument signature under the key
	/// "".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_hingeJoint : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_get_hingeJoint() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_hingeJoint", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_hingeJoint", _methods, new ScorpioClass_ClockBehaviour_get_hingeJoint());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_hingeJoint", _methods, new ScorpioClass_ClockBehaviour_get_hingeJoint());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				return ((ClockBehaviour)obj).hingeJoint;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_hingeJoint    type : " + type);
		}
	}
	/// <summary>
	/// Same wrapper pattern for the particleEmitter getter. Its static fields are separate from
	/// every other wrapper's, so each member keeps its own lazily built method.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_particleEmitter : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_get_particleEmitter() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_particleEmitter", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_particleEmitter", _methods, new ScorpioClass_ClockBehaviour_get_particleEmitter());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_particleEmitter", _methods, new ScorpioClass_ClockBehaviour_get_particleEmitter());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				return ((ClockBehaviour)obj).particleEmitter;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_particleEmitter    type : " + type);
		}
	}
	/// <summary>
	/// Same wrapper pattern for the particleSystem getter, with a single signature keyed "".
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_particleSystem : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_get_particleSystem() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_particleSystem", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_particleSystem", _methods, new ScorpioClass_ClockBehaviour_get_particleSystem());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_particleSystem", _methods, new ScorpioClass_ClockBehaviour_get_particleSystem());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				return ((ClockBehaviour)obj).particleSystem;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_particleSystem    type : " + type);
		}
	}
	/// <summary>
	/// Same wrapper pattern for the gameObject getter. A null obj in GetInstance yields the shared
	/// type-level wrapper, and a non-null obj yields a new bound one.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_gameObject : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_get_gameObject() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_gameObject", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_gameObject", _methods, new ScorpioClass_ClockBehaviour_get_gameObject());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_gameObject", _methods, new ScorpioClass_ClockBehaviour_get_gameObject());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_gameObject", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "get_gameObject", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "":
				return ((ClockBehaviour)obj).gameObject;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : get_gameObject    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponent, which has two overloads. Both share one FastReflectUserdataMethod, and
	/// Call tells them apart by the signature key.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponent : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// A key is each parameter's full type name followed by '+'. A single Type parameter
			// gives "System.Type+", and the last argument of each entry repeats that exact text.
			list.Add(new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			// The string overload gets its own key, "System.String+", so Call can dispatch on the
			// key alone without looking at the runtime types of args.
			list.Add(new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(System.String)}, false, null, "System.String+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponent", _methods, new ScorpioClass_ClockBehaviour_GetComponent());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponent", _methods, new ScorpioClass_ClockBehaviour_GetComponent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponent", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponent", _method);
			}
		}
 		/// <summary>
 		/// The key picks the overload. args is read by position, so it must hold at least as many
 		/// entries as the key lists types.
 		/// </summary>
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				// args[0] is cast to System.Type. Passing something that is not a Type, or is
				// null, throws at the cast or is passed on as given.
				return ((ClockBehaviour)obj).GetComponent((System.Type)(args[0]));
			case "System.String+":
				// Same dispatch for the string overload, which is also cast straight from args[0].
				return ((ClockBehaviour)obj).GetComponent((System.String)(args[0]));
			}
			// Reached for any key not listed in _methods, for example "System.Int32+".
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponent    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentInChildren with just one signature, a single Type argument.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponentInChildren : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponentInChildren() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// The key "System.Type+" here must match the case label in Call below.
			list.Add(new ScorpioMethodInfo("GetComponentInChildren", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentInChildren", _methods, new ScorpioClass_ClockBehaviour_GetComponentInChildren());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentInChildren", _methods, new ScorpioClass_ClockBehaviour_GetComponentInChildren());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				// Returns whatever the Type overload returns, as object.
				return ((ClockBehaviour)obj).GetComponentInChildren((System.Type)(args[0]));
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponentInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentsInChildren with two overloads that differ by a trailing bool.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponentsInChildren : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponentsInChildren() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			// With two parameters the key concatenates both names: "System.Type+" plus
			// "System.Boolean+" gives "System.Type+System.Boolean+".
			list.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(System.Type), typeof(System.Boolean)}, false, null, "System.Type+System.Boolean+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentsInChildren", _methods, new ScorpioClass_ClockBehaviour_GetComponentsInChildren());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentsInChildren", _methods, new ScorpioClass_ClockBehaviour_GetComponentsInChildren());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				return ((ClockBehaviour)obj).GetComponentsInChildren((System.Type)(args[0]));
			case "System.Type+System.Boolean+":
				// (System.Boolean)args[1] unboxes, so args[1] must be a boxed bool. A boxed int or
				// a null throws instead of being converted.
				return ((ClockBehaviour)obj).GetComponentsInChildren((System.Type)(args[0]), (System.Boolean)(args[1]));
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponentsInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentInParent with one signature taking a Type.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponentInParent : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponentInParent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// Only the "System.Type+" key is registered, so a call with a bool second argument has
			// no entry here.
			list.Add(new ScorpioMethodInfo("GetComponentInParent", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentInParent", _methods, new ScorpioClass_ClockBehaviour_GetComponentInParent());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentInParent", _methods, new ScorpioClass_ClockBehaviour_GetComponentInParent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponentInParent", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				// Same single-argument dispatch as GetComponentInChildren.
				return ((ClockBehaviour)obj).GetComponentInParent((System.Type)(args[0]));
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponentInParent    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentsInParent with the same two signatures as GetComponentsInChildren.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponentsInParent : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponentsInParent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			// The second key matches the one used in the children wrapper, because the parameter
			// types are the same.
			list.Add(new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(System.Type), typeof(System.Boolean)}, false, null, "System.Type+System.Boolean+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentsInParent", _methods, new ScorpioClass_ClockBehaviour_GetComponentsInParent());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponentsInParent", _methods, new ScorpioClass_ClockBehaviour_GetComponentsInParent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				return ((ClockBehaviour)obj).GetComponentsInParent((System.Type)(args[0]));
			case "System.Type+System.Boolean+":
				// As with the children variant, args[1] must be a boxed bool for the unboxing cast
				// to succeed.
				return ((ClockBehaviour)obj).GetComponentsInParent((System.Type)(args[0]), (System.Boolean)(args[1]));
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponentsInParent    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponents. One overload returns the found components, and the other fills a list
	/// the caller supplies.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_GetComponents : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_ClockBehaviour_GetComponents() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponents", false, new Type[]{typeof(System.Type)}, false, null, "System.Type+"));
			// The generic list type is written out in the key as
			// "System.Collections.Generic.List<UnityEngine.Component>+". Call compares this text
			// exactly, so the two strings must stay identical.
			list.Add(new ScorpioMethodInfo("GetComponents", false, new Type[]{typeof(System.Type), typeof(List<UnityEngine.Component>)}, false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponents", _methods, new ScorpioClass_ClockBehaviour_GetComponents());
			}
    		return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			 if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetComponents", _methods, new ScorpioClass_ClockBehaviour_GetComponents());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponents", _method, typeof(ClockBehaviour));
				}
				return _instance;
			} else {
				return new ScorpioObjectMethod(obj, "GetComponents", _method);
			}
		}
 		public object Call(object obj, string type, object[] args) {
			switch(type){
			case "System.Type+":
				return ((ClockBehaviour)obj).GetComponents((System.Type)(args[0]));
			// This overload is chosen by that full key. args[1] must already be a
			// List<UnityEngine.Component>, which the call fills in place.
			case "System.Type+System.Collections.Generic.List<UnityEngine.Component>+":
				((ClockBehaviour)obj).GetComponents((System.Type)(args[0]), (List<UnityEngine.Component>)(args[1]));
				// The list-filling overload has no return value, so Call returns null. The results
				// are found in the list that was passed in args[1].
				return null;
			}
			throw new Exception("ClockBehaviour 找不到合适的函数 : GetComponents    type : " + type);
		}
	}
	public partial class ScorpioClass_ClockBehaviour_get_active : IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table for get_active, filled once by the static constructor below.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the single no-argument signature under the empty key, as the other getters do.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_active() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_active", false, new Type[]{}, false, null, ""));
			_methods = list.ToArray();
		}
		/// <summary>
		/// Lazily builds and returns the shared method object for get_active. The script argument
		/// only matters on the first call that creates it.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
					_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_active", _methods, new ScorpioClass_ClockBehaviour_get_active());
			}
    		return _method;
		}
	}
}
