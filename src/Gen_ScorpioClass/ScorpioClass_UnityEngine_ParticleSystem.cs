/*
 * Exposes members that UnityEngine.ParticleSystem inherits from UnityEngine.Object to Scorpio
 * scripts, with one nested adapter class per member. Each adapter's static constructor fills a
 * table of ScorpioMethodInfo overload entries, and each entry carries a signature string.
 * GetMethod and GetInstance build a FastReflectUserdataMethod from that table on first use and
 * keep it in static fields. The adapter instance handed to that object is what it later invokes
 * through Call, passing the signature string of the chosen overload. Call compares that string
 * against literals and forwards the arguments, cast to the declared parameter types, to the Unity
 * member.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_ParticleSystem_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Builds the shared reflection wrapper on first use, then wraps it once in a
		/// ScorpioStaticMethod. Both are cached in static fields, so every later call returns the
		/// same object whatever script or obj it receives. The obj argument is ignored because
		/// Instantiate is static.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			// The script captured here belongs to whichever call arrives first, and later calls
			// never rebuild the wrapper with their own script.
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Instantiate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Instantiate());
			// Checked separately from _method because a GetMethod call in the same class may
			// already have filled _method and left _instance null.
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("Instantiate", _method);
			return _instance;
		}
		/// <summary>
		/// The type argument is the signature string of the overload the wrapper picked: each
		/// parameter's full type name followed by '+'. For example, a call with an Object, a
		/// Vector3 and a Quaternion arrives as
		/// "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+". The obj argument is
		/// unused for this static member.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// The casts unbox args[1] and args[2], so those elements must already be a boxed
			// Vector3 and a boxed Quaternion; any other boxed type throws InvalidCastException.
			if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+")
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
			if (type == "UnityEngine.Object+")
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
			// Reached when the signature string matches no literal above. The message carries the
			// unmatched string, which helps trace a table entry whose string drifted from these
			// comparisons.
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Instantiate    type : " + type);
		}
	}
	/// <summary>
	/// Routes script calls of the static Destroy to UnityEngine.Object.Destroy, with overloads for
	/// an immediate destroy and for a delay in seconds.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table built once by the static constructor. Its signature strings must equal
		/// the literals tested in Call character for character, or a matched overload falls through
		/// to the exception.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily created wrapper shared by GetMethod and GetInstance. The Script it binds comes
		/// from the first of the two to run.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Lazily created ScorpioStaticMethod around _method, returned unchanged by every
		/// GetInstance call.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_Destroy()
		{
		}
		/// <summary>
		/// Runs before any static member is used, so _methods is filled before GetMethod or
		/// GetInstance pass it to the wrapper. A new overload needs an entry here and a matching
		/// branch in Call.
		/// </summary>
		static ScorpioClass_UnityEngine_ParticleSystem_Destroy()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Arguments: member name, a static flag, the parameter types, then the signature
			// string, which is the two full type names each followed by '+'. The remaining false
			// and null arguments are the same in every entry of this document.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new Type[] { typeof(UnityEngine.Object), typeof(float) }, false, null, "UnityEngine.Object+System.Single+"));
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		/// <summary>
		/// Returns the bare wrapper without a ScorpioMethod around it. It shares the same lazy
		/// field and first-script rule as GetInstance.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Destroy", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Destroy());
			return _method;
		}
		/// <summary>
		/// For this static member the answer is the same cached ScorpioStaticMethod whether obj is
		/// null or not.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Destroy", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Destroy());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("Destroy", _method);
			return _instance;
		}
		/// <summary>
		/// Dispatch is by exact string equality, so the order of the two tests does not matter:
		/// "UnityEngine.Object+" never equals the two-parameter string. Void members report their
		/// result as null.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Object+System.Single+")
			{
				// The delay is unboxed with (float), so args[1] must be a boxed System.Single. A
				// boxed double such as 2.0 throws InvalidCastException instead of converting.
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Destroy    type : " + type);
		}
	}
	/// <summary>
	/// Same pattern as the Destroy adapter, bound to UnityEngine.Object.DestroyImmediate. The
	/// second overload adds a bool parameter.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The first overload's signature string is "UnityEngine.Object+System.Boolean+", and
			// it must stay identical to the first test in Call.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object), typeof(bool) }, false, null, "UnityEngine.Object+System.Boolean+"));
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DestroyImmediate());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyImmediate", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Object+System.Boolean+")
			{
				// args[1] must be a boxed bool for the unboxing cast to succeed.
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (bool)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : DestroyImmediate    type : " + type);
		}
	}
	/// <summary>
	/// Forwards the static FindObjectsOfType(Type) to UnityEngine.Object. It has a single overload,
	/// so its table holds one entry.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One parameter of type System.Type gives the signature string "System.Type+".
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfType());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfType", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			// The Unity result is returned as is, and converting it for the script is left to the
			// caller of Call.
			if (type == "System.Type+")
				return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : FindObjectsOfType    type : " + type);
		}
	}
	/// <summary>
	/// Single-overload adapter for the static FindObjectOfType(Type), built the same way as
	/// FindObjectsOfType.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectOfType());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectOfType", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.Type+")
				return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : FindObjectOfType    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the name getter. Unlike the static adapters, it works on an instance passed in
	/// as obj.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_name : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_get_name()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_get_name()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A getter takes no parameters, so its parameter array is empty and its signature
			// string is "". The false flag marks an instance member.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_name", false, new Type[] { }, false, null, ""));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			// The first argument is false here, matching the instance flag in the table entry. The
			// static adapters pass true.
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_name", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_name());
			return _method;
		}
		/// <summary>
		/// Instance members take two paths. A null obj yields one cached ScorpioTypeMethod bound to
		/// the ParticleSystem type, while a non-null obj yields a new ScorpioObjectMethod each
		/// call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_name", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_name());
			// The type-level wrapper is cached just like the static wrappers, so it also keeps the
			// script from its first creation.
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			// This object is never cached, because each call binds a different target, so repeated
			// calls on the same target create a new wrapper every time.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_name", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// An empty signature string selects the getter. obj must be a ParticleSystem or the
			// cast throws InvalidCastException, and a null obj throws NullReferenceException when
			// name is read.
			if (type == "")
				return ((UnityEngine.Object)((UnityEngine.ParticleSystem)obj)).name;
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_name    type : " + type);
		}
	}
	/// <summary>
	/// Adapter for the name setter, following the same instance pattern as get_name but taking one
	/// string argument.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_name : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_set_name()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_set_name()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A single string parameter gives the signature string "System.String+".
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_name", false, new Type[] { typeof(string) }, false, null, "System.String+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_name", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_name());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_name", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_name());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_name", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The (string) cast does not convert other types, so args[0] must be a string or null.
			// A boxed number throws InvalidCastException.
			if (type == "System.String+")
			{
				((UnityEngine.Object)((UnityEngine.ParticleSystem)obj)).name = (string)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_name    type : " + type);
		}
	}
	/// <summary>
	/// Static adapter for DontDestroyOnLoad with one UnityEngine.Object parameter. Like the other
	/// void members, it returns null.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Its signature string "UnityEngine.Object+" is the same as the one-argument Destroy
			// overload. Each string only needs to be unique within its own adapter's table.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("DontDestroyOnLoad", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DontDestroyOnLoad());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DontDestroyOnLoad", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
		}
	}
	/// <summary>
	/// Getter adapter for hideFlags, following the get_name pattern. It returns the HideFlags enum
	/// value boxed as an object.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hideFlags", false, new Type[] { }, false, null, ""));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_hideFlags());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hideFlags", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The result is a boxed UnityEngine.HideFlags, not an int, so the caller of Call sees
			// the enum type.
			if (type == "")
				return ((UnityEngine.Object)((UnityEngine.ParticleSystem)obj)).hideFlags;
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_hideFlags    type : " + type);
		}
	}
	/// <summary>
	/// Setter adapter for hideFlags. It receives the enum value from the script as a boxed integer.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The signature string is "UnityEngine.HideFlags+" even though Call reads the argument
			// through an int unboxing.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_hideFlags", false, new Type[] { typeof(UnityEngine.HideFlags) }, false, null, "UnityEngine.HideFlags+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_hideFlags());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_hideFlags", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// args[0] is unboxed as int and then cast to the enum, so it must be a boxed int. For
			// example, a boxed 1 becomes the HideFlags value with underlying value 1, while a
			// boxed double throws InvalidCastException.
			if (type == "UnityEngine.HideFlags+")
			{
				((UnityEngine.Object)((UnityEngine.ParticleSystem)obj)).hideFlags = (UnityEngine.HideFlags)(int)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_hideFlags    type : " + type);
		}
	}
	/// <summary>
	/// Static adapter for DestroyObject, built like Destroy with an optional float delay overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_DestroyObject()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_DestroyObject()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The two-parameter overload's signature string is
			// "UnityEngine.Object+System.Single+", and it must stay in step with the first test in
			// Call.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new Type[] { typeof(UnityEngine.Object), typeof(float) }, false, null, "UnityEngine.Object+System.Single+"));
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DestroyObject", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DestroyObject());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "DestroyObject", _methods, new ScorpioClass_UnityEngine_ParticleSystem_DestroyObject());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyObject", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Object+System.Single+")
			{
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0], (float)args[1]);
				return null;
			}
			if (type == "UnityEngine.Object+")
			{
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : DestroyObject    type : " + type);
		}
	}
	/// <summary>
	/// Single-overload static adapter forwarding FindSceneObjectsOfType(Type) to
	/// UnityEngine.Object.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindSceneObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindSceneObjectsOfType());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindSceneObjectsOfType", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.Type+")
				return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
		}
	}
	/// <summary>
	/// Single-overload static adapter forwarding FindObjectsOfTypeIncludingAssets(Type) to
	/// UnityEngine.Object.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_ParticleSystem_FindObjectsOfTypeIncludingAssets());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.Type+")
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_ParticleSystem_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// These static fields follow the same lazy-caching pattern as in the other adapters.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_ToString()
		{
		}
		/// <summary>
		/// Registers ToString as a parameterless instance member, so its only signature string is
		/// "".
		/// </summary>
		static ScorpioClass_UnityEngine_ParticleSystem_ToString()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The false flag marks an instance member, so a wrapper built from this table would
			// take the ScorpioTypeMethod or ScorpioObjectMethod path, as the getters do.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", false, new Type[] { }, false, null, ""));
			_methods = ms.ToArray();
		}
	}
}
