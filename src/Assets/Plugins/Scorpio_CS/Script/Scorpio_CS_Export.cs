public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Runs once, before any static member of this nested class is used. That ordering
		/// guarantees _methods is filled before GetMethod or GetInstance hands it to
		/// FastReflectUserdataMethod. Each ScorpioMethodInfo entry describes one AddRelativeForce
		/// overload by its parameter types. Its last argument is the key string that Call compares
		/// against.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A key is each parameter's full type name followed by "+", so (Vector3, ForceMode)
			// becomes "UnityEngine.Vector3+UnityEngine.ForceMode+". These strings must stay
			// character-for-character equal to the literals tested in Call, or that overload can
			// never be dispatched.
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeForce", false, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.ForceMode)}, false, null, "UnityEngine.Vector3+UnityEngine.ForceMode+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeForce", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			// Three Singles give "System.Single+System.Single+System.Single+". The trailing "+"
			// keeps it from being a whole match for the four-parameter key below, even though that
			// key starts with the same text.
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeForce", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single)}, false, null, "System.Single+System.Single+System.Single+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeForce", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.ForceMode)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.ForceMode+"));
			// The list only collects the entries; the array is what the wrapper receives.
			_methods = a.ToArray();
		}
		/// <summary>
		/// Lazily creates one wrapper, which every later caller then shares. The script passed on
		/// the first call is the one stored; later calls return the cached wrapper whatever script
		/// they pass. A fresh instance of this class is supplied as the dispatcher whose Call
		/// performs the real invocation.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddRelativeForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce());
			}
			return _method;
		}
		/// <summary>
		/// Returns a callable bound either to the Rigidbody type or to one object. It repeats
		/// GetMethod's lazy creation, so it works even if GetMethod was never called first.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddRelativeForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce());
			}
			// With no target object, a single ScorpioTypeMethod is cached in _instance and reused.
			// With a target, a new ScorpioObjectMethod is built on every call to carry that
			// object. Both share the same _method.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddRelativeForce", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddRelativeForce", _method);
			}
		}
		/// <summary>
		/// obj is the Rigidbody to act on, and type is an overload key as built in the static
		/// constructor. Each args element is unboxed by a direct cast, so it must already hold
		/// exactly the listed type; a boxed double in a Single slot throws InvalidCastException. A
		/// null or non-Rigidbody obj fails at the Rigidbody cast.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The ForceMode argument is unboxed as Int32 and then cast to the enum. For example,
			// args {v, 1} calls AddRelativeForce(v, (ForceMode)1).
			if (type == "UnityEngine.Vector3+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeForce((UnityEngine.Vector3)(args[0]), (UnityEngine.ForceMode)((System.Int32)(args[1])));
				// AddRelativeForce returns nothing, so the script sees null.
				return null;
			} else if (type == "UnityEngine.Vector3+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeForce((UnityEngine.Vector3)(args[0]));
				return null;
			} else if (type == "System.Single+System.Single+System.Single+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeForce((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]));
				return null;
			} else if (type == "System.Single+System.Single+System.Single+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeForce((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]), (UnityEngine.ForceMode)((System.Int32)(args[3])));
				return null;
			}
			// Reached only when type equals none of the four keys. The message names the method
			// and echoes the unmatched key, so the failing argument combination can be identified.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddRelativeForce    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.AddTorque. It offers the same four overload shapes as
	/// AddRelativeForce: Vector3 with or without ForceMode, and three Singles with or without
	/// ForceMode.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_AddTorque : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload descriptions, filled once by the static constructor and passed to the wrapper.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Wrapper created on first use by GetMethod or GetInstance, then reused for the life of
		/// the process.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-bound callable handed out when GetInstance is asked for no particular object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// The order of entries here does not matter to Call, which selects by key string rather
		/// than by position.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_AddTorque() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Key for AddTorque(Vector3, ForceMode); it must equal the first literal tested in
			// Call.
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddTorque", false, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.ForceMode)}, false, null, "UnityEngine.Vector3+UnityEngine.ForceMode+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddTorque", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddTorque", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single)}, false, null, "System.Single+System.Single+System.Single+"));
			// Four-parameter key; Call reads the mode from args[3].
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddTorque", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.ForceMode)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.ForceMode+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Returns the shared AddTorque wrapper, building it on the first call with the script
		/// given then.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque());
			}
			return _method;
		}
		/// <summary>
		/// Same caching as GetMethod. A null obj yields the reused type-level method; any other obj
		/// gets a fresh object-bound method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddTorque());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddTorque", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddTorque", _method);
			}
		}
		/// <summary>
		/// Keys are tested in turn with string equality. The keys all differ, so at most one branch
		/// runs.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Vector3+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddTorque((UnityEngine.Vector3)(args[0]), (UnityEngine.ForceMode)((System.Int32)(args[1])));
				// Void target method; null is the script-side result.
				return null;
			} else if (type == "UnityEngine.Vector3+") {
				((UnityEngine.Rigidbody)(obj)).AddTorque((UnityEngine.Vector3)(args[0]));
				return null;
			} else if (type == "System.Single+System.Single+System.Single+") {
				((UnityEngine.Rigidbody)(obj)).AddTorque((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]));
				return null;
			} else if (type == "System.Single+System.Single+System.Single+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddTorque((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]), (UnityEngine.ForceMode)((System.Int32)(args[3])));
				return null;
			}
			// No key matched; thrown with the method name and the offending key.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddTorque    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.AddRelativeTorque, using the same four overload keys as
	/// AddTorque.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table built once in the static constructor.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, created lazily and then reused.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level callable returned for a null object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Builds the four signature entries whose keys Call must match exactly.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeTorque", false, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.ForceMode)}, false, null, "UnityEngine.Vector3+UnityEngine.ForceMode+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeTorque", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeTorque", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single)}, false, null, "System.Single+System.Single+System.Single+"));
			// Key for three Singles plus ForceMode:
			// "System.Single+System.Single+System.Single+UnityEngine.ForceMode+".
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddRelativeTorque", false, new System.Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.ForceMode)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.ForceMode+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// First call stores the wrapper along with the script passed; afterwards the cached
		/// wrapper is returned unchanged.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddRelativeTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque());
			}
			return _method;
		}
		/// <summary>
		/// Ensures the wrapper exists, then returns either the shared type-level method or a new
		/// method bound to obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddRelativeTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddRelativeTorque());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddRelativeTorque", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddRelativeTorque", _method);
			}
		}
		/// <summary>
		/// Unboxes args by the exact types encoded in type and calls AddRelativeTorque on obj cast
		/// to Rigidbody.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// For args {torque, 2}, the Int32 2 is unboxed and cast to ForceMode before the call.
			if (type == "UnityEngine.Vector3+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeTorque((UnityEngine.Vector3)(args[0]), (UnityEngine.ForceMode)((System.Int32)(args[1])));
				return null;
			} else if (type == "UnityEngine.Vector3+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeTorque((UnityEngine.Vector3)(args[0]));
				// Void call, so null is returned.
				return null;
			} else if (type == "System.Single+System.Single+System.Single+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeTorque((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]));
				return null;
			} else if (type == "System.Single+System.Single+System.Single+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddRelativeTorque((System.Single)(args[0]), (System.Single)(args[1]), (System.Single)(args[2]), (UnityEngine.ForceMode)((System.Int32)(args[3])));
				return null;
			}
			// Thrown when type matches no AddRelativeTorque overload key.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddRelativeTorque    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.AddForceAtPosition, which has two overloads: force and
	/// position, with or without a ForceMode.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Two-entry overload table, set by the static constructor.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily built wrapper shared by all callers.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Reused type-level callable for requests without an object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Both keys start with two Vector3 names; only the three-parameter form adds
		/// "UnityEngine.ForceMode+".
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForceAtPosition", false, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.ForceMode)}, false, null, "UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.ForceMode+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForceAtPosition", false, new System.Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+UnityEngine.Vector3+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Builds the wrapper on first use; later calls ignore their script argument and return the
		/// cached one.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddForceAtPosition", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition());
			}
			return _method;
		}
		/// <summary>
		/// Object-bound requests get a new ScorpioObjectMethod each time; type-level requests share
		/// _instance.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddForceAtPosition", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForceAtPosition());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddForceAtPosition", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddForceAtPosition", _method);
			}
		}
		/// <summary>
		/// args[0] is the force and args[1] the position, both unboxed as Vector3.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// Example: args {f, p, 0} with the three-part key calls AddForceAtPosition(f, p,
			// (ForceMode)0), with the mode taken from args[2] as Int32.
			if (type == "UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddForceAtPosition((UnityEngine.Vector3)(args[0]), (UnityEngine.Vector3)(args[1]), (UnityEngine.ForceMode)((System.Int32)(args[2])));
				return null;
			} else if (type == "UnityEngine.Vector3+UnityEngine.Vector3+") {
				((UnityEngine.Rigidbody)(obj)).AddForceAtPosition((UnityEngine.Vector3)(args[0]), (UnityEngine.Vector3)(args[1]));
				// Void call; null is returned.
				return null;
			}
			// Thrown when type is neither of the two keys.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddForceAtPosition    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.AddExplosionForce, with overloads of five, four and
	/// three parameters. Each shorter form drops the trailing arguments.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table with three entries.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, created on first request.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level callable for null-object requests.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Entries run from longest to shortest. Call compares the whole string, so the
		/// three-parameter key does not match the longer ones that begin with it.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Parameter order is Single, Vector3, Single, Single, ForceMode; the key lists the
			// names in that same order.
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddExplosionForce", false, new System.Type[]{typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single), typeof(UnityEngine.ForceMode)}, false, null, "System.Single+UnityEngine.Vector3+System.Single+System.Single+UnityEngine.ForceMode+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddExplosionForce", false, new System.Type[]{typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single), typeof(System.Single)}, false, null, "System.Single+UnityEngine.Vector3+System.Single+System.Single+"));
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddExplosionForce", false, new System.Type[]{typeof(System.Single), typeof(UnityEngine.Vector3), typeof(System.Single)}, false, null, "System.Single+UnityEngine.Vector3+System.Single+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Returns the single AddExplosionForce wrapper, creating it with the first script
		/// supplied.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddExplosionForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce());
			}
			return _method;
		}
		/// <summary>
		/// Creates the wrapper if needed, then returns the shared type method for a null obj or a
		/// fresh object-bound method otherwise.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "AddExplosionForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddExplosionForce());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddExplosionForce", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddExplosionForce", _method);
			}
		}
		/// <summary>
		/// Selects the overload by exact key, then unboxes each argument by position.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// Five-part key: args[0], args[2] and args[3] are Singles, args[1] is the Vector3, and
			// args[4] is the Int32 mode.
			if (type == "System.Single+UnityEngine.Vector3+System.Single+System.Single+UnityEngine.ForceMode+") {
				((UnityEngine.Rigidbody)(obj)).AddExplosionForce((System.Single)(args[0]), (UnityEngine.Vector3)(args[1]), (System.Single)(args[2]), (System.Single)(args[3]), (UnityEngine.ForceMode)((System.Int32)(args[4])));
				return null;
			} else if (type == "System.Single+UnityEngine.Vector3+System.Single+System.Single+") {
				((UnityEngine.Rigidbody)(obj)).AddExplosionForce((System.Single)(args[0]), (UnityEngine.Vector3)(args[1]), (System.Single)(args[2]), (System.Single)(args[3]));
				// Void call; null is returned.
				return null;
			} else if (type == "System.Single+UnityEngine.Vector3+System.Single+") {
				((UnityEngine.Rigidbody)(obj)).AddExplosionForce((System.Single)(args[0]), (UnityEngine.Vector3)(args[1]), (System.Single)(args[2]));
				// The three-parameter form also returns null.
				return null;
			}
			// Thrown when no AddExplosionForce key matches.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddExplosionForce    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.ClosestPointOnBounds, which has a single Vector3
	/// overload and returns a value.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_ClosestPointOnBounds : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One-entry overload table.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily created, shared wrapper.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level callable, reused once created.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Only one signature is registered, so "UnityEngine.Vector3+" is the sole accepted key.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_ClosestPointOnBounds() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("ClosestPointOnBounds", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Builds the wrapper on first use and caches it.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "ClosestPointOnBounds", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_ClosestPointOnBounds());
			}
			return _method;
		}
		/// <summary>
		/// Type-level requests reuse _instance; each object gets its own new bound method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "ClosestPointOnBounds", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_ClosestPointOnBounds());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ClosestPointOnBounds", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "ClosestPointOnBounds", _method);
			}
		}
		/// <summary>
		/// Unlike the void wrappers above, this one returns the Vector3 result, which is boxed into
		/// the object return value.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Vector3+") {
				return ((UnityEngine.Rigidbody)(obj)).ClosestPointOnBounds((UnityEngine.Vector3)(args[0]));
			}
			// Any key other than "UnityEngine.Vector3+" ends here.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : ClosestPointOnBounds    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.GetRelativePointVelocity, which takes one Vector3 and
	/// returns a Vector3.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_GetRelativePointVelocity : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Single-entry overload table.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Wrapper shared after first creation.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached callable for access without an object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers the only signature, keyed "UnityEngine.Vector3+".
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_GetRelativePointVelocity() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetRelativePointVelocity", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Returns the cached wrapper, creating it with the first script passed.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetRelativePointVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetRelativePointVelocity());
			}
			return _method;
		}
		/// <summary>
		/// Same two-way result as the other GetInstance methods: shared for null obj, new for a
		/// real object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetRelativePointVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetRelativePointVelocity());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetRelativePointVelocity", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetRelativePointVelocity", _method);
			}
		}
		/// <summary>
		/// Unboxes args[0] as Vector3 and returns the boxed Vector3 result.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Vector3+") {
				return ((UnityEngine.Rigidbody)(obj)).GetRelativePointVelocity((UnityEngine.Vector3)(args[0]));
			}
			// Thrown for any key but "UnityEngine.Vector3+".
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetRelativePointVelocity    type : " + type);
		}
	}
	/// <summary>
	/// Dispatches script calls to Rigidbody.GetPointVelocity, which has a single Vector3 overload
	/// and returns a value.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_GetPointVelocity : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One signature entry.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Wrapper built once and reused.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Reused type-level callable.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers GetPointVelocity(Vector3) under the key "UnityEngine.Vector3+".
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_GetPointVelocity() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetPointVelocity", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Creates the wrapper on the first call and returns the same one afterwards.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetPointVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetPointVelocity());
			}
			return _method;
		}
		/// <summary>
		/// Ensures the wrapper exists before building or reusing a callable around it.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetPointVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetPointVelocity());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetPointVelocity", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetPointVelocity", _method);
			}
		}
		/// <summary>
		/// The returned Vector3 is boxed into the object result.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Vector3+") {
				return ((UnityEngine.Rigidbody)(obj)).GetPointVelocity((UnityEngine.Vector3)(args[0]));
			}
			// Thrown when the key does not match the one registered overload.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetPointVelocity    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the centerOfMass property getter to scripts as a method named get_centerOfMass that
	/// takes no parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_get_centerOfMass : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Holds the single zero-parameter signature.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper, created lazily.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level callable.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// An empty parameter list joins to an empty key, so "" is the only signature registered
		/// here.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_get_centerOfMass() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_centerOfMass", false, new System.Type[]{}, false, null, ""));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Returns the getter wrapper, creating it on first use.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_centerOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_centerOfMass());
			}
			return _method;
		}
		/// <summary>
		/// Type-level access reuses _instance; each object gets a fresh bound method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_centerOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_centerOfMass());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_centerOfMass", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_centerOfMass", _method);
			}
		}
		/// <summary>
		/// Reads the property directly rather than calling a method, and returns the boxed Vector3.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// An empty key means no arguments; args is not read on this path.
			if (type == "") {
				return ((UnityEngine.Rigidbody)(obj)).centerOfMass;
			}
			// Thrown when a non-empty key reaches the getter.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_centerOfMass    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for the centerOfMass setter, holding one Vector3 entry.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Setter wrapper, created on first request.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level callable for the setter.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers set_centerOfMass with a single Vector3 parameter, keyed
		/// "UnityEngine.Vector3+".
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> a = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_centerOfMass", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = a.ToArray();
		}
		/// <summary>
		/// Builds the setter wrapper once, keeping the script given on that first call.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_centerOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass());
			}
			return _method;
		}
		/// <summary>
		/// Shares the setter wrapper between type-level and object-bound callables. A null obj gets
		/// the cached _instance; any other obj gets a new ScorpioObjectMethod.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_centerOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_centerOfMass", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_centerOfMass", _method);
			}
		}
	}
}
