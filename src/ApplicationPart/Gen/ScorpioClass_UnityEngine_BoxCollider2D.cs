public partial class ScorpioClass_UnityEngine_BoxCollider2D : global::Scorpio.Userdata.IScorpioFastReflectClass
{
	#region GetComponentsInParent

	public partial class ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Returns the one dispatcher shared by every GetComponentsInParent overload, building it
		/// on first use from the overload table `_methods`. The script passed on that first call is
		/// the one captured, and later calls with a different script get the same object back.
		/// </summary>
		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// The false first argument goes with the instance-only overloads in `_methods`.
				// The last argument is a new instance of this class, whose Call runs whichever
				// overload the dispatcher picks.
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent());
			}
			return _method;
		}

		/// <summary>
		/// Gives a script a callable value for GetComponentsInParent. With a null obj it returns
		/// one cached type-level method that all such callers share. Otherwise it returns a new
		/// ScorpioObjectMethod bound to obj on every call.
		/// </summary>
		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			// Repeats GetMethod's lazy setup so GetInstance works even if GetMethod has never run;
			// without it, a null `_method` would be handed to the wrapper constructors below.
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_GetComponentsInParent());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					// Stored in `_instance`, so only the first null-obj call's script is kept;
					// later null-obj lookups reuse this object whatever script they pass.
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			// Not cached, because each wrapper carries its own target object; two lookups on the
			// same collider yield two distinct wrappers over the shared dispatcher.
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
		}

		/// <summary>
		/// Runs one overload chosen by its signature key. The key is each parameter's full type
		/// name followed by '+', so a (Type, bool) call arrives as "System.Type+System.Boolean+".
		/// obj must be a BoxCollider2D or the cast throws InvalidCastException, and args must
		/// already hold values of the listed types in order.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				case "System.Type+":
					// The component array from the engine call becomes the script-visible return
					// value as is.
					return ((global::UnityEngine.BoxCollider2D)obj).GetComponentsInParent((global::System.Type)args[0]);
				case "System.Type+System.Boolean+":
					// (bool)args[1] unboxes, so the second argument must be a boxed bool; a boxed
					// number such as 1 throws InvalidCastException instead of being read as true.
					return ((global::UnityEngine.BoxCollider2D)obj).GetComponentsInParent((global::System.Type)args[0], (bool)args[1]);
			}
			// Reached only when the key matches no case label. The message carries the owning
			// type, the method name and the unmatched key, which shows which argument list failed.
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponentsInParent    type : " + type);
		}
	}

	#endregion

	#region GetComponents

	/// <summary>
	/// Exposes GetComponents to scripts through the same pattern, with its own static overload
	/// table, lazily built dispatcher and cached type-level method.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetComponents : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table filled once by the static constructor. Its key strings must match the
		/// case labels in Call character for character, or a listed overload is offered but throws
		/// when called.
		/// </summary>
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Dispatcher shared by GetMethod and GetInstance; null until whichever of the two runs
		/// first.
		/// </summary>
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level method returned for null-obj lookups in GetInstance, created at most once.
		/// </summary>
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Runs before any static member of this class is used, so `_methods` is filled before
		/// either factory passes it to the dispatcher.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_GetComponents()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// Arguments, in order: member name, false for an instance overload, parameter types,
			// false, null, and the key that Call switches on.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new global::System.Type[] { typeof(global::System.Type) }, false, null, "System.Type+"));
			// Generic types keep their C# spelling in the key,
			// "System.Collections.Generic.List<UnityEngine.Component>+", and the matching case
			// label in Call repeats it exactly.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Collections.Generic.List<global::UnityEngine.Component>) }, false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));
			// ToArray copies the list into a fixed array in insertion order: the Type-only
			// overload first, then Type plus list.
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "GetComponents", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_GetComponents());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "GetComponents", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_GetComponents());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "GetComponents", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponents", _method);
		}

		/// <summary>
		/// Same dispatch rules as the GetComponentsInParent Call: an exact key match, a
		/// BoxCollider2D obj, and args already of the declared types.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				case "System.Type+":
					// The returned component array is passed back to the script unchanged.
					return ((global::UnityEngine.BoxCollider2D)obj).GetComponents((global::System.Type)args[0]);
				// This overload fills the list the caller passes in rather than returning a new
				// array. The script therefore gets null back and must read its own list
				// afterwards.
				case "System.Type+System.Collections.Generic.List<UnityEngine.Component>+":
					((global::UnityEngine.BoxCollider2D)obj).GetComponents((global::System.Type)args[0], (global::System.Collections.Generic.List<global::UnityEngine.Component>)args[1]);
					return null;
			}
			// Any other key, including one for an overload missing from `_methods`, ends here.
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : GetComponents    type : " + type);
		}
	}

	#endregion

	#region active

	/// <summary>
	/// Exposes the active property getter as a parameterless script method named get_active.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_active : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_active()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// No parameters, so the type array is empty and the key is string.Empty, which Call
			// matches with case "".
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_active", false, new global::System.Type[] { }, false, null, string.Empty));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "get_active", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_active());
			}
			return _method;
		}

		/// <summary>
		/// Same null-versus-object split as the other GetInstance methods: one cached type-level
		/// method, or a fresh object-bound wrapper.
		/// </summary>
		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "get_active", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_active());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "get_active", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "get_active", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// The parameterless key is the empty string, and args is never read on this path,
				// so its length does not matter.
				case "":
					// The bool property value is boxed into the object result.
					return ((global::UnityEngine.BoxCollider2D)obj).active;
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_active    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the active property setter as a one-argument script method named set_active.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_active : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_set_active()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// One bool parameter gives the key "System.Boolean+", the same label Call tests.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("set_active", false, new global::System.Type[] { typeof(bool) }, false, null, "System.Boolean+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "set_active", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_active());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "set_active", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_active());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "set_active", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "set_active", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// The value must arrive as a boxed bool, since (bool)args[0] unboxes. The setter
				// yields nothing, so null is returned.
				case "System.Boolean+":
					((global::UnityEngine.BoxCollider2D)obj).active = (bool)args[0];
					return null;
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_active    type : " + type);
		}
	}

	#endregion

	#region tag

	/// <summary>
	/// Exposes the tag property getter to scripts as get_tag.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_get_tag : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_get_tag()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// An empty parameter list and the empty key, as for get_active.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_tag", false, new global::System.Type[] { }, false, null, string.Empty));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "get_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_tag());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "get_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_get_tag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "get_tag", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "get_tag", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				case "":
					// Returns the tag string read from the collider.
					return ((global::UnityEngine.BoxCollider2D)obj).tag;
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : get_tag    type : " + type);
		}
	}

	/// <summary>
	/// Exposes the tag property setter to scripts as set_tag, taking one string.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_set_tag : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_set_tag()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// A single string parameter gives the key "System.String+".
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("set_tag", false, new global::System.Type[] { typeof(string) }, false, null, "System.String+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "set_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_tag());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "set_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_set_tag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "set_tag", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "set_tag", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// (string)args[0] is a reference cast: a null argument reaches the tag setter as
				// null, and a non-string value throws InvalidCastException before the setter runs.
				case "System.String+":
					((global::UnityEngine.BoxCollider2D)obj).tag = (string)args[0];
					return null;
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : set_tag    type : " + type);
		}
	}

	#endregion

	#region CompareTag

	/// <summary>
	/// Exposes CompareTag to scripts, with one string overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_CompareTag : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_CompareTag()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("CompareTag", false, new global::System.Type[] { typeof(string) }, false, null, "System.String+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "CompareTag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_CompareTag());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "CompareTag", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_CompareTag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "CompareTag", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "CompareTag", _method);
		}

		/// <summary>
		/// Only the single-string key is accepted; every other key throws below.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				case "System.String+":
					// The bool result of the engine comparison is boxed and returned to the
					// script.
					return ((global::UnityEngine.BoxCollider2D)obj).CompareTag((string)args[0]);
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : CompareTag    type : " + type);
		}
	}

	#endregion

	#region SendMessageUpwards

	/// <summary>
	/// Exposes SendMessageUpwards to scripts with four overloads, keyed by which of name, value and
	/// options are supplied.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_SendMessageUpwards : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_SendMessageUpwards()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// Table order runs three parameters, then two, then one, then name plus options; each
			// key here must appear as a case label in Call.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new global::System.Type[] { typeof(string), typeof(object) }, false, null, "System.String+System.Object+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new global::System.Type[] { typeof(string) }, false, null, "System.String+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_SendMessageUpwards());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_SendMessageUpwards());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// The options argument is unboxed as int and then converted to the enum, so it
				// must arrive as a boxed int. A boxed double or long throws InvalidCastException;
				// a boxed 1 becomes the enum value 1.
				case "System.String+System.Object+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessageUpwards((string)args[0], args[1], (global::UnityEngine.SendMessageOptions)(int)args[2]);
					return null;
				// args[1] is forwarded as object without any cast, so any value, including null,
				// reaches the engine call unchanged.
				case "System.String+System.Object+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessageUpwards((string)args[0], args[1]);
					return null;
				// The name-only form passes just the string; any extra entries in args are ignored
				// on this path.
				case "System.String+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessageUpwards((string)args[0]);
					return null;
				// Here the options sit in args[1] rather than args[2], because the value parameter
				// is absent; the same boxed-int rule applies.
				case "System.String+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessageUpwards((string)args[0], (global::UnityEngine.SendMessageOptions)(int)args[1]);
					return null;
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : SendMessageUpwards    type : " + type);
		}
	}

	#endregion

	#region SendMessage

	/// <summary>
	/// Exposes SendMessage to scripts with the same four overloads and keys as SendMessageUpwards.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_SendMessage : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_SendMessage()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// The same key strings as the SendMessageUpwards table, so script calls with the same
			// argument types pick the corresponding forms.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new global::System.Type[] { typeof(string), typeof(object) }, false, null, "System.String+System.Object+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new global::System.Type[] { typeof(string) }, false, null, "System.String+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "SendMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_SendMessage());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "SendMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_SendMessage());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "SendMessage", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessage", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// Options are unboxed from args[2] as int and then converted; every SendMessage
				// branch returns null.
				case "System.String+System.Object+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessage((string)args[0], args[1], (global::UnityEngine.SendMessageOptions)(int)args[2]);
					return null;
				case "System.String+System.Object+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessage((string)args[0], args[1]);
					return null;
				case "System.String+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessage((string)args[0]);
					return null;
				// The two-argument form whose second argument is options rather than a value; its
				// key tells it apart from "System.String+System.Object+".
				case "System.String+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).SendMessage((string)args[0], (global::UnityEngine.SendMessageOptions)(int)args[1]);
					return null;
			}
			// Reached for any key outside the four listed overloads.
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : SendMessage    type : " + type);
		}
	}

	#endregion

	#region BroadcastMessage

	/// <summary>
	/// Exposes BroadcastMessage to scripts with the same four overloads as SendMessage.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_BroadcastMessage : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_BroadcastMessage()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// The same four signature keys, in the same order, as the other message tables.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new global::System.Type[] { typeof(string), typeof(object) }, false, null, "System.String+System.Object+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new global::System.Type[] { typeof(string) }, false, null, "System.String+"));
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_BroadcastMessage());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.BoxCollider2D), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_BroadcastMessage());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new global::Scorpio.Variable.ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(global::UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "BroadcastMessage", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				// As in SendMessage, the options value must be a boxed int before it is converted
				// to SendMessageOptions.
				case "System.String+System.Object+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).BroadcastMessage((string)args[0], args[1], (global::UnityEngine.SendMessageOptions)(int)args[2]);
					return null;
				case "System.String+System.Object+":
					((global::UnityEngine.BoxCollider2D)obj).BroadcastMessage((string)args[0], args[1]);
					return null;
				case "System.String+":
					((global::UnityEngine.BoxCollider2D)obj).BroadcastMessage((string)args[0]);
					return null;
				case "System.String+UnityEngine.SendMessageOptions+":
					((global::UnityEngine.BoxCollider2D)obj).BroadcastMessage((string)args[0], (global::UnityEngine.SendMessageOptions)(int)args[1]);
					return null;
			}
			// Unmatched keys throw, naming BroadcastMessage and the key that failed.
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : BroadcastMessage    type : " + type);
		}
	}

	#endregion

	#region Equals

	/// <summary>
	/// Exposes Equals to scripts, mixing an instance overload with a static two-argument one.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_Equals : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static global::Scorpio.Variable.ScorpioMethod _instance;

		static ScorpioClass_UnityEngine_BoxCollider2D_Equals()
		{
			var a = new global::System.Collections.Generic.List<global::Scorpio.Userdata.ScorpioMethodInfo>();
			// The instance overload: false flag, one object parameter.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new global::System.Type[] { typeof(object) }, false, null, "System.Object+"));
			// The only table entry with true as its second argument, paired with the two-object
			// case that Call routes to the static System.Object.Equals.
			a.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new global::System.Type[] { typeof(object), typeof(object) }, false, null, "System.Object+System.Object+"));
			_methods = a.ToArray();
		}

		public static global::Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// Unlike every other dispatcher here, this one is built with true as its first
				// argument, matching a table that holds a static overload.
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(global::UnityEngine.BoxCollider2D), "Equals", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_Equals());
			}
			return _method;
		}

		public static global::Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
			{
				_method = new global::Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(global::UnityEngine.BoxCollider2D), "Equals", _methods, new ScorpioClass_UnityEngine_BoxCollider2D_Equals());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					// For a null obj this returns a ScorpioStaticMethod rather than a
					// ScorpioTypeMethod, and no type argument is passed.
					_instance = new global::Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
				}
				return _instance;
			}
			return new global::Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
		}

		public object Call(object obj, string type, object[] args)
		{
			switch (type)
			{
				case "System.Object+":
					// The cast to UnityEngine.Object does not change which override runs, since
					// Equals is virtual; the bool result comes back boxed.
					return ((global::UnityEngine.Object)(global::UnityEngine.BoxCollider2D)obj).Equals(args[0]);
				case "System.Object+System.Object+":
					// Static Object.Equals ignores obj entirely. It is true when both arguments
					// are null or are the same reference, and otherwise defers to
					// args[0].Equals(args[1]); for example (null, null) gives true.
					return global::System.Object.Equals(args[0], args[1]);
			}
			throw new global::System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : Equals    type : " + type);
		}
	}

	#endregion

	#region GetHashCode

	public partial class ScorpioClass_UnityEngine_BoxCollider2D_GetHashCode : global::Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table for GetHashCode, following the same pattern as the fields of the other
		/// method classes.
		/// </summary>
		private static global::Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily built dispatcher for GetHashCode.
		/// </summary>
		private static global::Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level method for null-obj GetHashCode lookups.
		/// </summary>
		private static global::Scorpio.Variable.ScorpioMethod _instance;
	}

	#endregion
}
