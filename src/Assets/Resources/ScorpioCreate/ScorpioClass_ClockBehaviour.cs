/*
 * Exposes members of ClockBehaviour to Scorpio scripts, with one nested class per member name,
 * each implementing IScorpioFastReflectMethod. Each nested static constructor lists that member's
 * overloads as ScorpioMethodInfo entries, and the last argument of each entry is a key made of the
 * parameter type names, each followed by '+'. GetMethod and GetInstance lazily build one
 * FastReflectUserdataMethod over that list, with a new instance of the nested class as its
 * invoker. Call takes the target object, an overload key and the argument array, and runs a plain
 * typed C# call for the branch whose key matches. GetInstance returns a cached type-level wrapper
 * when no object is given, and a new object-bound wrapper otherwise.
 */
using Scorpio;
using Scorpio.Variable;
using System.Collections.Generic;
using Scorpio.Userdata;

public partial class ScorpioClass_ClockBehaviour : IScorpioFastReflectClass
{
	public partial class ScorpioClass_ClockBehaviour_get_active : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Hands out a script-callable wrapper for the active getter. It first makes sure the
		/// shared FastReflectUserdataMethod exists, then chooses a type-level or object-bound
		/// wrapper depending on whether obj is null.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			// The shared method is built only on the first call and reused afterwards, so only the
			// script passed on that first call is stored. Later script arguments are ignored.
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_active", _methods, new ScorpioClass_ClockBehaviour_get_active());
			}
			// A null obj means the member is reached through the type rather than an instance.
			// That wrapper holds no object, so one cached copy can serve every such lookup.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "get_active", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			// Not cached: each call binds a new wrapper to its own obj, while every wrapper shares
			// the same _method.
			return new ScorpioObjectMethod(obj, "get_active", _method);
		}
		/// <summary>
		/// The type argument must be one of the keys registered for this member. For a
		/// parameterless getter that key is the empty string.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				return ((ClockBehaviour)obj).active;
			}
			// Any key other than the registered one ends here, and the message includes the
			// unmatched key to help tracing.
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_active    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_set_active : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table for set_active, filled once by the static constructor. The runtime runs
		/// that constructor before any static member is used, so the table is never null when
		/// GetMethod builds _method.
		/// </summary>
		static ScorpioMethodInfo[] _methods = null;
		/// <summary>
		/// Shared dispatcher for set_active, created lazily and then reused by GetMethod,
		/// GetInstance and every object-bound wrapper.
		/// </summary>
		static FastReflectUserdataMethod _method = null;
		/// <summary>
		/// Cached type-level wrapper, returned by GetInstance whenever obj is null.
		/// </summary>
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers a single instance overload taking a bool. The second ScorpioMethodInfo
		/// argument, false, is the static flag that the Equals and Instantiate entries set to true.
		/// </summary>
		static ScorpioClass_ClockBehaviour_set_active()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			// The key here is "System.Boolean+": one type name followed by '+'. Call must compare
			// against exactly this string, so the two must be edited together.
			_list.Add(new ScorpioMethodInfo("set_active", false, new System.Type[] { typeof(System.Boolean) }, false, null, "System.Boolean+"));
			_methods = _list.ToArray();
		}
		/// <summary>
		/// Returns the shared dispatcher without wrapping it, creating it first if needed. Its
		/// construction is identical to the one in GetInstance.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_active", _methods, new ScorpioClass_ClockBehaviour_set_active());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_active", _methods, new ScorpioClass_ClockBehaviour_set_active());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "set_active", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_active", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// args[0] is unboxed directly to bool, so a boxed value of any other type, such as an
			// int, throws InvalidCastException instead of being converted.
			if (type == "System.Boolean+")
			{
				((ClockBehaviour)obj).active = (System.Boolean)args[0];
				// A setter has no result, so null is returned to the caller.
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : set_active    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_get_tag : IScorpioFastReflectMethod
	{
		/// <summary>
		/// Single parameterless overload table for the tag getter.
		/// </summary>
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers one instance overload with no parameters. An empty Type array produces the
		/// empty key that Call checks for.
		/// </summary>
		static ScorpioClass_ClockBehaviour_get_tag()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("get_tag", false, new System.Type[] { }, false, null, ""));
			_methods = _list.ToArray();
		}
		/// <summary>
		/// Same lazy creation as GetInstance, but returns the raw FastReflectUserdataMethod.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_tag", _methods, new ScorpioClass_ClockBehaviour_get_tag());
			}
			return _method;
		}
		/// <summary>
		/// The same pattern as the other members: a cached wrapper when obj is null, and a new
		/// bound wrapper for each object.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_tag", _methods, new ScorpioClass_ClockBehaviour_get_tag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "get_tag", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_tag", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Returns the tag value unchanged; whatever ClockBehaviour.tag yields goes back to
				// the script.
				return ((ClockBehaviour)obj).tag;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : get_tag    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_set_tag : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers one instance overload of the tag setter, keyed "System.String+".
		/// </summary>
		static ScorpioClass_ClockBehaviour_set_tag()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("set_tag", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_tag", _methods, new ScorpioClass_ClockBehaviour_set_tag());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_tag", _methods, new ScorpioClass_ClockBehaviour_set_tag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "set_tag", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_tag", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// A null script value passes the string cast, so a null reaches the tag setter as is.
			if (type == "System.String+")
			{
				((ClockBehaviour)obj).tag = (System.String)args[0];
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : set_tag    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_CompareTag : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// CompareTag takes one string and is registered as an instance member.
		/// </summary>
		static ScorpioClass_ClockBehaviour_CompareTag()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("CompareTag", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "CompareTag", _methods, new ScorpioClass_ClockBehaviour_CompareTag());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "CompareTag", _methods, new ScorpioClass_ClockBehaviour_CompareTag());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "CompareTag", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "CompareTag", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.String+")
			{
				// The bool result comes back boxed as object; unlike the setters, this branch
				// returns a value.
				return ((ClockBehaviour)obj).CompareTag((System.String)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : CompareTag    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_SendMessageUpwards : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Lists four overloads of SendMessageUpwards: name with value and options, name with
		/// value, name only, and name with options. The order here matches the order of the checks
		/// in Call.
		/// </summary>
		static ScorpioClass_ClockBehaviour_SendMessageUpwards()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			// The three-parameter key is
			// "System.String+System.Object+UnityEngine.SendMessageOptions+", one '+' after each
			// type name.
			_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[] { typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[] { typeof(System.String), typeof(System.Object) }, false, null, "System.String+System.Object+"));
			_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[] { typeof(System.String), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SendMessageUpwards", _methods, new ScorpioClass_ClockBehaviour_SendMessageUpwards());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SendMessageUpwards", _methods, new ScorpioClass_ClockBehaviour_SendMessageUpwards());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
		}
		/// <summary>
		/// Each key is distinct, so at most one branch matches and the order of the checks does not
		/// change the result. A call such as SendMessageUpwards("Tick") arrives with key
		/// "System.String+" and runs the third branch.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			// The options argument is unboxed as int and then converted to the enum. The boxed
			// value must therefore be an int or an int-based enum; a boxed double or long throws
			// InvalidCastException.
			if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).SendMessageUpwards((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
				return null;
			}
			if (type == "System.String+System.Object+")
			{
				((ClockBehaviour)obj).SendMessageUpwards((System.String)args[0], (System.Object)args[1]);
				return null;
			}
			if (type == "System.String+")
			{
				((ClockBehaviour)obj).SendMessageUpwards((System.String)args[0]);
				return null;
			}
			// This two-argument key differs from "System.String+System.Object+" only in its second
			// type name. The key alone, not the argument count, picks the overload.
			if (type == "System.String+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).SendMessageUpwards((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : SendMessageUpwards    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_SendMessage : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// The same four overload shapes as SendMessageUpwards, registered under the name
		/// SendMessage.
		/// </summary>
		static ScorpioClass_ClockBehaviour_SendMessage()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[] { typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[] { typeof(System.String), typeof(System.Object) }, false, null, "System.String+System.Object+"));
			_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[] { typeof(System.String), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SendMessage", _methods, new ScorpioClass_ClockBehaviour_SendMessage());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SendMessage", _methods, new ScorpioClass_ClockBehaviour_SendMessage());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "SendMessage", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "SendMessage", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The dispatch mirrors SendMessageUpwards: the options value is unboxed through int,
			// and a null return signals a void call.
			if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).SendMessage((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
				return null;
			}
			if (type == "System.String+System.Object+")
			{
				((ClockBehaviour)obj).SendMessage((System.String)args[0], (System.Object)args[1]);
				return null;
			}
			if (type == "System.String+")
			{
				((ClockBehaviour)obj).SendMessage((System.String)args[0]);
				return null;
			}
			if (type == "System.String+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).SendMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : SendMessage    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_BroadcastMessage : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// The same four overload shapes again, this time for BroadcastMessage.
		/// </summary>
		static ScorpioClass_ClockBehaviour_BroadcastMessage()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[] { typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[] { typeof(System.String), typeof(System.Object) }, false, null, "System.String+System.Object+"));
			_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[] { typeof(System.String) }, false, null, "System.String+"));
			_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[] { typeof(System.String), typeof(UnityEngine.SendMessageOptions) }, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "BroadcastMessage", _methods, new ScorpioClass_ClockBehaviour_BroadcastMessage());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "BroadcastMessage", _methods, new ScorpioClass_ClockBehaviour_BroadcastMessage());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "BroadcastMessage", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			// The order of checks and the casts match the two messaging members above, so a change
			// to one of them should normally be mirrored in all three.
			if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).BroadcastMessage((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
				return null;
			}
			if (type == "System.String+System.Object+")
			{
				((ClockBehaviour)obj).BroadcastMessage((System.String)args[0], (System.Object)args[1]);
				return null;
			}
			if (type == "System.String+")
			{
				((ClockBehaviour)obj).BroadcastMessage((System.String)args[0]);
				return null;
			}
			if (type == "System.String+UnityEngine.SendMessageOptions+")
			{
				((ClockBehaviour)obj).BroadcastMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
				return null;
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : BroadcastMessage    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_Equals : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers the instance Equals(object) and the static two-argument Equals, which is
		/// flagged true as static. Both overloads share one name and one dispatcher.
		/// </summary>
		static ScorpioClass_ClockBehaviour_Equals()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("Equals", false, new System.Type[] { typeof(System.Object) }, false, null, "System.Object+"));
			_list.Add(new ScorpioMethodInfo("Equals", true, new System.Type[] { typeof(System.Object), typeof(System.Object) }, false, null, "System.Object+System.Object+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				// The first constructor argument is true here and for Instantiate, whose tables
				// contain static entries. The instance-only members pass false.
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Equals", _methods, new ScorpioClass_ClockBehaviour_Equals());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Equals", _methods, new ScorpioClass_ClockBehaviour_Equals());
			}
			// When there is no object, a ScorpioStaticMethod is cached instead of a
			// ScorpioTypeMethod, which matches the static overload this member carries.
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioStaticMethod("Equals", _method);
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "Equals", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "System.Object+")
			{
				// The target is viewed as UnityEngine.Object before the call. Because Equals is
				// virtual, the most derived override still runs.
				return ((UnityEngine.Object)(ClockBehaviour)obj).Equals((System.Object)args[0]);
			}
			if (type == "System.Object+System.Object+")
			{
				// The static path uses object.Equals. For example, (null, null) gives true, (x,
				// null) gives false without calling x.Equals, and otherwise
				// args[0].Equals(args[1]) decides.
				return object.Equals((System.Object)args[0], (System.Object)args[1]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : Equals    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_GetHashCode : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// One parameterless instance overload, so only the empty key is accepted.
		/// </summary>
		static ScorpioClass_ClockBehaviour_GetHashCode()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("GetHashCode", false, new System.Type[] { }, false, null, ""));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetHashCode", _methods, new ScorpioClass_ClockBehaviour_GetHashCode());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetHashCode", _methods, new ScorpioClass_ClockBehaviour_GetHashCode());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetHashCode", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// The int hash is boxed and returned; its value comes from UnityEngine.Object's
				// GetHashCode through normal virtual dispatch.
				return ((UnityEngine.Object)(ClockBehaviour)obj).GetHashCode();
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : GetHashCode    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_GetInstanceID : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers GetInstanceID as a single parameterless instance overload.
		/// </summary>
		static ScorpioClass_ClockBehaviour_GetInstanceID()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("GetInstanceID", false, new System.Type[] { }, false, null, ""));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetInstanceID", _methods, new ScorpioClass_ClockBehaviour_GetInstanceID());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetInstanceID", _methods, new ScorpioClass_ClockBehaviour_GetInstanceID());
			}
			if (obj == null)
			{
				if (_instance == null)
				{
					_instance = new ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(ClockBehaviour));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetInstanceID", _method);
		}
		public object Call(object obj, string type, object[] args)
		{
			if (type == "")
			{
				// Returns the int from UnityEngine.Object.GetInstanceID, boxed as object.
				return ((UnityEngine.Object)(ClockBehaviour)obj).GetInstanceID();
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : GetInstanceID    type : " + type);
		}
	}
	public class ScorpioClass_ClockBehaviour_Instantiate : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Both Instantiate overloads are static and flagged true: one takes an original, a
		/// position and a rotation, and the other takes only the original.
		/// </summary>
		static ScorpioClass_ClockBehaviour_Instantiate()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("Instantiate", true, new System.Type[] { typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"));
			_list.Add(new ScorpioMethodInfo("Instantiate", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = _list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Instantiate", _methods, new ScorpioClass_ClockBehaviour_Instantiate());
			}
			return _method;
		}
		/// <summary>
		/// Unlike the other members, obj is never examined here: Instantiate has only static
		/// overloads, so every caller gets the same cached static wrapper.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj)
		{
			if (_method == null)
			{
				_method = new FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "Instantiate", _methods, new ScorpioClass_ClockBehaviour_Instantiate());
			}
			if (_instance == null)
			{
				_instance = new ScorpioStaticMethod("Instantiate", _method);
			}
			return _instance;
		}
		public object Call(object obj, string type, object[] args)
		{
			// Vector3 and Quaternion are structs, so args[1] and args[2] must hold boxed values of
			// exactly those types for the unboxing casts to succeed.
			if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+")
			{
				// The new copy created by UnityEngine.Object.Instantiate is returned to the script
				// as a UnityEngine.Object.
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
			}
			if (type == "UnityEngine.Object+")
			{
				return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
			}
			throw new System.Exception("ClockBehaviour 找不到合适的函数 : Instantiate    type : " + type);
		}
	}
	public partial class ScorpioClass_ClockBehaviour_Destroy : IScorpioFastReflectMethod
	{
		static ScorpioMethodInfo[] _methods = null;
		static FastReflectUserdataMethod _method = null;
		static ScorpioMethod _instance = null;
		/// <summary>
		/// Registers two static Destroy overloads: one with a System.Single delay after the object,
		/// and one with the object alone. Their keys are "UnityEngine.Object+System.Single+" and
		/// "UnityEngine.Object+".
		/// </summary>
		static ScorpioClass_ClockBehaviour_Destroy()
		{
			List<ScorpioMethodInfo> _list = new List<ScorpioMethodInfo>();
			_list.Add(new ScorpioMethodInfo("Destroy", true, new System.Type[] { typeof(UnityEngine.Object), typeof(System.Single) }, false, null, "UnityEngine.Object+System.Single+"));
			_list.Add(new ScorpioMethodInfo("Destroy", true, new System.Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
			_methods = _list.ToArray();
		}
	}
}
