public partial class ScorpioClass_UnityEngine_BoxCollider2D : Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Lets script code set the collider's enabled flag. Call picks the code by switching on a
	/// type-key string, not by general reflection. The three static fields below are shared by
	/// every instance and every caller of this nested class.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_enabled : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One-entry descriptor table filled by the static constructor and passed to the wrapper
		/// that GetMethod or GetInstance builds.
		/// </summary>
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Wrapper shared by GetMethod and GetInstance, built on first use and never replaced
		/// afterwards. It stays bound to the Script given on that first call.
		/// </summary>
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level wrapper handed out when GetInstance receives no target object. It is cached
		/// apart from _method and is also built only once.
		/// </summary>
		static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Parameterless constructor. The factory methods create one instance with it and pass it
		/// as the last argument when they build _method.
		/// </summary>
		public ScorpioClass_UnityEngine_BoxCollider2D_set_enabled(){}

		/// <summary>
		/// C# runs a static constructor before any static member is first used. So _methods is
		/// filled before GetMethod or GetInstance can read it.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_set_enabled() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Declares one overload with a single Boolean parameter. Its final string is the same
			// literal as the only case label in Call, so the two must be kept identical.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_enabled", false, new System.Type[] {typeof(System.Boolean)}, false, null, "System.Boolean+"));
			// List.ToArray copies the entries into a fixed-size array that the descriptor field
			// then holds.
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Returns the shared wrapper for this member, creating it on first call. The construction
		/// is identical to the one in GetInstance, so the two must be kept in step.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// Lazy creation: a later call with a different Script still gets the wrapper built for
			// the first Script.
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "set_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_enabled());
			}
			return _method;
		}
		
		/// <summary>
		/// Returns a callable bound either to the type or to one object. Both paths first make sure
		/// _method exists, because both wrappers below are built around it.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "set_enabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_enabled());
			}
			// A null obj means no receiver was given, so the single cached type-level wrapper is
			// returned. It is created with the script from whichever call gets here first.
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_enabled", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				// With a receiver, a new object-bound wrapper is allocated on every call. It pairs
				// obj with the shared _method and is not cached.
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_enabled", _method);
			}
		}
	
		/// <summary>
		/// Runs the setter for the given type key. obj is cast to BoxCollider2D first, so any other
		/// object type raises InvalidCastException. A null obj passes the casts and then fails with
		/// NullReferenceException when the property is assigned.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				// The single argument is unboxed straight to bool. An empty args array raises
				// IndexOutOfRangeException, a null element raises NullReferenceException, and a
				// boxed int raises InvalidCastException. For example, args = {true} enables the
				// collider, while args = {1} throws.
				case "System.Boolean+":
				{
					((UnityEngine.Behaviour)(UnityEngine.BoxCollider2D)obj).enabled = (System.Boolean)args[0];
					// A property setter has no value, so null is handed back to the caller.
					return null;
				}
			}
			// Reached for any key other than the registered one. The message carries the member
			// name and the unmatched key.
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_enabled    type : " + type);
		}
	}
	/// <summary>
	/// Read-only counterpart of the setter class above. It exposes isActiveAndEnabled, takes no
	/// arguments and reads the value through the Behaviour base type.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The empty Type array declares a parameterless overload. The trailing string is the
			// same literal as the case label in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_isActiveAndEnabled", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Same lazy construction as in GetInstance below; whichever runs first fixes the Script
		/// that _method keeps.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_isActiveAndEnabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled());
			}
			return _method;
		}
		
		/// <summary>
		/// The type-level wrapper is cached in _instance, while each non-null obj gets a freshly
		/// allocated object wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_isActiveAndEnabled", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_isActiveAndEnabled());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_isActiveAndEnabled", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_isActiveAndEnabled", _method);
			}
		}
	
		/// <summary>
		/// args is never read here, so extra arguments pass through unchecked. The bool result is
		/// boxed into an object before it is returned to the script.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Behaviour)(UnityEngine.BoxCollider2D)obj).isActiveAndEnabled;
				}
			}
			// Any key that does not match the registered literal ends here with an exception
			// naming the member.
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_isActiveAndEnabled    type : " + type);
		}
	}
	/// <summary>
	/// Exposes the transform getter through the Component base type. Its statics belong to this
	/// class alone, so its wrapper and cache are separate from the other members.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_transform : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_transform(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_transform() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// No parameters are declared; the last argument matches the single case label in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_transform", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_transform", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_transform());
			}
			return _method;
		}
		
		/// <summary>
		/// The null-versus-object split works exactly as in the other getters: one cached type
		/// wrapper, and a fresh object wrapper per receiver.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_transform", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_transform());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_transform", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_transform", _method);
			}
		}
	
		/// <summary>
		/// A null obj passes both casts and fails at the property read with NullReferenceException.
		/// A non-BoxCollider2D obj fails at the first cast.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).transform;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_transform    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the rigidbody getter reached through Component. The structure matches the sibling
	/// getters, with its own lazily built wrapper and type-level cache.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_rigidbody", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody());
			}
			return _method;
		}
		
		/// <summary>
		/// The Script used to build _method is whichever one reached this member first, through
		/// either GetMethod or this method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rigidbody", _method);
			}
		}
	
		/// <summary>
		/// The value is returned as read from the component, with no conversion or null check in
		/// this method.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).rigidbody;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_rigidbody    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the rigidbody2D getter on Component, using the same descriptor, cache and switch
	/// layout as the getters around it.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Parameterless descriptor whose trailing string is duplicated as the case label
			// below.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_rigidbody2D", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D());
			}
			return _method;
		}
		
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_rigidbody2D());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
			}
		}
	
		/// <summary>
		/// args is ignored, and the property value is returned directly from the Component cast.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).rigidbody2D;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_rigidbody2D    type : " + type);
		}
	}
	/// <summary>
	/// Script access to the camera getter through Component, with one shared wrapper per member
	/// held in this class's statics.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_camera : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_camera(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_camera() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_camera", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_camera", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_camera());
			}
			return _method;
		}
		
		/// <summary>
		/// Type-level calls share _instance, while object-level calls allocate a new
		/// ScorpioObjectMethod each time.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_camera", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_camera());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_camera", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_camera", _method);
			}
		}
	
		/// <summary>
		/// The only accepted key is the literal registered in the static constructor; everything
		/// else falls to the throw.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).camera;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_camera    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the light getter on Component, structured like every other getter in this file.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_light : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_light(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_light() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// No parameter types, and the same trailing literal as Call's case.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_light", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_light", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_light());
			}
			return _method;
		}
		
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_light", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_light());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_light", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_light", _method);
			}
		}
	
		/// <summary>
		/// The Component cast is an upcast from BoxCollider2D, so only the first cast can fail on
		/// an object of the wrong type.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).light;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_light    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the animation getter reached through the Component base type.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_animation : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_animation(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_animation() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_animation", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_animation", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_animation());
			}
			return _method;
		}
		
		/// <summary>
		/// Ensures _method exists before either wrapper is built, since both ScorpioTypeMethod and
		/// ScorpioObjectMethod receive it.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_animation", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_animation());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_animation", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_animation", _method);
			}
		}
	
		/// <summary>
		/// Returns the property value for the empty-argument overload and ignores args.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).animation;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_animation    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the constantForce getter on Component, with independent static caches.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_constantForce", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_constantForce", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce());
			}
			return _method;
		}
		
		/// <summary>
		/// Same two-way split: a shared wrapper for calls with no receiver, and a new wrapper per
		/// receiver.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_constantForce", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_constantForce());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_constantForce", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_constantForce", _method);
			}
		}
	
		/// <summary>
		/// An unknown key throws rather than returning null, so a script never gets a silent empty
		/// result from a mismatch.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).constantForce;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_constantForce    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the renderer getter on Component, following the shared descriptor and switch
	/// pattern.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_renderer : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_renderer(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_renderer() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One descriptor with no parameter types. Its last string must stay equal to the case
			// label in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_renderer", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_renderer", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_renderer());
			}
			return _method;
		}
		
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_renderer", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_renderer());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_renderer", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_renderer", _method);
			}
		}
	
		/// <summary>
		/// obj must be a BoxCollider2D; the value is read through Component and returned unchanged.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).renderer;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_renderer    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the audio getter reached through Component.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_audio : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_audio(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_audio() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_audio", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_audio", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_audio());
			}
			return _method;
		}
		
		/// <summary>
		/// Lazy creation here and in GetMethod writes the same field, so whichever runs first
		/// decides the Script bound to the wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_audio", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_audio());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_audio", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_audio", _method);
			}
		}
	
		/// <summary>
		/// Dispatch has a single case; args is not inspected.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).audio;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_audio    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the guiText getter on Component, with the same structure as its siblings.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_guiText : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_guiText(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_guiText() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_guiText", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_guiText", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_guiText());
			}
			return _method;
		}
		
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_guiText", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_guiText());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_guiText", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_guiText", _method);
			}
		}
	
		/// <summary>
		/// Returns the property read through the Component cast. Any other key reaches the
		/// exception below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).guiText;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_guiText    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the networkView getter on Component, the last fully built member class here.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_networkView : Scorpio.Userdata.IScorpioFastReflectMethod {
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_get_networkView(){}

		static ScorpioClass_UnityEngine_BoxCollider2D_get_networkView() {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_networkView", false, new System.Type[] {}, false, null, ""));
			_methods = methods.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_networkView", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_networkView());
			}
			return _method;
		}
		
		/// <summary>
		/// Builds _method if needed, then returns either the cached type wrapper or a new wrapper
		/// bound to obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider2D), "get_networkView", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_networkView());
			}
			if(obj == null) {
				if(_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_networkView", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			else {
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_networkView", _method);
			}
		}
	
		/// <summary>
		/// The same cast rules apply: a wrong object type fails at the BoxCollider2D cast, and a
		/// null obj fails when the property is read.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch(type) {
				case "":
				{
					return ((UnityEngine.Component)(UnityEngine.BoxCollider2D)obj).networkView;
				}
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_networkView    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_BoxCollider2D_get_guiElement : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// These three fields have the same names and types as the descriptor, shared-wrapper and
		/// type-level caches in the sibling classes above.
		/// </summary>
		static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static Scorpio.Variable.ScorpioMethod _instance;
	}
}
