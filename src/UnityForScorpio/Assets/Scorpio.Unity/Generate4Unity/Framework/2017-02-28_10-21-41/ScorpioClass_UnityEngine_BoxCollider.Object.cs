/*
 * Exposes to Scorpio scripts members that UnityEngine.BoxCollider inherits from UnityEngine.Object
 * and System.Object, one nested class per member. Each nested class fills its ScorpioMethodInfo
 * descriptor array in a static constructor. It lazily builds a FastReflectUserdataMethod from the
 * first Script passed to GetMethod or GetInstance, and Call dispatches by comparing the incoming
 * key string with each descriptor's key. Static members hand out one cached ScorpioStaticMethod.
 * Instance members cache a type-level wrapper for a null target and create a new object-bound
 * wrapper otherwise.
 */
#pragma warning disable 0219
#pragma warning disable 1591
using System;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_BoxCollider : Scorpio.Userdata.IScorpioFastReflectClass
{
	/// <summary>
	/// Binds both static DestroyObject overloads under one script name.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Filled by the static constructor before any static member of this class is used, so
		/// GetMethod always sees a complete array.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Runs once, before the first access to a static member, and fills _methods.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_DestroyObject()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Key for (Object, float): each parameter's full type name followed by '+', giving
			// "UnityEngine.Object+System.Single+".
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new System.Type[]{typeof(UnityEngine.Object), typeof(System.Single)}, false, null, "UnityEngine.Object+System.Single+"));
			// Key for (Object) alone: "UnityEngine.Object+".
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		/// <summary>
		/// Returns the shared method object, creating it on first use; once it exists, later Script
		/// arguments are ignored.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				// Flagged static (true) and given a new instance of this class to supply Call.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DestroyObject", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DestroyObject());
			}
			return _method;
		}

		/// <summary>
		/// For this static member obj is ignored; one ScorpioStaticMethod is created and reused.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			// Builds the cache here too, since GetInstance may be the first entry point.
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "DestroyObject", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_DestroyObject());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyObject", _method);
			}
			return _instance;
		}

		/// <summary>
		/// type must be one of the two keys registered in the static constructor; args holds the
		/// already converted arguments.
		/// </summary>
		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+System.Single+")
			{
				// args[1] is unboxed as float, so it must arrive boxed as System.Single; a boxed
				// double throws InvalidCastException.
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0], (System.Single)args[1]);
				return null;
			}

			// The keys differ, so testing this after the two-argument key does not change which
			// branch runs.
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
				return null;
			}
			// Any other key ends here with an exception naming the type, the method and the
			// rejected key.
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : DestroyObject    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds FindSceneObjectsOfType, a static member with one System.Type parameter, keyed
	/// "System.Type+".
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_FindSceneObjectsOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindSceneObjectsOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindSceneObjectsOfType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindSceneObjectsOfType());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindSceneObjectsOfType", _method);
			}
			return _instance;
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Type+")
			{
				// args[0] must be a System.Type; the array Unity returns is passed back unchanged.
				return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
		}
		
	}
	/// <summary>
	/// Same pattern for FindObjectsOfTypeIncludingAssets, also keyed "System.Type+".
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfTypeIncludingAssets()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfTypeIncludingAssets());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_FindObjectsOfTypeIncludingAssets());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets", _method);
			}
			return _instance;
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Type+")
			{
				// Returns the array from the Unity call directly.
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds ToString as an instance member; the descriptor and the FastReflectUserdataMethod are
	/// flagged non-static.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_ToString()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// No parameters, so the type array is empty and the key is the empty string.
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "ToString", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_ToString());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "ToString", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_ToString());
			}
			// A null target yields a wrapper tied to the BoxCollider type, cached after the first
			// request.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			// Any non-null target gets a new wrapper bound to it; these wrappers are not cached.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "ToString", _method);
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				// The cast requires a BoxCollider target; any other type throws
				// InvalidCastException.
				return ((UnityEngine.BoxCollider)obj).ToString();
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : ToString    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds UnityEngine.Object's static equality operator under its metadata name.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_op_Equality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Equality", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "op_Equality", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_op_Equality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "op_Equality", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_op_Equality());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Equality", _method);
			}
			return _instance;
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+UnityEngine.Object+")
			{
				// Casting both arguments to UnityEngine.Object selects that type's overloaded ==;
				// the result is returned as a boxed bool.
				return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : op_Equality    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds the inequality operator; descriptor and key mirror op_Equality.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_op_Inequality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "op_Inequality", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_op_Inequality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "op_Inequality", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_op_Inequality());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Inequality", _method);
			}
			return _instance;
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "UnityEngine.Object+UnityEngine.Object+")
			{
				// Overloaded != of UnityEngine.Object applied to the two cast arguments.
				return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : op_Inequality    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds GetType as a parameterless instance member with an empty key.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_GetType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new System.Type[]{}, false, null, ""));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetType", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetType());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "")
			{
				// Returns the runtime type, which can be a subclass of BoxCollider.
				return ((UnityEngine.BoxCollider)obj).GetType();
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetType    type : " + type);
		}
		
	}
	/// <summary>
	/// Binds object.ReferenceEquals with two System.Object parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_BoxCollider_ReferenceEquals()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfoList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new System.Type[]{typeof(System.Object), typeof(System.Object)}, false, null, "System.Object+System.Object+"));

			_methods = methodInfoList.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_ReferenceEquals());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, System.Object obj)
		{
			if (_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.BoxCollider), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_ReferenceEquals());
			}
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
			}
			return _instance;
		}

		public System.Object Call(System.Object obj, string type, System.Object[] args)
		{
			if (type == "System.Object+System.Object+")
			{
				// The System.Object casts keep the comparison at plain reference identity rather
				// than UnityEngine.Object's overloaded equality; two nulls give true.
				return System.Object.ReferenceEquals((System.Object)args[0], (System.Object)args[1]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : ReferenceEquals    type : " + type);
		}
		
	}
}
