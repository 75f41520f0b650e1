/*
 * Exposes UnityEngine.Rigidbody members to Scorpio scripts, including ones it inherits from
 * UnityEngine.Object, with one nested wrapper class per member name. Each wrapper's static
 * constructor fills a table of ScorpioMethodInfo entries, one per overload. Each entry carries a
 * signature key made of its parameter type names, each followed by "+", or the empty string when
 * there are no parameters. GetMethod and GetInstance lazily create one shared
 * FastReflectUserdataMethod per wrapper from that table, passing a new wrapper object as the
 * invoker. Call takes a key and runs the one overload whose key equals it, casting the target and
 * each argument directly.
 */
using Scorpio;
using Scorpio.Variable;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Creates the shared FastReflectUserdataMethod on first use and returns that same object
		/// on every later call. Only the script passed on that first call reaches the constructor;
		/// script arguments on later calls are ignored.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage());
			}
			return _method;
		}
		/// <summary>
		/// Builds the shared method object exactly as GetMethod does, so either entry point may be
		/// called first.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage());
			}
			// A null target yields one cached ScorpioTypeMethod tied to the Rigidbody type, and
			// every unbound lookup shares it.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			// A non-null target gets a fresh ScorpioObjectMethod on each call, binding that object
			// to the shared method. Nothing is cached per object.
			return new ScorpioObjectMethod(obj, "BroadcastMessage", _method);
		}
		/// <summary>
		/// Picks the overload by exact string comparison on the key, not by inspecting the
		/// arguments, so the casts below rely on args matching the key in count and types. A target
		/// of another type throws InvalidCastException, and a null target throws
		/// NullReferenceException at the call.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The SendMessageOptions argument is unboxed as int and then converted. It must
			// therefore arrive boxed as an int or as an int-based enum; a boxed long or double
			// throws InvalidCastException.
			if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
				((UnityEngine.Rigidbody)obj).BroadcastMessage((System.String)args[0], ((System.Object)args[1]), (UnityEngine.SendMessageOptions)((int)args[2]));
				return null;
			}
			// For example, a call with a string and one other value, keyed
			// "System.String+System.Object+", lands here. It returns null, as every branch of this
			// method does.
			if (type == "System.String+System.Object+") {
				((UnityEngine.Rigidbody)obj).BroadcastMessage((System.String)args[0], ((System.Object)args[1]));
				return null;
			}
			// Keys are compared whole, so "System.String+" only matches the one-argument form and
			// cannot be confused with the longer keys above it.
			if (type == "System.String+") {
				((UnityEngine.Rigidbody)obj).BroadcastMessage((System.String)args[0]);
				return null;
			}
			// Applies the same int-to-enum unboxing as the first branch, here on the second
			// argument.
			if (type == "System.String+UnityEngine.SendMessageOptions+") {
				((UnityEngine.Rigidbody)obj).BroadcastMessage((System.String)args[0], (UnityEngine.SendMessageOptions)((int)args[1]));
				return null;
			}
			// Any key not listed above ends here with an exception whose message includes the
			// method name and the unmatched key.
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : BroadcastMessage    type : ", type));
		}
	}
	/// <summary>
	/// Wraps Equals, which has both an instance overload and a static two-object overload. The
	/// leading true passed to FastReflectUserdataMethod goes with the static entry in its table.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_Equals : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Holds the overload table shared by all uses of this wrapper. The static constructor
		/// fills it before any static member of the class runs.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Holds the single shared method object, created lazily by GetMethod or GetInstance.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Holds the cached unbound method that GetInstance returns for a null target.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_Equals() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The false in the second position marks the instance overload. Its key
			// "System.Object+" is the first one Call tests.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new System.Type[] { typeof(System.Object) }, false, null, "System.Object+"));
			// This is the static overload: true in the second position, and a key listing two
			// objects.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new System.Type[] { typeof(System.Object), typeof(System.Object) }, false, null, "System.Object+System.Object+"));
			_methods = __tmplist0.ToArray();
		}
		/// <summary>
		/// Same lazy creation as the other wrappers, but the first argument is true because the
		/// table holds a static entry.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Equals", _methods, new ScorpioClass_UnityEngine_Rigidbody_Equals());
			}
			return _method;
		}
		/// <summary>
		/// Resolves a bound or unbound Equals method; unlike the instance-only wrappers, the
		/// unbound form is static.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Equals", _methods, new ScorpioClass_UnityEngine_Rigidbody_Equals());
			}
			// A null target returns a ScorpioStaticMethod rather than a ScorpioTypeMethod. This is
			// built from the same shared method object.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioStaticMethod("Equals", _method);
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "Equals", _method);
		}
		/// <summary>
		/// Returns the boxed bool result of whichever overload the key selects.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Object+") {
				// The casts only convert the reference. Because Equals is virtual, the override
				// that runs depends on the object's runtime type. A null obj throws
				// NullReferenceException here.
				return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).Equals(args[0]);
			}
			if (type == "System.Object+System.Object+") {
				// obj is ignored on this path. object.Equals returns true for two nulls and false
				// if only one is null; otherwise it calls the first argument's Equals with the
				// second.
				return object.Equals((System.Object)args[0], args[1]);
			}
			// Any other key, such as one with three arguments, reaches this exception.
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : Equals    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the parameterless GetHashCode; its single table entry uses the empty string as its
	/// key.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_GetHashCode() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// This entry has no parameter types and an empty key, which is exactly what Call
			// compares against.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetHashCode", false, new System.Type[] {  }, false, null, string.Empty ));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetHashCode());
			}
			return _method;
		}
		/// <summary>
		/// Resolves GetHashCode bound to an object, or as a cached type-level method when obj is
		/// null.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetHashCode());
			}
			// The unbound form is a ScorpioTypeMethod because the only overload is an instance
			// method.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetHashCode", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The empty key is the only one accepted; any other key ends in the exception below.
			if (type == string.Empty) {
				return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).GetHashCode();
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : GetHashCode    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the parameterless GetInstanceID with the same shape as the GetHashCode wrapper: one
	/// instance entry with an empty key.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_GetInstanceID : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_GetInstanceID() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetInstanceID", false, new System.Type[] {  }, false, null, string.Empty ));
			_methods = __tmplist0.ToArray();
		}
		/// <summary>
		/// Creates the method object once with false as the first argument, since the table has no
		/// static entry.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetInstanceID());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetInstanceID());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetInstanceID", _method);
		}
		/// <summary>
		/// Returns the ID boxed as an int; a null or non-Rigidbody target fails at the cast or the
		/// call.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).GetInstanceID();
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : GetInstanceID    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the static Instantiate overloads reached through the Rigidbody type; both table
	/// entries are marked static.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_Instantiate() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The three-argument form's key lists Object, Vector3 and Quaternion in that order,
			// matching the casts in Call.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[] { typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"));
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = __tmplist0.ToArray();
		}
		/// <summary>
		/// The first argument is true here because every entry in the table is static.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Instantiate", _methods, new ScorpioClass_UnityEngine_Rigidbody_Instantiate());
			}
			return _method;
		}
		/// <summary>
		/// obj is never examined: every call, bound or unbound, receives the same cached
		/// ScorpioStaticMethod.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Instantiate", _methods, new ScorpioClass_UnityEngine_Rigidbody_Instantiate());
			}
			// Created once and reused, so no per-object method is ever built for a static member.
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("Instantiate", _method);
			}
			return _instance;
		}
		/// <summary>
		/// obj is unused; the object to copy comes from args[0].
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// Vector3 and Quaternion are structs, so args[1] and args[2] must be boxed values of
			// exactly those types. Anything else throws InvalidCastException when unboxed.
			if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+") {
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], ((UnityEngine.Vector3)args[1]), (UnityEngine.Quaternion)args[2]);
			}
			if (type == "UnityEngine.Object+") {
				// Returns the copy typed as UnityEngine.Object, not as Rigidbody.
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : Instantiate    type : ", type));
		}
	}
	/// <summary>
	/// Wraps static Destroy with and without a delay argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_Destroy() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The delayed form declares its second parameter as System.Single.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] { typeof(UnityEngine.Object), typeof(System.Single) }, false, null, "UnityEngine.Object+System.Single+"));
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = __tmplist0.ToArray();
		}
		/// <summary>
		/// Follows the same lazy pattern, again with true because both entries are static.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Destroy", _methods, new ScorpioClass_UnityEngine_Rigidbody_Destroy());
			}
			return _method;
		}
		/// <summary>
		/// Returns one shared static method regardless of obj, like the Instantiate wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "Destroy", _methods, new ScorpioClass_UnityEngine_Rigidbody_Destroy());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("Destroy", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			// args[1] is unboxed as System.Single, so a boxed double or int throws
			// InvalidCastException.
			if (type == "UnityEngine.Object+System.Single+") {
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (System.Single)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : Destroy    type : ", type));
		}
	}
	/// <summary>
	/// Wraps static DestroyImmediate, with the optional Boolean second argument registered as a
	/// separate overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Two entries are registered, and the longer key is tested first in Call.
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] { typeof(UnityEngine.Object), typeof(System.Boolean) }, false, null, "UnityEngine.Object+System.Boolean+"));
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Rigidbody_DestroyImmediate());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DestroyImmediate", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			// args[1] must be a boxed bool; any other boxed type throws InvalidCastException.
			if (type == "UnityEngine.Object+System.Boolean+") {
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (System.Boolean)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+") {
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : DestroyImmediate    type : ", type));
		}
	}
	/// <summary>
	/// Wraps static FindObjectsOfType taking a System.Type. With a single overload, its key is the
	/// only one Call accepts.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfType", true, new System.Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType());
			}
			return _method;
		}
		/// <summary>
		/// Returns the same cached static method whether or not a target is given.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectsOfType", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// The array from FindObjectsOfType is returned as-is, boxed as object.
				return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : FindObjectsOfType    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the single-result FindObjectOfType, with the same one-entry table as
	/// FindObjectsOfType.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectOfType", true, new System.Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Rigidbody_FindObjectOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("FindObjectOfType", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Returns whatever FindObjectOfType yields, which is null when no match exists.
				return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : FindObjectOfType    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the name getter as a parameterless instance method named get_name, so property reads
	/// go through the same Call path as methods.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_get_name : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_get_name() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_name", false, new System.Type[] {  }, false, null, string.Empty ));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_name", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_name());
			}
			return _method;
		}
		/// <summary>
		/// Returns a bound getter for a given object, or a shared type-level one when obj is null.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_name", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_name());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_name", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Reads name through the UnityEngine.Object view of the target; a null target
				// throws before the read.
				return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).name;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : get_name    type : ", type));
		}
	}
	/// <summary>
	/// The setter counterpart has one instance entry whose key is "System.String+".
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_set_name : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_set_name() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_name", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_name", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_name());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_name", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_name());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_name", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Assigns args[0] to name and returns null, since a setter has no value to hand back.
			if (type == "System.String+") {
				((UnityEngine.Object)(UnityEngine.Rigidbody)obj).name = ((System.String)args[0]);
				return null;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : set_name    type : ", type));
		}
	}
	/// <summary>
	/// Wraps static DontDestroyOnLoad, which takes the object to keep as its only argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_DontDestroyOnLoad : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_DontDestroyOnLoad() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("DontDestroyOnLoad", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Rigidbody_DontDestroyOnLoad());
			}
			return _method;
		}
		/// <summary>
		/// Ignores obj and returns the one cached static method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Rigidbody_DontDestroyOnLoad());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod("DontDestroyOnLoad", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Object+") {
				// obj is unused; args[0] is the object passed to Unity.
				UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : DontDestroyOnLoad    type : ", type));
		}
	}
	/// <summary>
	/// Wraps the hideFlags getter with the same shape as get_name: one instance entry with an empty
	/// key.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_get_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_get_hideFlags() {
			List<Scorpio.Userdata.ScorpioMethodInfo> __tmplist0 = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			__tmplist0.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hideFlags", false, new System.Type[] {  }, false, null, string.Empty ));
			_methods = __tmplist0.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_hideFlags());
			}
			return _method;
		}
		/// <summary>
		/// Resolves the getter bound to an object, or a cached type-level method when obj is null.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_hideFlags());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hideFlags", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns the HideFlags value boxed as its enum type, not as int.
				return ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).hideFlags;
			}
			throw new System.Exception(string.Concat("UnityEngine.Rigidbody 找不到合适的函数 : get_hideFlags    type : ", type));
		}
	}
}
