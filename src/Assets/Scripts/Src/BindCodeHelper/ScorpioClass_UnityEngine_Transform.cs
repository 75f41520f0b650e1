/*
 * Lets Scorpio scripts call members of UnityEngine.Transform without runtime reflection. Each
 * nested class holds a table of overload signatures and a Call method that switches on a signature
 * key and calls the matching Transform member directly. A key lists the parameter type names, each
 * followed by '+'. So Translate(float, float, float) has the key
 * "System.Single+System.Single+System.Single+", and a parameterless getter uses the empty string.
 * The static constructor fills the table first; GetMethod or GetInstance then wraps it, with a new
 * dispatcher instance, in one FastReflectUserdataMethod per class held in a static field. Call
 * expects the receiver, a key and boxed arguments; void members return null and the rest return
 * the boxed result.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix : IScorpioFastReflectMethod {
		/// <summary>
		/// obj is cast to Transform and the matrix comes back boxed as object; args is not read,
		/// because the getter takes no parameters.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			// The empty key is the only one accepted and stands for a call with no arguments; any
			// other key reaches the exception below.
			case "":
				return ((UnityEngine.Transform)obj).localToWorldMatrix;
			}
			// Reached for any unlisted key; the message carries the member name and the rejected
			// key so a mismatch can be traced.
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_localToWorldMatrix    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the six Translate overloads; the same pattern of static table, lazily created
	/// wrapper and switching Call repeats in each member class that follows.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_Translate : IScorpioFastReflectMethod {
		/// <summary>
		/// Signature table filled once by the static constructor and passed to the wrapper when it
		/// is created.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Created by whichever of GetMethod or GetInstance runs first, then returned to every
		/// later caller whatever Script it passes, so only the first Script reaches the wrapper's
		/// constructor.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level method cached for GetInstance calls with a null receiver; like _method it is
		/// built at most once per class.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// The runtime runs a static constructor before any static member of the class is used, so
		/// _methods is filled before GetMethod or GetInstance read it.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_Translate() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Each entry pairs a parameter type array with a key naming those types in the same
			// order. That key must equal a case label in Call, so an added overload needs both a
			// new entry here and a matching case there.
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Space)}, false, null, "UnityEngine.Vector3+UnityEngine.Space+"));
			// Three separate float components under three System.Single names; Call unboxes each
			// with (float), so a boxed double in that slot throws InvalidCastException.
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(float), typeof(float), typeof(float), typeof(UnityEngine.Space)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.Space+"));
			// The overloads ending in a Transform parameter differ from the Space forms only in
			// their last type name, and that name alone tells the two cases apart in Call.
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Transform)}, false, null, "UnityEngine.Vector3+UnityEngine.Transform+"));
			methods.Add(new ScorpioMethodInfo("Translate", false, new Type[]{typeof(float), typeof(float), typeof(float), typeof(UnityEngine.Transform)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.Transform+"));
			// The list is copied to a fixed array and not kept.
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Returns the shared wrapper, building it on first use from this class's signature table
		/// and a new dispatcher instance whose Call it will invoke.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				// GetInstance holds the same construction, so whichever of the two runs first
				// creates the wrapper.
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "Translate", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Translate());
			}
			return _method;
		}
		/// <summary>
		/// Returns a method bound to the type when obj is null, or bound to the given receiver
		/// otherwise.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			// Same lazy creation as GetMethod, so GetInstance works even if GetMethod was never
			// called.
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "Translate", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Translate());
			}
			// A null receiver gets the single cached ScorpioTypeMethod, built with the first
			// Script seen here and reused afterwards.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "Translate", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			// A non-null receiver gets a new ScorpioObjectMethod on every call, binding that
			// object to the shared wrapper; nothing is cached for receivers.
			return new ScorpioObjectMethod(obj, "Translate", _method);
		}
		/// <summary>
		/// obj must be a UnityEngine.Transform or the cast throws InvalidCastException; args must
		/// hold at least as many boxed values as the key names, in key order.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			// One Vector3 argument; Translate is void, so every case here returns null.
			case "UnityEngine.Vector3+":
				((UnityEngine.Transform)obj).Translate((UnityEngine.Vector3)args[0]);
				return null;
			// The Space argument is unboxed as int and then cast to the enum, so a boxed int
			// works; a boxed Space also unboxes as int because its underlying type is int. A boxed
			// long or float would throw. Example: 1 becomes Space.Self.
			case "UnityEngine.Vector3+UnityEngine.Space+":
				((UnityEngine.Transform)obj).Translate((UnityEngine.Vector3)args[0], (UnityEngine.Space)(int)args[1]);
				return null;
			// Example: this key with 1f, 0f, 0f moves the Transform one unit along its own x axis,
			// which is Unity's default Space for this overload.
			case "System.Single+System.Single+System.Single+":
				((UnityEngine.Transform)obj).Translate((float)args[0], (float)args[1], (float)args[2]);
				return null;
			// The Space value comes after the three floats, at args[3], and goes through the same
			// int cast as in the two-argument case.
			case "System.Single+System.Single+System.Single+UnityEngine.Space+":
				((UnityEngine.Transform)obj).Translate((float)args[0], (float)args[1], (float)args[2], (UnityEngine.Space)(int)args[3]);
				return null;
			// The offset is taken along the axes of the Transform passed as args[1]; a value of
			// another type there makes the cast throw.
			case "UnityEngine.Vector3+UnityEngine.Transform+":
				((UnityEngine.Transform)obj).Translate((UnityEngine.Vector3)args[0], (UnityEngine.Transform)args[1]);
				return null;
			case "System.Single+System.Single+System.Single+UnityEngine.Transform+":
				((UnityEngine.Transform)obj).Translate((float)args[0], (float)args[1], (float)args[2], (UnityEngine.Transform)args[3]);
				return null;
			}
			// No key matched; the exception names Translate and the rejected key.
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : Translate    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the six Rotate overloads, built in the same way as the Translate class.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_Rotate : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// The entry order does not affect which overload runs, because Call matches the exact key
		/// string.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_Rotate() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Space)}, false, null, "UnityEngine.Vector3+UnityEngine.Space+"));
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(float), typeof(float), typeof(float), typeof(UnityEngine.Space)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.Space+"));
			// A Vector3 followed by a float is the axis-and-angle form; its key differs from the
			// single-Vector3 Euler form by the extra System.Single name.
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(UnityEngine.Vector3), typeof(float)}, false, null, "UnityEngine.Vector3+System.Single+"));
			methods.Add(new ScorpioMethodInfo("Rotate", false, new Type[]{typeof(UnityEngine.Vector3), typeof(float), typeof(UnityEngine.Space)}, false, null, "UnityEngine.Vector3+System.Single+UnityEngine.Space+"));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Shared wrapper as in the Translate class, here pointing at a new Rotate dispatcher.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "Rotate", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Rotate());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "Rotate", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Rotate());
			}
			// A null receiver gets one cached type-level method for this class.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "Rotate", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "Rotate", _method);
		}
		/// <summary>
		/// Only the key picks the overload, so arguments whose boxed types differ from the names in
		/// the key cause a cast exception; every case returns null because Rotate is void.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				((UnityEngine.Transform)obj).Rotate((UnityEngine.Vector3)args[0]);
				return null;
			// Space goes through the same int cast as in Translate.
			case "UnityEngine.Vector3+UnityEngine.Space+":
				((UnityEngine.Transform)obj).Rotate((UnityEngine.Vector3)args[0], (UnityEngine.Space)(int)args[1]);
				return null;
			case "System.Single+System.Single+System.Single+":
				((UnityEngine.Transform)obj).Rotate((float)args[0], (float)args[1], (float)args[2]);
				return null;
			case "System.Single+System.Single+System.Single+UnityEngine.Space+":
				((UnityEngine.Transform)obj).Rotate((float)args[0], (float)args[1], (float)args[2], (UnityEngine.Space)(int)args[3]);
				return null;
			// args[0] is the axis and args[1] the angle in degrees; example: axis (0,1,0) with 90f
			// turns the Transform a quarter turn about y.
			case "UnityEngine.Vector3+System.Single+":
				((UnityEngine.Transform)obj).Rotate((UnityEngine.Vector3)args[0], (float)args[1]);
				return null;
			// Axis, angle and Space, with the Space at args[2].
			case "UnityEngine.Vector3+System.Single+UnityEngine.Space+":
				((UnityEngine.Transform)obj).Rotate((UnityEngine.Vector3)args[0], (float)args[1], (UnityEngine.Space)(int)args[2]);
				return null;
			}
			// Thrown for any key that none of the six cases accepts.
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : Rotate    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the two RotateAround overloads.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_RotateAround : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_RotateAround() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Point, axis and angle: three parameters, so the key has three names.
			methods.Add(new ScorpioMethodInfo("RotateAround", false, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float)}, false, null, "UnityEngine.Vector3+UnityEngine.Vector3+System.Single+"));
			// Axis and angle only. This key is the same string as one Rotate key, but each
			// dispatcher switches only on its own keys, so the two never mix.
			methods.Add(new ScorpioMethodInfo("RotateAround", false, new Type[]{typeof(UnityEngine.Vector3), typeof(float)}, false, null, "UnityEngine.Vector3+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				// Same lazily created, shared wrapper as the other member classes.
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "RotateAround", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_RotateAround());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "RotateAround", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_RotateAround());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "RotateAround", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "RotateAround", _method);
		}
		/// <summary>
		/// Both cases call void members and return null.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			// args[0] is the point the Transform circles, args[1] the axis and args[2] the angle
			// in degrees.
			case "UnityEngine.Vector3+UnityEngine.Vector3+System.Single+":
				((UnityEngine.Transform)obj).RotateAround((UnityEngine.Vector3)args[0], (UnityEngine.Vector3)args[1], (float)args[2]);
				return null;
			case "UnityEngine.Vector3+System.Single+":
				((UnityEngine.Transform)obj).RotateAround((UnityEngine.Vector3)args[0], (float)args[1]);
				return null;
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : RotateAround    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for the four LookAt overloads: a target Transform or a world position, each with
	/// or without an up vector.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_LookAt : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_LookAt() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// A Transform target and a Vector3 target have separate keys, so a script value is
			// sent down one path by its type name alone.
			methods.Add(new ScorpioMethodInfo("LookAt", false, new Type[]{typeof(UnityEngine.Transform)}, false, null, "UnityEngine.Transform+"));
			methods.Add(new ScorpioMethodInfo("LookAt", false, new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Transform+UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("LookAt", false, new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("LookAt", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "LookAt", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_LookAt());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "LookAt", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_LookAt());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "LookAt", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "LookAt", _method);
		}
		/// <summary>
		/// Each case calls a void member and returns null.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			// The target Transform alone; args[0] must be a Transform for the cast to succeed.
			case "UnityEngine.Transform+":
				((UnityEngine.Transform)obj).LookAt((UnityEngine.Transform)args[0]);
				return null;
			// args[1] is the up vector used while turning toward the target Transform.
			case "UnityEngine.Transform+UnityEngine.Vector3+":
				((UnityEngine.Transform)obj).LookAt((UnityEngine.Transform)args[0], (UnityEngine.Vector3)args[1]);
				return null;
			// A world position plus an up vector.
			case "UnityEngine.Vector3+UnityEngine.Vector3+":
				((UnityEngine.Transform)obj).LookAt((UnityEngine.Vector3)args[0], (UnityEngine.Vector3)args[1]);
				return null;
			case "UnityEngine.Vector3+":
				((UnityEngine.Transform)obj).LookAt((UnityEngine.Vector3)args[0]);
				return null;
			}
			// Thrown for a key none of the four cases accepts.
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : LookAt    type : " + type);
		}
	}
	/// <summary>
	/// Unlike the void members above, this dispatcher and the ones after it return the Vector3
	/// Unity computes, boxed as object.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_TransformDirection : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_TransformDirection() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("TransformDirection", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("TransformDirection", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformDirection", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformDirection());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformDirection", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformDirection());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "TransformDirection", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "TransformDirection", _method);
		}
		/// <summary>
		/// Each case returns the result directly, so this Call never returns null.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				return ((UnityEngine.Transform)obj).TransformDirection((UnityEngine.Vector3)args[0]);
			case "System.Single+System.Single+System.Single+":
				// Three floats form the direction; example: (0, 0, 1) returns the Transform's
				// forward direction in world space.
				return ((UnityEngine.Transform)obj).TransformDirection((float)args[0], (float)args[1], (float)args[2]);
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : TransformDirection    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for InverseTransformDirection, which maps a world direction into the Transform's
	/// local space.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_InverseTransformDirection : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_InverseTransformDirection() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("InverseTransformDirection", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("InverseTransformDirection", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "InverseTransformDirection", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformDirection());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "InverseTransformDirection", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformDirection());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "InverseTransformDirection", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "InverseTransformDirection", _method);
		}
		/// <summary>
		/// Cases mirror TransformDirection and return the converted direction boxed.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				return ((UnityEngine.Transform)obj).InverseTransformDirection((UnityEngine.Vector3)args[0]);
			case "System.Single+System.Single+System.Single+":
				// Example: passing the Transform's own world forward direction as three floats
				// returns (0, 0, 1).
				return ((UnityEngine.Transform)obj).InverseTransformDirection((float)args[0], (float)args[1], (float)args[2]);
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : InverseTransformDirection    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for TransformVector, which, unlike TransformDirection, also applies the
	/// Transform's scale.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_TransformVector : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_TransformVector() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("TransformVector", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("TransformVector", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformVector", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformVector());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformVector", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformVector());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "TransformVector", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "TransformVector", _method);
		}
		/// <summary>
		/// Both cases return the scaled and rotated vector boxed as object.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				return ((UnityEngine.Transform)obj).TransformVector((UnityEngine.Vector3)args[0]);
			case "System.Single+System.Single+System.Single+":
				// Example: with local scale (2, 2, 2) and no rotation, (1, 0, 0) becomes (2, 0,
				// 0).
				return ((UnityEngine.Transform)obj).TransformVector((float)args[0], (float)args[1], (float)args[2]);
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : TransformVector    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for InverseTransformVector, the reverse of TransformVector, scale included.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_InverseTransformVector : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_InverseTransformVector() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("InverseTransformVector", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("InverseTransformVector", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "InverseTransformVector", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformVector());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "InverseTransformVector", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_InverseTransformVector());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "InverseTransformVector", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "InverseTransformVector", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				return ((UnityEngine.Transform)obj).InverseTransformVector((UnityEngine.Vector3)args[0]);
			case "System.Single+System.Single+System.Single+":
				// Example: with local scale (2, 2, 2) and no rotation, (2, 0, 0) becomes (1, 0,
				// 0).
				return ((UnityEngine.Transform)obj).InverseTransformVector((float)args[0], (float)args[1], (float)args[2]);
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : InverseTransformVector    type : " + type);
		}
	}
	/// <summary>
	/// Dispatcher for TransformPoint, which maps a local point to world space, applying position as
	/// well as rotation and scale.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_TransformPoint : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_TransformPoint() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("TransformPoint", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			methods.Add(new ScorpioMethodInfo("TransformPoint", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformPoint", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformPoint());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "TransformPoint", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_TransformPoint());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "TransformPoint", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			} 
			return new ScorpioObjectMethod(obj, "TransformPoint", _method);
		}
		/// <summary>
		/// Both cases return the world-space point boxed as object.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
			case "UnityEngine.Vector3+":
				return ((UnityEngine.Transform)obj).TransformPoint((UnityEngine.Vector3)args[0]);
			case "System.Single+System.Single+System.Single+":
				// Example: with the Transform at (10, 0, 0), no rotation and unit scale, (1, 0, 0)
				// maps to (11, 0, 0).
				return ((UnityEngine.Transform)obj).TransformPoint((float)args[0], (float)args[1], (float)args[2]);
			}
			throw new Exception("UnityEngine.Transform 找不到合适的函数 : TransformPoint    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Transform_InverseTransformPoint : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Fills the signature table for InverseTransformPoint, the reverse of TransformPoint, in
		/// the same two-overload form as the classes above.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_InverseTransformPoint() {
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo("InverseTransformPoint", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			// Same float-component key as the other point and vector members; a dispatcher for
			// this member must use these exact key strings.
			methods.Add(new ScorpioMethodInfo("InverseTransformPoint", false, new Type[]{typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			_methods = methods.ToArray();
		}
	}
}
