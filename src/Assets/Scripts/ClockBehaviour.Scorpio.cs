public partial class ScorpioClass_ClockBehaviour : Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_ClockBehaviour_set_enabled : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Returns the callable that a script sees for the enabled setter. The dispatcher in
		/// _method is built on first use. When obj is null, the caller is looking the member up on
		/// the type, and one shared ScorpioTypeMethod is handed out. Otherwise a fresh
		/// ScorpioObjectMethod bound to that obj is returned. For example, two reads through the
		/// type yield the same _instance object, while reads on two different clocks yield two
		/// separate wrappers that share one _method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			// The null check means the dispatcher is created only once and then kept in a static
			// field. The script passed on that first call is the one stored in it; calls that pass
			// a different script later reuse the same object.
			if (_method == null)
			{
				// A new instance of this nested class is passed as the last argument, because it
				// is the object whose Call performs the actual assignment for this dispatcher.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_enabled", _methods, new ScorpioClass_ClockBehaviour_set_enabled());
			}
			// A null obj stands for a type-level lookup with no receiver. In that case the wrapper
			// carries typeof(ClockBehaviour) in place of an instance.
			if (obj == null)
			{
				// Cached separately from _method, so the type-level wrapper is also built at most
				// once and then returned unchanged.
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_enabled", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			// This wrapper is not cached because each one is tied to its own receiver. Caching it
			// would hand one clock's binding to another.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_enabled", _method);
		}

		/// <summary>
		/// Invoked with the receiver, a signature key and the script arguments. The key, not the
		/// argument count, decides which branch runs.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// A switch on the key leaves room for more setter overloads. Only one case exists
			// here.
			switch (type) {
			// This key is the only one accepted. args[0] is unboxed with a direct cast, so a
			// non-bool value raises InvalidCastException, and an empty args array raises
			// IndexOutOfRangeException before any assignment happens.
			case "System.Boolean+":
				(obj as ClockBehaviour).enabled = (bool)args[0];
				// A property setter yields no value, so null is what the script receives from the
				// call.
				return null;
			}
			// Every key other than the one above ends here. The message includes the method name
			// and the rejected key so that a mismatched binding can be traced.
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : set_enabled    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the read-only isActiveAndEnabled property to scripts. It follows the same lazy,
	/// three-field caching scheme as the setter above, but it has no arguments and a single empty
	/// signature key.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_isActiveAndEnabled : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Holds the signature table, which has exactly one entry and is filled by the static
		/// constructor. It is handed to the dispatcher when the dispatcher is created.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Holds the dispatcher shared by GetMethod and GetInstance. Whichever of the two runs
		/// first creates it, and the other reuses it.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Holds the type-level wrapper, which is built only when GetInstance is given a null
		/// receiver.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// The runtime runs a static constructor before any static member is used. That guarantees
		/// _methods is filled before GetMethod or GetInstance passes it on.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_isActiveAndEnabled()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The parameter type array is empty, so this getter takes no arguments. The final
			// argument, string.Empty, is the same value that Call compares its type key against.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_isActiveAndEnabled" , false , new System.Type[] {  } , false , null , string.Empty ));
			// Converting the list to an array fixes the table at one entry. That array is the form
			// the dispatcher constructor takes.
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Returns the bare dispatcher without binding it to the type or an instance. It builds the
		/// dispatcher lazily with the same arguments that GetInstance uses, so both paths end up
		/// with one object.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_isActiveAndEnabled", _methods, new ScorpioClass_ClockBehaviour_get_isActiveAndEnabled());
			}
			return _method;
		}

		/// <summary>
		/// Behaves the same way as the setter's GetInstance. A null obj gets the cached type-level
		/// wrapper, and any other obj gets a newly created object-bound wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_isActiveAndEnabled", _methods, new ScorpioClass_ClockBehaviour_get_isActiveAndEnabled());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_isActiveAndEnabled", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_isActiveAndEnabled", _method);
		}

		/// <summary>
		/// Only the empty key is served, and args is never read.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// The obj as ClockBehaviour cast yields null when obj is null or has another type. In
			// either case the property read that follows throws NullReferenceException rather than
			// reaching the exception below.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).isActiveAndEnabled;
			}
			// Any non-empty key falls through to this exception, which names the getter and the
			// key.
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_isActiveAndEnabled    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the transform property through the same pattern: a one-entry signature table, a
	/// lazily built dispatcher and a cached type-level wrapper.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_transform : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Fills _methods before first use, which is why neither GetMethod nor GetInstance checks
		/// it for null.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_transform()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_transform" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// The first call to either this method or GetInstance decides which script the shared
		/// dispatcher is tied to.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_transform", _methods, new ScorpioClass_ClockBehaviour_get_transform());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_transform", _methods, new ScorpioClass_ClockBehaviour_get_transform());
			}
			// A script reading transform from the type itself takes this branch. The result is the
			// single cached _instance.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_transform", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_transform", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// Matches the empty key stored in the signature table. The returned value goes back to
			// the script as a plain object.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).transform;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_transform    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the rigidbody property. It is structured line for line like the other getter
	/// classes, with only the member name and the property read changed.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_rigidbody : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_rigidbody()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The name string here has to match the name given to the dispatcher and the wrappers.
			// All of them are spelled get_rigidbody in this class.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_rigidbody" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_rigidbody", _methods, new ScorpioClass_ClockBehaviour_get_rigidbody());
			}
			return _method;
		}

		/// <summary>
		/// The dispatcher is built before the null check on obj, so both kinds of wrapper are
		/// guaranteed to refer to a non-null _method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_rigidbody", _methods, new ScorpioClass_ClockBehaviour_get_rigidbody());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rigidbody", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// The args array is not read; any arguments a script passes to this getter are
			// ignored.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).rigidbody;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_rigidbody    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the rigidbody2D property with the same lazy caching and empty-key dispatch as the
	/// other getters.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_rigidbody2D : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_rigidbody2D()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_rigidbody2D" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_rigidbody2D", _methods, new ScorpioClass_ClockBehaviour_get_rigidbody2D());
			}
			return _method;
		}

		/// <summary>
		/// Passing a new receiver on each call allocates a new wrapper every time, but the
		/// dispatcher and the signature table are never rebuilt.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_rigidbody2D", _methods, new ScorpioClass_ClockBehaviour_get_rigidbody2D());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// Only the empty key from the signature table reaches the property read.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).rigidbody2D;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_rigidbody2D    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the camera property. Its static fields are private to this nested class, so its
	/// cache is independent of every other getter's.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_camera : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_camera()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_camera" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// The last constructor argument is a fresh instance of this nested class, whose
				// Call returns camera.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_camera", _methods, new ScorpioClass_ClockBehaviour_get_camera());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_camera", _methods, new ScorpioClass_ClockBehaviour_get_camera());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_camera", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_camera", _method);
		}

		/// <summary>
		/// The value is read at call time on every invocation, so the script always sees the
		/// property's current value rather than one cached by the binding.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			if (type == string.Empty) {
				return (obj as ClockBehaviour).camera;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_camera    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the light property using the same three static caches as the other getters.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_light : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_light()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_light" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_light", _methods, new ScorpioClass_ClockBehaviour_get_light());
			}
			return _method;
		}

		/// <summary>
		/// Null and non-null obj values follow the two separate branches described for the earlier
		/// GetInstance methods.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_light", _methods, new ScorpioClass_ClockBehaviour_get_light());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_light", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_light", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			if (type == string.Empty) {
				return (obj as ClockBehaviour).light;
			}
			// This is reached for any key other than the empty one. The message names get_light.
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_light    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the animation property in the same way.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_animation : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_animation()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_animation" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Shares its _method with GetInstance. Building it twice would break the rule that one
		/// dispatcher exists per nested class.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_animation", _methods, new ScorpioClass_ClockBehaviour_get_animation());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_animation", _methods, new ScorpioClass_ClockBehaviour_get_animation());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_animation", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_animation", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// The read runs only when the key is empty; args is never read.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).animation;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_animation    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the constantForce property using the same binding structure.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_constantForce : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_constantForce()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_constantForce" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_constantForce", _methods, new ScorpioClass_ClockBehaviour_get_constantForce());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_constantForce", _methods, new ScorpioClass_ClockBehaviour_get_constantForce());
			}
			// Type-level access returns the shared _instance, whose wrapper is tied to
			// typeof(ClockBehaviour) rather than to a receiver.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_constantForce", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_constantForce", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// Takes the empty key only, and the cast rules described for isActiveAndEnabled apply
			// here as well.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).constantForce;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_constantForce    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the renderer property through a lazily created dispatcher and a signature table with
	/// one entry.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_renderer : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_renderer()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The entry declares no parameter types and string.Empty as its key, which keeps it
			// consistent with the check in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_renderer" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_renderer", _methods, new ScorpioClass_ClockBehaviour_get_renderer());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_renderer", _methods, new ScorpioClass_ClockBehaviour_get_renderer());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_renderer", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			// Each call returns a distinct wrapper for a non-null receiver; this one is bound to
			// the renderer getter's dispatcher.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_renderer", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			if (type == string.Empty) {
				return (obj as ClockBehaviour).renderer;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_renderer    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the audio property using the same pattern.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_audio : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_audio()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_audio" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_audio", _methods, new ScorpioClass_ClockBehaviour_get_audio());
			}
			return _method;
		}

		/// <summary>
		/// The stored script comes from whichever call first found _method null, whether that was
		/// this method or GetMethod.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_audio", _methods, new ScorpioClass_ClockBehaviour_get_audio());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_audio", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_audio", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// An empty key leads to the property read; any other key leads to the exception below.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).audio;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_audio    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the guiText property through the same caching and dispatch scheme.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_guiText : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_guiText()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The single signature entry has no parameter types, and its key is empty.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_guiText" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiText", _methods, new ScorpioClass_ClockBehaviour_get_guiText());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiText", _methods, new ScorpioClass_ClockBehaviour_get_guiText());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_guiText", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_guiText", _method);
		}

		/// <summary>
		/// The receiver is cast with as, so a null obj or one of a different type fails during the
		/// property read, not through the exception below.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			if (type == string.Empty) {
				return (obj as ClockBehaviour).guiText;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_guiText    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the networkView property in the same way as the other getters.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_networkView : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_networkView()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_networkView" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// The dispatcher is created once, from the static signature table and a new
				// handler instance of this class.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_networkView", _methods, new ScorpioClass_ClockBehaviour_get_networkView());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_networkView", _methods, new ScorpioClass_ClockBehaviour_get_networkView());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_networkView", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_networkView", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// Only the empty key is accepted; args is never read.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).networkView;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_networkView    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the guiElement property using the same binding pattern.
	/// </summary>
	public class ScorpioClass_ClockBehaviour_get_guiElement : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_ClockBehaviour_get_guiElement()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_guiElement" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiElement", _methods, new ScorpioClass_ClockBehaviour_get_guiElement());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiElement", _methods, new ScorpioClass_ClockBehaviour_get_guiElement());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_guiElement", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			// Non-null receivers get a new wrapper on each call, all of them sharing one
			// dispatcher.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_guiElement", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			// This branch reads the property and returns it as object to the dispatcher.
			if (type == string.Empty) {
				return (obj as ClockBehaviour).guiElement;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_guiElement    type : " + type);
		}
	}

	public partial class ScorpioClass_ClockBehaviour_get_guiTexture : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Holds the signature table for the guiTexture getter, filled by the static constructor
		/// below before any static member is used.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Holds the lazily built dispatcher for guiTexture, which GetMethod creates and returns.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Holds the type-level wrapper slot for guiTexture. Nothing in this part of the class
		/// assigns it.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Like the other getters, this builds a one-entry table with no parameter types and an
		/// empty key.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_guiTexture()
		{
			var methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ( "get_guiTexture" , false , new System.Type[] {  } , false , null , string.Empty ));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Builds the guiTexture dispatcher on first call and returns the cached one after that.
		/// The handler passed in is a new instance of this class.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_guiTexture", _methods, new ScorpioClass_ClockBehaviour_get_guiTexture());
			}
			return _method;
		}
	}
}
