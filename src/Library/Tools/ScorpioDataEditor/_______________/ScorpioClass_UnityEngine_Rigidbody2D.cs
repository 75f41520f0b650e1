/*
 * Exposes methods callable on UnityEngine.Rigidbody2D to Scorpio scripts, with one nested binder
 * class per method name. Most of these methods are static helpers that Rigidbody2D inherits from
 * UnityEngine.Object or System.Object; ToString and GetType are instance methods. The static
 * constructors record the accepted overloads as ScorpioMethodInfo entries. The last argument of
 * each entry is a signature key made of the parameter type names, each followed by '+', or an
 * empty key when there are no parameters. GetMethod and GetInstance lazily build and cache a
 * FastReflectUserdataMethod that wraps those entries and a binder object, and the binder's Call
 * turns a signature key back into a direct, compile-time-bound call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass
{

	#region Rigidbody2D.DestroyObject
	public partial class ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Returns one cached ScorpioStaticMethod no matter which obj is passed, because
		/// DestroyObject is static and needs no target.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			// The shared FastReflectUserdataMethod is built on first use, so callers need no
			// separate setup step. A new binder instance is passed in so the runtime can route
			// calls back into Call below.
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "DestroyObject" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_DestroyObject());
			}
			// The wrapper is created once and reused, so every request for this method gets the
			// same object.
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyObject" , _method);
			}
			return _instance;
		}

		/// <summary>
		/// Dispatches on the signature key rather than on the argument values, so the caller must
		/// supply args already converted to the types the key names.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// Two-argument overload. For example, a key of "UnityEngine.Object+System.Single+"
			// means args[0] is an Object and args[1] is a float delay.
			if(type == "UnityEngine.Object+System.Single+")
			{
				// The unboxing cast needs args[1] to be a boxed float exactly; a boxed double or
				// int throws InvalidCastException here.
				UnityEngine.Object.DestroyObject((Object)args[0],(float)args[1]);
				return null;
			}
			// Single-argument overload, which destroys the object without a delay.
			if(type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DestroyObject((Object)args[0]);
				return null;
			}
			// Reached when the key matches neither overload. The message includes the unmatched
			// key to show which signature was requested.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : DestroyObject    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.FindSceneObjectsOfType
	/// <summary>
	/// Binds the static UnityEngine.Object.FindSceneObjectsOfType, which takes a single Type
	/// argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Filled once by the static constructor and handed to the FastReflectUserdataMethod, which
		/// uses it to choose an overload and its key.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		/// <summary>
		/// The lazily created wrapper shared by GetMethod and GetInstance. Whichever of the two
		/// runs first creates it.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// The cached script-facing static method, created on the first GetInstance call.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_FindSceneObjectsOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// Only one overload is registered, so "System.Type+" is the only key that Call
				// accepts.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindSceneObjectsOfType", true, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			_methods = infos.ToArray();
		}

		/// <summary>
		/// Gives the raw FastReflectUserdataMethod to callers that need it without the
		/// script-facing wrapper. Its null check repeats the one in GetInstance, so the call order
		/// does not matter.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "FindSceneObjectsOfType" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_FindSceneObjectsOfType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "FindSceneObjectsOfType" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_FindSceneObjectsOfType());
			}
			// Static method, so the obj argument is ignored and one instance is cached.
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindSceneObjectsOfType" , _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "System.Type+")
			{
				// Returns the resulting Object array unchanged; any conversion for the script is
				// left to the caller.
				return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.FindObjectsOfTypeIncludingAssets
	public class ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfTypeIncludingAssets()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// The first flag is true here, as in the other static bindings, and false only for
				// the instance methods ToString and GetType.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new Type[]{typeof(Type)}, false, null, "System.Type+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "FindObjectsOfTypeIncludingAssets" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfTypeIncludingAssets());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "FindObjectsOfTypeIncludingAssets" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_FindObjectsOfTypeIncludingAssets());
			}
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets" , _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "System.Type+")
			{
				// The Type in args[0] is passed straight through to the static call.
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.ToString
	/// <summary>
	/// Binds the instance method ToString, so Call needs a Rigidbody2D target in obj.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_ToString()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// Empty parameter list, so the signature key is the empty string.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				// The first argument is false here, unlike in the static bindings, which matches
				// the false flag in the ScorpioMethodInfo above.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Rigidbody2D) , "ToString" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_ToString());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Rigidbody2D) , "ToString" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_ToString());
			}
			// With no target object, a single type-level ScorpioTypeMethod is cached and reused.
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script , "ToString" , _method , typeof(Rigidbody2D));
				}
				return _instance;
			}
			else
			{
				// With a target, a new wrapper bound to that object is created on each call and
				// not cached, because each wrapper carries its own target.
				return new Scorpio.Variable.ScorpioObjectMethod(obj , "ToString" , _method);
			}
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "")
			{
				// Casts obj to Rigidbody2D. A null obj gives a NullReferenceException, and an obj
				// of another type gives an InvalidCastException.
				return ((Rigidbody2D)obj).ToString();
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : ToString    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.op_Equality
	public class ScorpioClass_UnityEngine_Rigidbody2D_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_op_Equality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// Both parameters are typed as UnityEngine.Object, so the key repeats that name
				// twice.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Equality", true, new Type[]{typeof(Object) , typeof(Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "op_Equality" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_op_Equality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "op_Equality" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_op_Equality());
			}
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Equality" , _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "UnityEngine.Object+UnityEngine.Object+")
			{
				// Uses UnityEngine.Object's overloaded ==, not reference equality, so a destroyed
				// object compared with null returns true.
				return ((Object)args[0]) == ((Object)args[1]);
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : op_Equality    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.op_Inequality
	public class ScorpioClass_UnityEngine_Rigidbody2D_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_op_Inequality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality", true, new Type[]{typeof(Object) , typeof(Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "op_Inequality" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_op_Inequality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "op_Inequality" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_op_Inequality());
			}
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Inequality" , _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "UnityEngine.Object+UnityEngine.Object+")
			{
				// Uses the matching overloaded !=, so it is always the negation of op_Equality for
				// the same pair.
				return ((Object)args[0]) != ((Object)args[1]);
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : op_Inequality    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.GetType
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_GetType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// Registered as an instance method with no parameters, so it is keyed by the empty
				// string, like ToString.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new Type[]{}, false, null, ""));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Rigidbody2D) , "GetType" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_GetType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Rigidbody2D) , "GetType" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_GetType());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					// Cached once for calls that have no target object.
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script , "GetType" , _method , typeof(Rigidbody2D));
				}
				return _instance;
			}
			else
			{
				// Creates a new wrapper for each target object, as ToString does.
				return new Scorpio.Variable.ScorpioObjectMethod(obj , "GetType" , _method);
			}
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "")
			{
				// Returns the runtime Type of the target object itself.
				return ((Rigidbody2D)obj).GetType();
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetType    type : " + type);
		}

	}
	#endregion

	#region Rigidbody2D.ReferenceEquals
	public class ScorpioClass_UnityEngine_Rigidbody2D_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody2D_ReferenceEquals()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
				// The parameters are typed as System.Object, so the key uses "System.Object+"
				// twice and any two values can be passed.
				infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new Type[]{typeof(object) , typeof(object)}, false, null, "System.Object+System.Object+"));
			_methods = infos.ToArray();
		}

		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "ReferenceEquals" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_ReferenceEquals());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script , object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Rigidbody2D) , "ReferenceEquals" , _methods , new ScorpioClass_UnityEngine_Rigidbody2D_ReferenceEquals());
			}
			if(_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals" , _method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			if(type == "System.Object+System.Object+")
			{
				// Compares identity only and skips UnityEngine.Object's overloaded ==. A destroyed
				// object compared with null therefore gives false here, while op_Equality gives
				// true.
				return object.ReferenceEquals(args[0],args[1]);
			}
			// Reached when the key is anything other than "System.Object+System.Object+",
			// including the empty key.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : ReferenceEquals    type : " + type);
		}

	}
	#endregion

}
