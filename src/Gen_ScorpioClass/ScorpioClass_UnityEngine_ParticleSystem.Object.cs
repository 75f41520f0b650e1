/*
 * Exposes members of UnityEngine.ParticleSystem to Scorpio scripts, with one nested adapter class
 * per member name. Each adapter's static constructor fills _methods with the signatures it
 * accepts. GetMethod and GetInstance build one FastReflectUserdataMethod from that list on first
 * use and keep it in a static field for every later call. The script engine then invokes Call with
 * a signature key, and Call runs the matching .NET member. Static members hand out one cached
 * ScorpioStaticMethod. Instance members hand out a cached wrapper bound to the type, or a new
 * wrapper bound to a given object.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_ParticleSystem_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			// The wrapper is built only once, with the script passed on that first call; because
			// _method is static, later calls with any other script reuse the same wrapper.
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "ToString", _methods, new ScorpioClass_UnityEngine_ParticleSystem_ToString());
			return _method;
		}
		/// <summary>
		/// The method runs on a ParticleSystem instance. A null obj means the script looked the
		/// member up on the type, so one ScorpioTypeMethod is built and cached. Otherwise a new
		/// ScorpioObjectMethod bound to obj is made on each call, sharing the cached _method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "ToString", _methods, new ScorpioClass_UnityEngine_ParticleSystem_ToString());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "ToString", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// An empty key is the signature with no parameters. Any other key falls through to the
			// exception.
			if (type == "")
				return ((UnityEngine.ParticleSystem)obj).ToString();
			// The message includes the received key, so a key that the engine chose but this check
			// rejects can be traced.
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : ToString    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_ParticleSystem_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_op_Equality()
		{
		}
		/// <summary>
		/// Runs once before the class is first used, so _methods is set before GetMethod or
		/// GetInstance reads it. The key joins each parameter type's full name followed by '+': two
		/// UnityEngine.Object parameters give "UnityEngine.Object+UnityEngine.Object+", which Call
		/// must match exactly. The true argument marks the member static.
		/// </summary>
		static ScorpioClass_UnityEngine_ParticleSystem_op_Equality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Equality", true, new Type[] { typeof(UnityEngine.Object), typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "op_Equality", _methods, new ScorpioClass_UnityEngine_ParticleSystem_op_Equality());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "op_Equality", _methods, new ScorpioClass_UnityEngine_ParticleSystem_op_Equality());
			// Operators have no bound object, so obj is ignored and a single ScorpioStaticMethod
			// serves every caller.
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Equality", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			// Only the key of two UnityEngine.Object parameters is accepted.
			if (type == "UnityEngine.Object+UnityEngine.Object+")
				return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : op_Equality    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_ParticleSystem_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_op_Inequality()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_op_Inequality()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality", true, new Type[] { typeof(UnityEngine.Object), typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+UnityEngine.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "op_Inequality", _methods, new ScorpioClass_UnityEngine_ParticleSystem_op_Inequality());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "op_Inequality", _methods, new ScorpioClass_UnityEngine_ParticleSystem_op_Inequality());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("op_Inequality", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "UnityEngine.Object+UnityEngine.Object+")
				return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : op_Inequality    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_ParticleSystem_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_GetType()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_GetType()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// An empty parameter array yields the empty key that Call tests. The false argument
			// marks an instance member, which matches the false passed to
			// FastReflectUserdataMethod below.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new Type[] { }, false, null, ""));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetType());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetType", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetType());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.ParticleSystem));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
				return ((UnityEngine.ParticleSystem)obj).GetType();
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetType    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals()
		{
		}
		static ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals()
		{
			List<Scorpio.Userdata.ScorpioMethodInfo> ms = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Two System.Object parameters give the key "System.Object+System.Object+", so any
			// pair of values fits this signature.
			ms.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new Type[] { typeof(object), typeof(object) }, false, null, "System.Object+System.Object+"));
			_methods = ms.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals());
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
		{
			if (_method == null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_ParticleSystem_ReferenceEquals());
			if (_instance == null)
				_instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.Object+System.Object+")
				return System.Object.ReferenceEquals(args[0], args[1]);
			throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : ReferenceEquals    type : " + type);
		}
	}
}
