/*
 * Exposes members of UnityEngine.Transform to Scorpio scripts through one small nested class per
 * member, so a script call runs a direct C# property access or method call. Each nested class
 * registers its signatures once in a static constructor as ScorpioMethodInfo entries. Each entry
 * carries a key built from the full names of its parameter types, each followed by "+". GetMethod
 * and GetInstance lazily build one shared FastReflectUserdataMethod per class over those entries,
 * and GetInstance wraps it for a type-level or object-bound script value. Call then matches the
 * incoming key against the registered keys and runs the matching member, throwing when none
 * matches.
 */
using Scorpio;
using Scorpio.Userdata;
using System;
using System.Collections.Generic;
public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_Transform_set_up : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Returns the single FastReflectUserdataMethod for set_up, building it on first use over
		/// the static _methods table and a fresh instance of this class as the Call target.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			// The cached wrapper is built only once, so the Script passed on that first call stays
			// bound to it; later calls that pass a different Script still get the first wrapper.
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_up", _methods, new ScorpioClass_UnityEngine_Transform_set_up());
			}
			return _method;
		}
		/// <summary>
		/// Hands scripts a callable value for set_up: a shared type-level method when obj is null,
		/// otherwise a method bound to obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			// Repeats GetMethod's lazy setup so GetInstance works even if GetMethod was never
			// called; both fill the same _method field.
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_up", _methods, new ScorpioClass_UnityEngine_Transform_set_up());
			}
			// A null obj means the member was reached through the type rather than an instance, so
			// one ScorpioTypeMethod is cached and reused for every such lookup.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_up", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// Object-bound wrappers are not cached: each lookup on an instance allocates a new
			// ScorpioObjectMethod that carries that obj and shares the one _method.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_up", _method);
		}
		/// <summary>
		/// Runs the setter for the signature named by type; obj is cast to Transform, so it must be
		/// a live Transform or the cast or member access throws.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// The key is the full name of the single parameter type followed by "+". Unboxing
			// args[0] needs a boxed Vector3: a null argument throws NullReferenceException and any
			// other boxed type throws InvalidCastException.
			if (type == "UnityEngine.Vector3+")
			{
				((UnityEngine.Transform)obj).up = (UnityEngine.Vector3)args[0];
				// A property setter has no value to return, so scripts receive null.
				return null;
			}
			// Reached only when type matches no registered key; the message names the member and
			// the unmatched key to help trace a bad overload choice.
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_up    type : " + type);
		}
	}
	/// <summary>
	/// Wraps reading Transform.forward. It has one overload with no parameters, so its only key is
	/// the empty string.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_get_forward : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Signature table built once in the static constructor and shared by every wrapper of this
		/// class.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// The one FastReflectUserdataMethod for this member, created lazily by GetMethod or
		/// GetInstance.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached ScorpioTypeMethod returned by GetInstance for null objects; stays null until such
		/// a lookup happens.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Runs once before first use of the class, so _methods is filled before GetMethod or
		/// GetInstance can pass it on.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_get_forward()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// An empty Type array gives an empty key, which is the exact string Call tests for
			// below.
			methodInfos.Add(new ScorpioMethodInfo("get_forward", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_forward", _methods, new ScorpioClass_UnityEngine_Transform_get_forward());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_forward", _methods, new ScorpioClass_UnityEngine_Transform_get_forward());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_forward", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_forward", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// forward is a Vector3 struct, so the result is a boxed copy; changing it in a
				// script does not move the transform unless it is written back through
				// set_forward.
				return ((UnityEngine.Transform)obj).forward;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_forward    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_set_forward : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_set_forward()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// One Vector3 parameter yields the key "UnityEngine.Vector3+". Call compares against
			// this same string, so the two must change together or every call ends in the
			// exception.
			methodInfos.Add(new ScorpioMethodInfo("set_forward", false, new Type[] { typeof(UnityEngine.Vector3) }, false, null, "UnityEngine.Vector3+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_forward", _methods, new ScorpioClass_UnityEngine_Transform_set_forward());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_forward", _methods, new ScorpioClass_UnityEngine_Transform_set_forward());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_forward", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_forward", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// Assigning forward rotates the transform so that its forward axis points along the
			// given vector.
			if (type == "UnityEngine.Vector3+")
			{
				((UnityEngine.Transform)obj).forward = (UnityEngine.Vector3)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_forward    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_get_rotation : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_rotation()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Getter entry: no parameters, so the key is empty and Call's empty-string branch
			// serves it.
			methodInfos.Add(new ScorpioMethodInfo("get_rotation", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_rotation", _methods, new ScorpioClass_UnityEngine_Transform_get_rotation());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_rotation", _methods, new ScorpioClass_UnityEngine_Transform_get_rotation());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rotation", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rotation", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// rotation is the world-space Quaternion, returned as a boxed copy; edits to it
				// reach the transform only through set_rotation.
				return ((UnityEngine.Transform)obj).rotation;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_rotation    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_set_rotation : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_set_rotation()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// The parameter is a Quaternion, so the key becomes "UnityEngine.Quaternion+"; a
			// script passing a Vector3 here fails the unboxing in Call.
			methodInfos.Add(new ScorpioMethodInfo("set_rotation", false, new Type[] { typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Quaternion+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_rotation", _methods, new ScorpioClass_UnityEngine_Transform_set_rotation());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_rotation", _methods, new ScorpioClass_UnityEngine_Transform_set_rotation());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_rotation", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_rotation", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// args[0] must be a boxed Quaternion exactly; Euler angles or other vectors must be
			// turned into a Quaternion on the script side first.
			if (type == "UnityEngine.Quaternion+")
			{
				((UnityEngine.Transform)obj).rotation = (UnityEngine.Quaternion)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_rotation    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_get_localRotation : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_localRotation()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Same shape as get_rotation but over the rotation relative to the parent transform.
			methodInfos.Add(new ScorpioMethodInfo("get_localRotation", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localRotation", _methods, new ScorpioClass_UnityEngine_Transform_get_localRotation());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localRotation", _methods, new ScorpioClass_UnityEngine_Transform_get_localRotation());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_localRotation", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_localRotation", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Returns the local Quaternion as a boxed copy, so the caller owns the value it
				// receives.
				return ((UnityEngine.Transform)obj).localRotation;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_localRotation    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_set_localRotation : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_set_localRotation()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Key "UnityEngine.Quaternion+", the same key that set_rotation uses; each class
			// checks only its own table, so the keys do not clash.
			methodInfos.Add(new ScorpioMethodInfo("set_localRotation", false, new Type[] { typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Quaternion+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_localRotation", _methods, new ScorpioClass_UnityEngine_Transform_set_localRotation());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_localRotation", _methods, new ScorpioClass_UnityEngine_Transform_set_localRotation());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_localRotation", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_localRotation", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// Writes the rotation relative to the parent; with no parent this equals the world
			// rotation.
			if (type == "UnityEngine.Quaternion+")
			{
				((UnityEngine.Transform)obj).localRotation = (UnityEngine.Quaternion)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_localRotation    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_get_localScale : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_localScale()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Getter with an empty key, matched by the empty-string test in Call.
			methodInfos.Add(new ScorpioMethodInfo("get_localScale", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localScale", _methods, new ScorpioClass_UnityEngine_Transform_get_localScale());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localScale", _methods, new ScorpioClass_UnityEngine_Transform_get_localScale());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_localScale", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_localScale", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// localScale is a Vector3 copy; setting a component on the returned value changes
				// nothing until it is passed to set_localScale.
				return ((UnityEngine.Transform)obj).localScale;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_localScale    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_set_localScale : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_set_localScale()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Vector3 parameter, key "UnityEngine.Vector3+", checked verbatim in Call.
			methodInfos.Add(new ScorpioMethodInfo("set_localScale", false, new Type[] { typeof(UnityEngine.Vector3) }, false, null, "UnityEngine.Vector3+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_localScale", _methods, new ScorpioClass_UnityEngine_Transform_set_localScale());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_localScale", _methods, new ScorpioClass_UnityEngine_Transform_set_localScale());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_localScale", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_localScale", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The whole Vector3 is replaced in one assignment; to change a single axis, read the
			// scale, change it, then write it back.
			if (type == "UnityEngine.Vector3+")
			{
				((UnityEngine.Transform)obj).localScale = (UnityEngine.Vector3)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_localScale    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_get_parent : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_parent()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Empty key for the no-argument parent getter.
			methodInfos.Add(new ScorpioMethodInfo("get_parent", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_parent", _methods, new ScorpioClass_UnityEngine_Transform_get_parent());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_parent", _methods, new ScorpioClass_UnityEngine_Transform_get_parent());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_parent", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_parent", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Returns null for a root transform, so scripts must handle a null parent.
				return ((UnityEngine.Transform)obj).parent;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_parent    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_set_parent : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_set_parent()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// The parameter type is Transform, a reference type, so its key is
			// "UnityEngine.Transform+" and a null argument is allowed through.
			methodInfos.Add(new ScorpioMethodInfo("set_parent", false, new Type[] { typeof(UnityEngine.Transform) }, false, null, "UnityEngine.Transform+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_parent", _methods, new ScorpioClass_UnityEngine_Transform_set_parent());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_parent", _methods, new ScorpioClass_UnityEngine_Transform_set_parent());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_parent", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_parent", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The cast of args[0] to Transform passes null through unchanged, so a script can pass
			// null to clear the parent; a non-Transform object throws InvalidCastException.
			if (type == "UnityEngine.Transform+")
			{
				((UnityEngine.Transform)obj).parent = (UnityEngine.Transform)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_parent    type : " + type);
		}
	}
	/// <summary>
	/// Wraps SetParent, the only member here with two overloads, each with its own key.
	/// </summary>
	public class ScorpioClass_UnityEngine_Transform_SetParent : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_SetParent()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// The one-argument overload key is "UnityEngine.Transform+".
			methodInfos.Add(new ScorpioMethodInfo("SetParent", false, new Type[] { typeof(UnityEngine.Transform) }, false, null, "UnityEngine.Transform+"));
			// The two-argument overload appends the bool's full name: Transform then Boolean gives
			// "UnityEngine.Transform+System.Boolean+". The key is parameter names in order, each
			// ended by "+".
			methodInfos.Add(new ScorpioMethodInfo("SetParent", false, new Type[] { typeof(UnityEngine.Transform), typeof(bool) }, false, null, "UnityEngine.Transform+System.Boolean+"));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SetParent", _methods, new ScorpioClass_UnityEngine_Transform_SetParent());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SetParent", _methods, new ScorpioClass_UnityEngine_Transform_SetParent());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetParent", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetParent", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// Each key ends in "+", so the one-argument key is never a prefix-match risk: the
			// comparison is exact, so the order of these two tests does not matter.
			if (type == "UnityEngine.Transform+")
			{
				((UnityEngine.Transform)obj).SetParent((UnityEngine.Transform)args[0]);
				return null;
			}
			// args[1] is unboxed to bool, so the script must pass a real boolean; null throws
			// NullReferenceException and a number throws InvalidCastException.
			if (type == "UnityEngine.Transform+System.Boolean+")
			{
				((UnityEngine.Transform)obj).SetParent((UnityEngine.Transform)args[0], (bool)args[1]);
				return null;
			}
			// Any key other than the two SetParent signatures lands here, for example a call with
			// three arguments.
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SetParent    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_Transform_get_worldToLocalMatrix : IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Transform_get_worldToLocalMatrix()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Read-only matrix getter with the empty key; no setter is registered for it.
			methodInfos.Add(new ScorpioMethodInfo("get_worldToLocalMatrix", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_worldToLocalMatrix", _methods, new ScorpioClass_UnityEngine_Transform_get_worldToLocalMatrix());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_worldToLocalMatrix", _methods, new ScorpioClass_UnityEngine_Transform_get_worldToLocalMatrix());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_worldToLocalMatrix", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_worldToLocalMatrix", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Matrix4x4 is a struct, so the caller receives a boxed snapshot taken at call
				// time; it does not follow later moves of the transform.
				return ((UnityEngine.Transform)obj).worldToLocalMatrix;
			}
			throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_worldToLocalMatrix    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Signature table for get_localToWorldMatrix, filled in the static constructor below.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared wrapper; GetMethod and GetInstance both test and fill this one field.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level wrapper cached for lookups with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers the single no-parameter signature before any wrapper is created.
		/// </summary>
		static ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix()
		{
			List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
			// Empty Type array, so this getter's key is the empty string.
			methodInfos.Add(new ScorpioMethodInfo("get_localToWorldMatrix", false, new Type[0], false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				// The wrapper gets a new instance of this class as its call target, which is where
				// the matching Call for this member is looked up.
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localToWorldMatrix", _methods, new ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj)
		{
			// Lazy creation again here, so GetInstance does not depend on GetMethod having run
			// first.
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_localToWorldMatrix", _methods, new ScorpioClass_UnityEngine_Transform_get_localToWorldMatrix());
			}
			// Type-level access: the cached ScorpioTypeMethod is built once from the first Script
			// seen and then reused.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_localToWorldMatrix", _method, typeof(UnityEngine.Transform));
				}
				return _instance;
			}
			// Instance access: a fresh ScorpioObjectMethod binds obj to the shared wrapper, so two
			// lookups on the same object give two different wrapper objects.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_localToWorldMatrix", _method);
		}
	}
}
