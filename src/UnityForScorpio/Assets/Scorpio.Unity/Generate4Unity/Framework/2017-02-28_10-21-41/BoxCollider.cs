/*
 * Exposes a set of UnityEngine.BoxCollider members to Scorpio scripts, with one nested class per
 * member name that implements IScorpioFastReflectMethod and runs calls through direct C# casts and
 * calls. In every nested class a static constructor builds a table of ScorpioMethodInfo overloads.
 * GetMethod or GetInstance lazily wraps that table and a new dispatcher instance in one
 * FastReflectUserdataMethod. Call later receives the target, a signature key and the argument
 * array, compares the key against each overload's key in turn, and throws when none matches. The
 * wrapper and the script-facing method objects sit in static fields, so every later request reuses
 * the objects made on the first one.
 */
#pragma warning disable 0219
#pragma warning disable 1591
using System;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_BoxCollider : Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_BoxCollider_Equals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Registers two overloads: the instance Equals(object), flagged false in the second
		/// argument, and the two-argument static object.Equals, flagged true. The last argument is
		/// the key that Call matches. It is built from each parameter's full type name followed by
		/// '+', so (object, object) gives 'System.Object+System.Object+'.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_Equals()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(System.Object)}, false, null, "System.Object+"));
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(System.Object), typeof(System.Object)}, false, null, "System.Object+System.Object+"));

			_methods = methodInfoList.ToArray();
		}

		/// <summary>
		/// Returns the single FastReflectUserdataMethod for Equals, creating it on first use with
		/// the script given at that time; later calls return that same object whatever script they
		/// pass. The leading true appears in each class here whose overload table contains an entry
		/// flagged true, as the static object.Equals entry is.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Equals", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Equals());
			}
			return _method;
		}

		/// <summary>
		/// Creates the wrapper the same way as GetMethod if it does not exist yet, then picks the
		/// script-facing method by target. With no object it returns one cached
		/// ScorpioStaticMethod, through which the static two-argument overload can be reached. With
		/// an object it returns a new ScorpioObjectMethod bound to that object on every call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Equals", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Equals());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
		}

		/// <summary>
		/// Dispatches by exact string comparison of the signature key, so keys must match the table
		/// built in the static constructor character for character. For 'System.Object+', obj must
		/// be a BoxCollider or the cast throws InvalidCastException. For the static key, obj is
		/// ignored and both arguments go to object.Equals; the bool result comes back boxed.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Object+")
			{
				return ((UnityEngine.BoxCollider)obj).Equals((System.Object)args[0]);
			}

			if (type == "System.Object+System.Object+")
			{
				return System.Object.Equals((System.Object)args[0], (System.Object)args[1]);
			}
			// Reached when the key matches no registered overload, for example an empty key from a
			// call with no arguments; the message carries the method name and the rejected key.
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : Equals    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the parameterless instance GetHashCode; its single overload uses the empty string as
	/// its key because it has no parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// _methods holds the overload table, _method the lazily created wrapper shared by both
		/// static accessors, and _instance the cached method returned when no target object is
		/// given; the other wrappers below keep the same three fields.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_GetHashCode()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetHashCode", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		/// <summary>
		/// Passes false as the first wrapper argument, which matches that the only overload here is
		/// flagged false.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetHashCode", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetHashCode());
			}
			return _method;
		}

		/// <summary>
		/// Unlike Equals, a call without a target yields a ScorpioTypeMethod that also carries the
		/// script and typeof(BoxCollider). That object is cached in _instance after the first such
		/// call, while calls with a target get a new ScorpioObjectMethod each time.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetHashCode", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetHashCode());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetHashCode", _method);
		}

		/// <summary>
		/// Only the empty key is accepted, and the int hash is boxed on return. A null obj passes
		/// the cast and then throws NullReferenceException at the call, while a non-BoxCollider obj
		/// throws InvalidCastException at the cast.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				return ((UnityEngine.BoxCollider)obj).GetHashCode();
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetHashCode    type : " + type);
		}
		
	}
	/// <summary>
	/// Same shape as the GetHashCode wrapper, here for the parameterless GetInstanceID.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetInstanceID : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_GetInstanceID()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetInstanceID", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetInstanceID());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetInstanceID());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetInstanceID", _method);
		}

		/// <summary>
		/// The target is cast to BoxCollider and then upcast to UnityEngine.Object before the call;
		/// the upcast cannot fail for a BoxCollider, so the first cast is the one that rejects a
		/// wrong target.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				return ((UnityEngine.Object)(UnityEngine.BoxCollider)obj).GetInstanceID();
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetInstanceID    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the two static Instantiate overloads, both flagged true, so Call never touches the
	/// target object.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_Instantiate()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The three-argument form is registered first and Call tests the keys in the same
			// order; because the two keys differ, the order does not change which branch runs.
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"));
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Instantiate", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Instantiate());
			}
			return _method;
		}

		/// <summary>
		/// Ignores obj entirely: every call returns the one ScorpioStaticMethod, created on the
		/// first call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Instantiate", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Instantiate());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("Instantiate", _method);
			}
			return _instance;
		}

		/// <summary>
		/// args[0] must be a UnityEngine.Object. For the longer key, args[1] and args[2] must be
		/// boxed Vector3 and Quaternion values, since unboxing requires the exact value type.
		/// Example: key 'UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+' with args
		/// {prefab, position, rotation} returns the clone as an object.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+")
			{
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
			}

			if (type == "UnityEngine.Object+")
			{
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : Instantiate    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the two static Destroy overloads, one taking a delay in seconds as a float and one
	/// without it.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_Destroy()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The float parameter produces the key 'UnityEngine.Object+System.Single+'; a boxed
			// double or int in args[1] would throw InvalidCastException at the unboxing cast in
			// Call.
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[]{typeof(UnityEngine.Object), typeof(System.Single)}, false, null, "UnityEngine.Object+System.Single+"));
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Destroy", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Destroy());
			}
			return _method;
		}

		/// <summary>
		/// Like Instantiate, this returns the shared static method object whatever obj is.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "Destroy", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_Destroy());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("Destroy", _method);
			}
			return _instance;
		}

		/// <summary>
		/// obj is unused and the object to destroy comes from args[0]; both branches return null as
		/// the result of these void calls.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+System.Single+")
			{
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (System.Single)args[1]);
				return null;
			}

			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : Destroy    type : " + type);
		}
		
	}
	/// <summary>
	/// Same structure as the Destroy wrapper, with a Boolean second parameter in place of the
	/// float.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_DestroyImmediate()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[]{typeof(UnityEngine.Object), typeof(System.Boolean)}, false, null, "UnityEngine.Object+System.Boolean+"));
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DestroyImmediate());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DestroyImmediate());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyImmediate", _method);
			}
			return _instance;
		}

		/// <summary>
		/// For the two-argument key, args[1] must be a boxed bool, because a value boxed as any
		/// other type makes the unboxing cast throw. Both branches return null.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+System.Boolean+")
			{
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (System.Boolean)args[1]);
				return null;
			}

			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : DestroyImmediate    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the static FindObjectsOfType(Type); its only key is 'System.Type+'.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfType());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfType", _method);
			}
			return _instance;
		}

		/// <summary>
		/// args[0] must be a System.Type and the UnityEngine.Object array comes back as a plain
		/// object. The searched type comes from the argument rather than from BoxCollider, so any
		/// type can be passed.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Type+")
			{
				return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : FindObjectsOfType    type : " + type);
		}
		
	}
	/// <summary>
	/// Single-result counterpart of the class above, with the same 'System.Type+' key.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_FindObjectOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_FindObjectOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectOfType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectOfType());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectOfType", _method);
			}
			return _instance;
		}

		/// <summary>
		/// Returns the first object found as a plain object, or null when none of that type is
		/// active.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Type+")
			{
				return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : FindObjectOfType    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the name property getter as a method named get_name with no parameters, so its key is
	/// empty.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_name : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_get_name()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_name", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_name", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_name());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_name", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_name());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_name", _method);
		}

		/// <summary>
		/// Reads name through the UnityEngine.Object view of the target and returns the string.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				return ((UnityEngine.Object)(UnityEngine.BoxCollider)obj).name;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_name    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the name setter as a one-parameter method keyed 'System.String+'.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_name : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_set_name()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_name", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_name", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_name());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_name", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_name());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_name", _method);
		}

		/// <summary>
		/// args[0] is cast, not unboxed, to string, so a null argument goes through as a null name
		/// while a non-string throws InvalidCastException. Returns null because a setter yields no
		/// value.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.String+")
			{
				((UnityEngine.Object)(UnityEngine.BoxCollider)obj).name = (System.String)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : set_name    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the static DontDestroyOnLoad(Object). Its one overload is flagged true, so the wrapper
	/// gets true and GetInstance returns the shared static method whatever obj is.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_DontDestroyOnLoad : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_DontDestroyOnLoad()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("DontDestroyOnLoad", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DontDestroyOnLoad());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DontDestroyOnLoad());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DontDestroyOnLoad", _method);
			}
			return _instance;
		}

		/// <summary>
		/// obj is ignored and the object to keep is args[0]; returns null for this void call.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the hideFlags getter; the empty key marks the parameterless call.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_get_hideFlags()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hideFlags", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_hideFlags());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_hideFlags());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hideFlags", _method);
		}

		/// <summary>
		/// Returns the HideFlags value boxed as that enum type, not as an int.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				return ((UnityEngine.Object)(UnityEngine.BoxCollider)obj).hideFlags;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_hideFlags    type : " + type);
		}
		
	}
	/// <summary>
	/// Wraps the hideFlags setter, keyed by the enum type name 'UnityEngine.HideFlags+'.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_set_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_set_hideFlags()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_hideFlags", false, new System.Type[]{typeof(UnityEngine.HideFlags)}, false, null, "UnityEngine.HideFlags+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_hideFlags());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_hideFlags());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_hideFlags", _method);
		}

		/// <summary>
		/// args[0] is first unboxed as Int32 and then converted to HideFlags, so a value boxed as
		/// long or double makes the unbox throw InvalidCastException. For example, a boxed int 0
		/// sets HideFlags.None. Returns null because a setter yields no value.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.HideFlags+")
			{
				((UnityEngine.Object)(UnityEngine.BoxCollider)obj).hideFlags = (UnityEngine.HideFlags)(System.Int32)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : set_hideFlags    type : " + type);
		}
		
	}
}
