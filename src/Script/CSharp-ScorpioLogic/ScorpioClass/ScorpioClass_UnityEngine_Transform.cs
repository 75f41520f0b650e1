public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Wraps Transform.GetEnumerator for the script runtime. Like every nested class in this
	/// partial class, it keeps one signature table and one cached method object in static fields,
	/// so every script that uses this wrapper shares them for as long as the type stays loaded.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_GetEnumerator : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table passed to FastReflectUserdataMethod. The static constructor fills it
		/// before any static member of this class can run, so GetMethod and GetInstance always see
		/// it populated.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Wrapper shared by GetMethod and GetInstance. It stays null until one of them runs, and
		/// because it is private and only assigned inside null checks, it is never replaced
		/// afterwards.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level method handed out only when GetInstance gets a null object. Calls bound to an
		/// object never read or set it.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// The C# runtime runs this once, before the first access to any static member, so the
		/// table is built before the lazy code in GetMethod or GetInstance reads it.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_GetEnumerator () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// GetEnumerator takes no parameters, so the type array is empty and the last argument,
			// the signature key, is string.Empty. Call accepts only that same empty key.
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("GetEnumerator", false, new System.Type[] {}, false, null, string.Empty));
			// The one-entry list becomes the array stored in _methods; a wrapper for an overloaded
			// member would hold one entry per overload here.
			_methods = listInfo.ToArray ();
		}
		/// <summary>
		/// Returns the shared wrapper and creates it on the first call. A new instance of this
		/// nested class is passed in as the object whose Call performs the real invocation.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			// Only the first caller's script is captured. A later call with a different Script
			// gets back the wrapper built with the first one.
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetEnumerator", _methods, new ScorpioClass_UnityEngine_Transform_GetEnumerator ());
			}
			return _method;
		}
		/// <summary>
		/// Gives a script a callable value. A null obj yields the single cached type-level method;
		/// any other obj yields a new method bound to that object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			// Repeats GetMethod's lazy creation so that GetInstance works even when GetMethod has
			// never been called; either one may run first.
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetEnumerator", _methods, new ScorpioClass_UnityEngine_Transform_GetEnumerator ());
			}
			// A null obj means the method is reached through the type rather than through an
			// instance.
			if (null == obj) {
				if (null == _instance) {
					// Built once and then reused, so every request with a null obj returns the
					// identical object.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "GetEnumerator", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// This is not cached. Each call allocates a new wrapper bound to this obj, and all of
			// them share the one _method.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "GetEnumerator", _method);
		}
		/// <summary>
		/// Dispatches on the signature key. Only string.Empty matches here, and args is never read
		/// because the wrapped method takes no arguments.
		/// </summary>
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// The cast throws InvalidCastException if obj is not a Transform. The
					// enumerator is returned as a plain object.
					return ((UnityEngine.Transform)obj).GetEnumerator();
				}
			// Any key other than the one registered falls through to here. The message carries the
			// method name and the rejected key, which helps trace a mismatched dispatch.
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetEnumerator    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes Transform.RotateAroundLocal, which takes a Vector3 and a float. Unlike the
	/// parameterless wrappers in this file, its key lists two parameter types.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_RotateAroundLocal : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_RotateAroundLocal () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key is each parameter's full type name followed by '+'. Vector3 then Single
			// gives "UnityEngine.Vector3+System.Single+", and Call must compare against exactly
			// this text, in this order.
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("RotateAroundLocal", false, new System.Type[] {typeof(UnityEngine.Vector3), typeof(float)}, false, null, "UnityEngine.Vector3+System.Single+"));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			// Same lazy, first-script-wins creation as in the other wrappers. The name string
			// passed here must match the one used in GetInstance and in the error text.
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "RotateAroundLocal", _methods, new ScorpioClass_UnityEngine_Transform_RotateAroundLocal ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				// Guarantees _method exists before it is captured by either branch below.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "RotateAroundLocal", _methods, new ScorpioClass_UnityEngine_Transform_RotateAroundLocal ());
			}
			if (null == obj) {
				if (null == _instance) {
					// The type-level entry stores typeof(UnityEngine.Transform), so calls made
					// through it still target Transform members.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "RotateAroundLocal", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// Binds obj now, so the caller later invokes the method without passing the receiver
			// again.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "RotateAroundLocal", _method);
		}
		/// <summary>
		/// The key check is the only validation. args must have at least two elements, or indexing
		/// throws IndexOutOfRangeException.
		/// </summary>
		public object Call(object obj, string type, object[] args){
				// Both casts unbox, so args[0] must be a boxed Vector3 and args[1] a boxed float
				// exactly. A boxed double or int in args[1] throws InvalidCastException instead of
				// being converted.
				if ("UnityEngine.Vector3+System.Single+" == type) {
					((UnityEngine.Transform)obj).RotateAroundLocal((UnityEngine.Vector3)args[0], (float)args[1]);
					// The wrapped method returns nothing, so the script receives null.
					return null;
				}
			// Reached when the key is anything other than "UnityEngine.Vector3+System.Single+",
			// for example an empty key from a call with no arguments.
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : RotateAroundLocal    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes Transform.GetChild, the only wrapper in this file whose single parameter is an int.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_GetChild : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_GetChild () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One int parameter produces the key "System.Int32+", built the same way as the
			// two-part key for RotateAroundLocal.
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("GetChild", false, new System.Type[] {typeof(int)}, false, null, "System.Int32+"));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			// Creates the wrapper on first use. The new GetChild instance passed here is the
			// object whose Call handles every later invocation.
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetChild", _methods, new ScorpioClass_UnityEngine_Transform_GetChild ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetChild", _methods, new ScorpioClass_UnityEngine_Transform_GetChild ());
			}
			if (null == obj) {
				if (null == _instance) {
					// Cached for calls through the type. Calling it still needs a Transform
					// receiver, because Call casts obj.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "GetChild", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "GetChild", _method);
		}
		public object Call(object obj, string type, object[] args){
				// Only the key is checked. The index value is passed through unchanged, so any
				// out-of-range error comes from Transform.GetChild itself.
				if ("System.Int32+" == type) {
					// The (int) cast unboxes, so a boxed value of any other numeric type throws
					// InvalidCastException. The child Transform is returned as object.
					return ((UnityEngine.Transform)obj).GetChild((int)args[0]);
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetChild    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Wraps the parameterless GetChildCount, whose int result has to be boxed to fit Call's object
	/// return type.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_GetChildCount : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_GetChildCount () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// No parameters, so the empty type array and string.Empty key match the empty-key test
			// in Call.
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("GetChildCount", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetChildCount", _methods, new ScorpioClass_UnityEngine_Transform_GetChildCount ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "GetChildCount", _methods, new ScorpioClass_UnityEngine_Transform_GetChildCount ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "GetChildCount", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// Each object-bound request creates a new wrapper, even for a receiver seen before.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "GetChildCount", _method);
		}
		public object Call(object obj, string type, object[] args){
				// Any non-empty key, for instance from a call that passes an argument, skips to
				// the exception below.
				if (string.Empty == type) {
					// The count is boxed into the returned object. A Transform without children
					// gives a boxed 0, not null.
					return ((UnityEngine.Transform)obj).GetChildCount();
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetChildCount    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the transform property under the name get_transform, which is the accessor name C#
	/// generates for a property getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_transform : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_transform () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A getter takes no parameters, so like the parameterless methods it registers
			// string.Empty as its key.
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_transform", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_transform", _methods, new ScorpioClass_UnityEngine_Transform_get_transform ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_transform", _methods, new ScorpioClass_UnityEngine_Transform_get_transform ());
			}
			if (null == obj) {
				if (null == _instance) {
					// The name stays as the accessor name get_transform rather than the bare
					// property name.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_transform", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_transform", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// Reads the property instead of calling a method, and returns its value as
					// object without conversion.
					return ((UnityEngine.Transform)obj).transform;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_transform    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the rigidbody property through its get_ accessor name, built the same way as
	/// get_transform.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_rigidbody : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_rigidbody () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_rigidbody", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				// The first call, from either GetMethod or GetInstance, fixes the script stored in
				// the shared wrapper.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_Transform_get_rigidbody ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_Transform_get_rigidbody ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_rigidbody", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_rigidbody", _method);
		}
		public object Call(object obj, string type, object[] args){
				// Only the empty key is valid, since a property getter takes no arguments.
				if (string.Empty == type) {
					// Whatever the property yields, null included, is returned unchanged. Call
					// adds no check of its own.
					return ((UnityEngine.Transform)obj).rigidbody;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_rigidbody    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the rigidbody2D property under the accessor name get_rigidbody2D.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_rigidbody2D : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_rigidbody2D () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_rigidbody2D", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_Transform_get_rigidbody2D ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			// Ensures the shared wrapper exists before the null-obj branch needs to capture it.
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_Transform_get_rigidbody2D ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_rigidbody2D", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_rigidbody2D", _method);
		}
		public object Call(object obj, string type, object[] args){
				// A mismatched key is not retried; it goes straight to the exception.
				if (string.Empty == type) {
					// The property value goes back as object. The cast above fails with
					// InvalidCastException when obj is not a Transform.
					return ((UnityEngine.Transform)obj).rigidbody2D;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_rigidbody2D    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the camera property under the accessor name get_camera.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_camera : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_camera () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_camera", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				// Passes false, the same flag every wrapper in this file uses, along with
				// typeof(Transform) as the declaring type.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_camera", _methods, new ScorpioClass_UnityEngine_Transform_get_camera ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_camera", _methods, new ScorpioClass_UnityEngine_Transform_get_camera ());
			}
			if (null == obj) {
				if (null == _instance) {
					// Cached once, so repeated type-level lookups of get_camera return the same
					// object.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_camera", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_camera", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// Returns the camera property as object. Any null check on the result is left
					// to the caller.
					return ((UnityEngine.Transform)obj).camera;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_camera    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the light property under the accessor name get_light.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_light : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_light () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_light", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				// The name string passed here, the one in the method-info entry and the one in the
				// error text must stay identical.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_light", _methods, new ScorpioClass_UnityEngine_Transform_get_light ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_light", _methods, new ScorpioClass_UnityEngine_Transform_get_light ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_light", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// Every call with a non-null obj allocates a new bound wrapper that shares the static
			// _method.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_light", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// The property value is returned unchanged. args is ignored because the getter
					// takes none.
					return ((UnityEngine.Transform)obj).light;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_light    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the animation property under the accessor name get_animation.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_animation : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_animation () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_animation", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_animation", _methods, new ScorpioClass_UnityEngine_Transform_get_animation ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				// The same guard as in GetMethod, so the order in which the two static entry
				// points are first called does not matter.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_animation", _methods, new ScorpioClass_UnityEngine_Transform_get_animation ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_animation", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_animation", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// Returns the animation property as object after the cast to Transform.
					return ((UnityEngine.Transform)obj).animation;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_animation    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the constantForce property under the accessor name get_constantForce.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_constantForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_constantForce () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_constantForce", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_constantForce", _methods, new ScorpioClass_UnityEngine_Transform_get_constantForce ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_constantForce", _methods, new ScorpioClass_UnityEngine_Transform_get_constantForce ());
			}
			if (null == obj) {
				if (null == _instance) {
					// The type-level entry captures _method, which the guard above has just made
					// non-null.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_constantForce", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_constantForce", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// Returns the constantForce property as object. A non-Transform obj fails at
					// the cast.
					return ((UnityEngine.Transform)obj).constantForce;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_constantForce    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the renderer property under the accessor name get_renderer.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_renderer : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_renderer () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_renderer", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_renderer", _methods, new ScorpioClass_UnityEngine_Transform_get_renderer ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_renderer", _methods, new ScorpioClass_UnityEngine_Transform_get_renderer ());
			}
			if (null == obj) {
				if (null == _instance) {
					// Built on the first null-obj request only. Later ones reuse it even if they
					// pass a different script.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_renderer", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_renderer", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// The getter's result is returned as object with no conversion.
					return ((UnityEngine.Transform)obj).renderer;
				}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_renderer    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Exposes the audio property under the accessor name get_audio.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_audio : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_audio () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_audio", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_audio", _methods, new ScorpioClass_UnityEngine_Transform_get_audio ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				// Repeats the lazy construction so GetInstance stands on its own.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_audio", _methods, new ScorpioClass_UnityEngine_Transform_get_audio ());
			}
			if (null == obj) {
				if (null == _instance) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_audio", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_audio", _method);
		}
		public object Call(object obj, string type, object[] args){
				if (string.Empty == type) {
					// Returns the audio property as object. Only the empty key reaches this line.
					return ((UnityEngine.Transform)obj).audio;
				}
			// The message names get_audio and the rejected key.
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_audio    type : " + type);
		}
	}
}
public partial class ScorpioClass_UnityEngine_Transform :Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Transform_get_guiText : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// The same three-part static state as its siblings: the signature table, the shared
		/// wrapper and the cached type-level method.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// The static constructor registers get_guiText as a parameterless getter with the empty
		/// key.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_get_guiText () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> listInfo = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			listInfo.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_guiText", false, new System.Type[] {}, false, null, string.Empty));
			_methods = listInfo.ToArray ();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (null == _method) {
				// Passes a new get_guiText instance as the object the wrapper calls into when a
				// script invokes the getter.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_guiText", _methods, new ScorpioClass_UnityEngine_Transform_get_guiText ());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (null == _method) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_guiText", _methods, new ScorpioClass_UnityEngine_Transform_get_guiText ());
			}
			if (null == obj) {
				if (null == _instance) {
					// Cached for requests with a null obj, following the same pattern as the other
					// getters.
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_guiText", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// A new wrapper bound to obj, sharing the single static _method.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_guiText", _method);
		}
	}
}
