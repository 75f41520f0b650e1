public partial class ScorpioClass_UnityEngine_BoxCollider2D : Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_BoxCollider2D_get_center : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Runs once, before the first use of this nested type, so the overload table is filled
		/// before GetMethod or GetInstance read it. It records exactly one overload. The getter
		/// takes no parameters, shown by the empty Type array, and its signature string is empty.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_get_center ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// The trailing "" is the same literal that Call compares its type argument with. If
			// the two ever differ, every call through this wrapper ends at Call's exception.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_center", false, new System.Type[0], false, null, ""));
			// The list holds one entry here, so the resulting array has length 1.
			_methods = infos.ToArray();
		}

		/// <summary>
		/// Returns the shared FastReflectUserdataMethod for get_center and creates it on the first
		/// request. The result is kept in a static field, so it is built with the script passed to
		/// the first caller. A later call with a different script gets that same object back.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// The wrapper receives the overload table and a new instance of this class. That
				// instance's Call performs the actual property read. The false flag and the
				// BoxCollider2D type are passed through as given.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_center", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_center ());
			}
			return _method;
		}

		/// <summary>
		/// Gives script code a callable for get_center, either bound to one object or unbound at
		/// the type level. It repeats GetMethod's lazy creation, so it works even when GetMethod
		/// has never been called.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_center", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_center ());
			}
			// A null obj means there is no receiver. One type-level ScorpioTypeMethod is then
			// created lazily and shared by every such request.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_center", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			// With a receiver, each call creates a new ScorpioObjectMethod that pairs obj with the
			// shared _method. Nothing is cached per object.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_center", _method);
		}


		/// <summary>
		/// Performs the property read for the signature string chosen for this call. This getter
		/// never reads args.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			// Only the empty signature matches, which means a call with no arguments. Any other
			// string falls through to the throw.
			if (type == "")
			{
				// The cast throws InvalidCastException when obj is not a BoxCollider2D. A null obj
				// passes the cast but then throws NullReferenceException on the property access.
				// The Vector2 result is boxed into the object return value.
				return ((UnityEngine.BoxCollider2D)obj).center;
			}
			// The message includes the member name and the rejected signature string, so a
			// mismatch between the table and the check above can be traced.
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_center    type : " + type);
		}
	}

	/// <summary>
	/// Wraps the center setter in the same three-part pattern: a static overload table, a lazily
	/// built shared wrapper, and a Call that performs the assignment.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_center : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table built by the static constructor. It holds the single set_center entry.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily created wrapper shared by GetMethod, GetInstance and every bound method object
		/// they hand out.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached unbound method, created only when GetInstance is called with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Declares one overload whose parameter list is a single Vector2, matching the one value a
		/// property setter takes.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_set_center ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// The signature string is the parameter type's full name followed by a plus sign. Call
			// matches this exact text, so renaming the type or editing the string means updating
			// both places together.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("set_center", false, new System.Type[]{typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Vector2+"));
			_methods = infos.ToArray();
		}

		/// <summary>
		/// Uses the same first-call caching as the getters, but builds the wrapper from the
		/// set_center table and a set_center Call implementation.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_center", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_center ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_center", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_center ());
			}
			// No receiver means the shared type-level method is returned, and it is created on
			// first need.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "set_center", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			// A bound method is rebuilt on every request. Only the wrapper underneath is shared.
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "set_center", _method);
		}


		/// <summary>
		/// Assigns args[0] to center. args must hold at least one element, and that element must be
		/// a boxed Vector2. An empty array throws IndexOutOfRangeException, a null element throws
		/// NullReferenceException when unboxed, and a boxed Vector3 throws InvalidCastException
		/// instead of being converted.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			// Only the one-Vector2 signature is accepted. The empty string used by the getter
			// would fall through to the throw here.
			if (type == "UnityEngine.Vector2+")
			{
				((UnityEngine.BoxCollider2D)obj).center = (UnityEngine.Vector2)args[0];
				// Setters produce no value, so null is returned to the caller.
				return null;
			}
			// Reached for any signature other than the single Vector2 form.
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_center    type : " + type);
		}
	}

	/// <summary>
	/// Read-only access to the collider's size, built in the same shape as get_center.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_size : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Registers one overload with no parameters and an empty signature string, like every
		/// getter here.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_get_size ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_size", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		/// <summary>
		/// The first call creates the wrapper, and every later call returns it unchanged, whatever
		/// script is passed.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_size", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_size ());
			}
			return _method;
		}

		/// <summary>
		/// The unbound and bound paths both rely on _method being set at the top, so its null check
		/// has to come first.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_size", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_size ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_size", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_size", _method);
		}


		/// <summary>
		/// Ignores args. Dispatch depends only on the signature string matching the empty entry.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Returns a boxed copy of the Vector2. Changing the returned value does not resize
				// the collider; a write has to go through set_size.
				return ((UnityEngine.BoxCollider2D)obj).size;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_size    type : " + type);
		}
	}

	/// <summary>
	/// Setter wrapper for size, mirroring set_center.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_size : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_set_size ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Uses the same "UnityEngine.Vector2+" signature form as set_center. Call below must
			// compare against this exact text.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("set_size", false, new System.Type[]{typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Vector2+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// The wrapper pairs the set_size table with a new instance of this class.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_size", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_size ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_size", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_size ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "set_size", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "set_size", _method);
		}


		/// <summary>
		/// Unboxes args[0] as a Vector2 and writes it to size. Argument count and type rules are
		/// the same as for set_center.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Vector2+")
			{
				((UnityEngine.BoxCollider2D)obj).size = (UnityEngine.Vector2)args[0];
				// No value is produced, so null is returned.
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_size    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the inherited trigger flag for reading.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_isTrigger : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_isTrigger ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// One overload with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_isTrigger", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_isTrigger ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_isTrigger ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_isTrigger", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_isTrigger", _method);
		}


		/// <summary>
		/// Dispatch works like the other getters: the empty signature is the only one accepted.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The inner cast checks that obj really is a BoxCollider2D. The outer upcast to
				// Collider2D, its Unity base class, cannot fail and only names the class the
				// property is read through. The bool is boxed on return.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).isTrigger;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_isTrigger    type : " + type);
		}
	}

	/// <summary>
	/// Writes the inherited trigger flag.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_isTrigger : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_set_isTrigger ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// The signature uses the runtime name System.Boolean, not the C# keyword bool, and
			// ends with the same plus sign as the others.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("set_isTrigger", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_isTrigger ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_isTrigger", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_isTrigger ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "set_isTrigger", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "set_isTrigger", _method);
		}


		/// <summary>
		/// The unbox to bool needs a boxed bool exactly. A boxed int 1 throws InvalidCastException
		/// rather than being read as true.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "System.Boolean+")
			{
				((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).isTrigger = (bool)args[0];
				// Assignment only, so the call yields null.
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_isTrigger    type : " + type);
		}
	}

	/// <summary>
	/// Read-only wrapper for the rigidbody the collider is attached to.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_attachedRigidbody : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_attachedRigidbody ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Getter entry with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_attachedRigidbody", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_attachedRigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_attachedRigidbody ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_attachedRigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_attachedRigidbody ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_attachedRigidbody", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_attachedRigidbody", _method);
		}


		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The reference is returned unchanged, with no conversion. If the property yields
				// null, the caller receives null.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).attachedRigidbody;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_attachedRigidbody    type : " + type);
		}
	}

	/// <summary>
	/// Read-only wrapper for the collider's shape count.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_shapeCount : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_shapeCount ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Getter entry with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_shapeCount", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_shapeCount", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_shapeCount ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_shapeCount", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_shapeCount ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_shapeCount", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_shapeCount", _method);
		}


		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The int result is boxed into the object return value.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).shapeCount;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_shapeCount    type : " + type);
		}
	}

	/// <summary>
	/// Read-only wrapper for the collider's bounds.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_bounds : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_bounds ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Getter entry with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_bounds", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_bounds", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_bounds ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_bounds", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_bounds ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_bounds", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_bounds", _method);
		}


		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The Bounds struct is boxed on return, so the caller holds a copy, not a live
				// view of the collider.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).bounds;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_bounds    type : " + type);
		}
	}

	/// <summary>
	/// Wraps a real method, not a property, so its name has no get_ or set_ prefix. Apart from that
	/// the pattern is unchanged.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_OverlapPoint : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_OverlapPoint ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// OverlapPoint is registered with a single overload that takes one Vector2.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("OverlapPoint", false, new System.Type[]{typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Vector2+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "OverlapPoint", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_OverlapPoint ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "OverlapPoint", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_OverlapPoint ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "OverlapPoint", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "OverlapPoint", _method);
		}


		public object Call (object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Vector2+")
			{
				// Unboxes args[0] as a Vector2, calls OverlapPoint on the collider, and returns
				// the bool result boxed. As with the setters, the array needs at least one element
				// holding a Vector2.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).OverlapPoint((UnityEngine.Vector2)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : OverlapPoint    type : " + type);
		}
	}

	/// <summary>
	/// Read-only wrapper for the shared physics material.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_sharedMaterial : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_sharedMaterial ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Getter entry with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_sharedMaterial", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_sharedMaterial ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_sharedMaterial ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_sharedMaterial", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_sharedMaterial", _method);
		}


		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The material reference is returned as is, so a collider with no material gives
				// null.
				return ((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).sharedMaterial;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_sharedMaterial    type : " + type);
		}
	}

	/// <summary>
	/// Writes the shared physics material.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_sharedMaterial : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_set_sharedMaterial ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// The single parameter is PhysicsMaterial2D, a reference type, which changes how null
			// arguments behave in Call.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("set_sharedMaterial", false, new System.Type[]{typeof(UnityEngine.PhysicsMaterial2D)}, false, null, "UnityEngine.PhysicsMaterial2D+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_sharedMaterial ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "set_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_set_sharedMaterial ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "set_sharedMaterial", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "set_sharedMaterial", _method);
		}


		/// <summary>
		/// Unlike the Vector2 and bool setters, a null args[0] passes the reference cast and is
		/// assigned as is. A non-null value of another class still throws InvalidCastException.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "UnityEngine.PhysicsMaterial2D+")
			{
				((UnityEngine.Collider2D)(UnityEngine.BoxCollider2D)obj).sharedMaterial = (UnityEngine.PhysicsMaterial2D)args[0];
				// Assignment only, so the call returns null.
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_sharedMaterial    type : " + type);
		}
	}

	/// <summary>
	/// Read-only wrapper for the component's enabled flag.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_enabled : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_enabled ()
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> infos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> ();
			// Getter entry with no parameters.
			infos.Add (new Scorpio.Userdata.ScorpioMethodInfo ("get_enabled", false, new System.Type[0], false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_enabled ());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false, script, typeof(UnityEngine.BoxCollider2D), "get_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_get_enabled ());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod (script, "get_enabled", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod (obj, "get_enabled", _method);
		}


		/// <summary>
		/// Dispatch follows the other getters: anything but the empty signature reaches the throw.
		/// </summary>
		public object Call (object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The value is read through Behaviour, an ancestor class of BoxCollider2D in
				// Unity. The upcast always succeeds once the BoxCollider2D cast has passed, and
				// the bool is boxed on return.
				return ((UnityEngine.Behaviour)(UnityEngine.BoxCollider2D)obj).enabled;
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_enabled    type : " + type);
		}
	}
}
