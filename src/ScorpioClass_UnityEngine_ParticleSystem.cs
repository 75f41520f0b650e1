/*
 * Exposes properties of UnityEngine.ParticleSystem to Scorpio scripts, with one nested class per
 * property getter or setter, and every class implements IScorpioFastReflectMethod. Where a static
 * constructor appears, it registers a single ScorpioMethodInfo whose signature key describes the
 * lone overload. GetMethod and GetInstance lazily build one shared FastReflectUserdataMethod per
 * class from that table and a fresh instance of the class. GetInstance then wraps it as a
 * type-bound or object-bound script method. When a script invokes the method, Call receives the
 * target object and a signature key, compares the key with the registered one, and reads or writes
 * the property on the target, throwing for any other key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_ParticleSystem_set_startSize : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Builds the shared FastReflectUserdataMethod for the startSize setter on first use, using
		/// the script passed at that moment. Later calls reuse it whatever script they pass,
		/// because the static field is never reset here.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startSize());
			}
			// A null obj means the method was looked up on the type rather than on an instance. In
			// that case one ScorpioTypeMethod is built once and returned every time.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_startSize", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				// A non-null obj gets a new ScorpioObjectMethod bound to that particle system on
				// every call. Two lookups on the same instance therefore return two distinct
				// wrappers that share one _method.
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_startSize", _method);
			}
		}
		/// <summary>
		/// Dispatches on the signature key handed in by the runtime. The only key accepted is the
		/// one for a single float argument.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// args[0] must be a boxed float for the unboxing cast to succeed. A boxed 2.5f sets
			// startSize to 2.5, while a boxed double 2.5 throws InvalidCastException. A setter
			// yields nothing, so null is returned.
			if (type == "System.Single+") {
				((UnityEngine.ParticleSystem)(obj)).startSize = (System.Single)args[0];
				return null;
			}

			// Any other key, for example "System.Int32+", ends here. The message names the
			// property and the key that failed to match, which points to a mismatch between the
			// registered signature and the caller.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startSize    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startColor getter as a script method that takes no arguments.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_startColor : Scorpio.Userdata.IScorpioFastReflectMethod {
		 /// <summary>
		 /// C# runs this once, before any static member of the class is touched. That guarantees
		 /// _methods is filled before GetMethod or GetInstance pass it to
		 /// FastReflectUserdataMethod.
		 /// </summary>
		 static ScorpioClass_UnityEngine_ParticleSystem_get_startColor() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Registers the one overload with an empty parameter type array, plus a trailing key
			// string. Call compares against that same string, so the two must stay identical or
			// every invocation throws.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_startColor", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Signature table of exactly one entry, read by the FastReflectUserdataMethod built below.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Once created, this is shared by all scripts and all ParticleSystem instances that reach
		/// this accessor.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached wrapper used only for lookups made without a target object.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Returns the shared method object itself, without a type or object wrapper. It builds
		/// that object exactly as GetInstance does, so whichever of the two runs first decides
		/// which script is captured.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startColor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startColor());
			}
			return _method;
		}
		/// <summary>
		/// Same lazy build as GetMethod. It then chooses between the cached type-bound wrapper and
		/// a new object-bound one, depending on obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startColor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startColor());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_startColor", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_startColor", _method);
			}
		}
		/// <summary>
		/// obj must be a ParticleSystem. A null obj passes the cast and then fails with
		/// NullReferenceException on the property read; any other type fails the cast with
		/// InvalidCastException.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Color is a struct, so the boxed value returned is a copy. Changing it in a
				// script leaves the particle system unchanged until it is written back through
				// set_startColor.
				return ((UnityEngine.ParticleSystem)(obj)).startColor;
			}

			// Reached when any key other than the zero-parameter one registered above is passed
			// in.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startColor    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startColor setter, which takes one UnityEngine.Color.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_startColor : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_startColor() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The parameter type array holds typeof(UnityEngine.Color), and the key ends with the
			// same type name. The comparison at the top of Call must use this exact string.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_startColor", false, new Type[] {  typeof(UnityEngine.Color)  }, false, null, "UnityEngine.Color+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startColor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startColor());
			}
			return _method;
		}
		/// <summary>
		/// Follows the same lazy-build and wrap sequence as the other accessors, keyed on the
		/// set_startColor name.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startColor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startColor());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_startColor", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_startColor", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// args[0] has to be a boxed Color, or the unboxing cast throws. Only the first element
			// is read, so extra arguments have no effect.
			if (type == "UnityEngine.Color+") {
				((UnityEngine.ParticleSystem)(obj)).startColor = (UnityEngine.Color)args[0];
				return null;
			}

			// Thrown for any key but the single-Color one, with the rejected key appended to the
			// message.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startColor    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startRotation getter, returning the property as a boxed float.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_startRotation : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_get_startRotation() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Zero-parameter registration, matched by the key test at the start of Call below.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_startRotation", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startRotation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startRotation());
			}
			return _method;
		}
		/// <summary>
		/// Type-bound lookups share one cached wrapper; instance-bound lookups get a fresh wrapper
		/// each call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startRotation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startRotation());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_startRotation", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_startRotation", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// The float is boxed on return, so the script receives a snapshot of the rotation
				// at the time of the call.
				return ((UnityEngine.ParticleSystem)(obj)).startRotation;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startRotation    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startRotation setter, which takes one float.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_startRotation : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_startRotation() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// This key is also used by the startSize and startLifetime setters. The key identifies
			// only the parameter list; which property is written depends on which class's Call
			// runs.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_startRotation", false, new Type[] {  typeof(System.Single)  }, false, null, "System.Single+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startRotation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startRotation());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startRotation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startRotation());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_startRotation", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_startRotation", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// Same float precondition as startSize: a boxed 0.5f is stored as 0.5, while a boxed
			// int 1 throws InvalidCastException instead of converting.
			if (type == "System.Single+") {
				((UnityEngine.ParticleSystem)(obj)).startRotation = (System.Single)args[0];
				return null;
			}

			// Thrown for any key other than the single-float one registered above.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startRotation    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startLifetime getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_startLifetime : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_get_startLifetime() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One entry with an empty parameter type array, matched by the key check in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_startLifetime", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startLifetime", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startLifetime());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startLifetime", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startLifetime());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_startLifetime", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_startLifetime", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Returns the current lifetime boxed as a float, read directly from the cast
				// target.
				return ((UnityEngine.ParticleSystem)(obj)).startLifetime;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startLifetime    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the startLifetime setter, which takes one float.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_startLifetime : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_startLifetime() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_startLifetime", false, new Type[] {  typeof(System.Single)  }, false, null, "System.Single+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startLifetime", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startLifetime());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startLifetime", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startLifetime());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_startLifetime", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_startLifetime", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// The value is unboxed as float and written straight to the property. No range check
			// happens here, so any float the caller supplies is passed through.
			if (type == "System.Single+") {
				((UnityEngine.ParticleSystem)(obj)).startLifetime = (System.Single)args[0];
				return null;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startLifetime    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the gravityModifier getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_gravityModifier : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_get_gravityModifier() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_gravityModifier", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_gravityModifier", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_gravityModifier());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_gravityModifier", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_gravityModifier());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_gravityModifier", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_gravityModifier", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Reads gravityModifier from the target and boxes it. A target that is not a
				// ParticleSystem fails at the cast before the read.
				return ((UnityEngine.ParticleSystem)(obj)).gravityModifier;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_gravityModifier    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the gravityModifier setter, which takes one float.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_gravityModifier : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_gravityModifier() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_gravityModifier", false, new Type[] {  typeof(System.Single)  }, false, null, "System.Single+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_gravityModifier", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_gravityModifier());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_gravityModifier", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_gravityModifier());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_gravityModifier", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_gravityModifier", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// A boxed float such as -1f is written as-is. Any non-float boxed value fails the
			// unboxing cast before the property is touched.
			if (type == "System.Single+") {
				((UnityEngine.ParticleSystem)(obj)).gravityModifier = (System.Single)args[0];
				return null;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_gravityModifier    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the maxParticles getter, which returns an Int32.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_maxParticles : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_get_maxParticles() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_maxParticles", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_maxParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_maxParticles());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_maxParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_maxParticles());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_maxParticles", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_maxParticles", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// The count comes back as a boxed int, not a float, so a script comparing it with
				// a float works on the converted value on the script side.
				return ((UnityEngine.ParticleSystem)(obj)).maxParticles;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_maxParticles    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the maxParticles setter, which takes one Int32.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_maxParticles : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_maxParticles() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key here is the Int32 one, so a call resolved to the float key of another setter
			// never matches this class.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_maxParticles", false, new Type[] {  typeof(System.Int32)  }, false, null, "System.Int32+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_maxParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_maxParticles());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_maxParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_maxParticles());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_maxParticles", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_maxParticles", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// args[0] must be a boxed int. A boxed 100 sets the limit to 100, while a boxed 100f
			// throws InvalidCastException rather than being truncated.
			if (type == "System.Int32+") {
				((UnityEngine.ParticleSystem)(obj)).maxParticles = (System.Int32)args[0];
				return null;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_maxParticles    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the simulationSpace getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_simulationSpace : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_get_simulationSpace() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_simulationSpace", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_simulationSpace", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_simulationSpace());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_simulationSpace", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_simulationSpace());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_simulationSpace", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_simulationSpace", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "") {
				// Returns the enum boxed as ParticleSystemSimulationSpace, not as its integer
				// code.
				return ((UnityEngine.ParticleSystem)(obj)).simulationSpace;
			}

			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_simulationSpace    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the simulationSpace setter, which takes the enum.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_simulationSpace : Scorpio.Userdata.IScorpioFastReflectMethod {
		 static ScorpioClass_UnityEngine_ParticleSystem_set_simulationSpace() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The registered parameter type is the enum, and the key names that enum type.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_simulationSpace", false, new Type[] {  typeof(UnityEngine.ParticleSystemSimulationSpace)  }, false, null, "UnityEngine.ParticleSystemSimulationSpace+"));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_simulationSpace", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_simulationSpace());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_simulationSpace", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_simulationSpace());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_simulationSpace", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			} else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_simulationSpace", _method);
			}
		}
		public object Call(object obj, string type, object[] args) {
			// args[0] is unboxed as int and then cast to the enum, so the value arrives as an
			// integer code: a boxed 1 becomes (ParticleSystemSimulationSpace)1. C# enum casts do
			// not check range, so an undefined code is stored without an error here.
			if (type == "UnityEngine.ParticleSystemSimulationSpace+") {
				((UnityEngine.ParticleSystem)(obj)).simulationSpace = (UnityEngine.ParticleSystemSimulationSpace)(int)args[0];
				return null;
			}

			// Thrown for any key but the enum one, naming set_simulationSpace and the rejected
			// key.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_simulationSpace    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed : Scorpio.Userdata.IScorpioFastReflectMethod {
		 /// <summary>
		 /// Registers the zero-parameter getter for randomSeed before either static accessor can
		 /// read _methods.
		 /// </summary>
		 static ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_randomSeed", false, new Type[] {  }, false, null, ""));
			_methods = methods.ToArray();
		}
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Lazily creates and returns the shared randomSeed method object, capturing the script
		/// from whichever call arrives first.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_randomSeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed());
			}
			return _method;
		}
	}
}
