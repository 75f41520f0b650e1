public partial class ScorpioClass_UnityEngine_BoxCollider : Scorpio.Userdata.IScorpioFastReflectClass
{
	
/* UnityEngine.BoxCollider:UnityEngine.BoxCollider.GetComponentInParent(Type)  */
public partial class ScorpioClass_UnityEngine_BoxCollider_GetComponentInParent : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// Returns the one shared FastReflectUserdataMethod for GetComponentInParent. It is built on
	/// first use from the overload table _methods, with a new instance of this class as the handler
	/// whose Call runs the chosen overload. Only the script passed on that first call reaches the
	/// constructor; later calls ignore their script argument and get the cached object back.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		// Only the first call, while the static _method is still null, builds the wrapper. Nothing
		// in this class sets it back to null, so every later call skips this branch.
		if (_method == null)
		{
			// The handler passed last is a new instance of this class. It holds no state of its
			// own, so any instance dispatches the same way.
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponentInParent());
		}
		// Every caller gets the same wrapper object, so anything it stores is shared by all of
		// them.
		return _method;
	}

	/// <summary>
	/// Gives the script a callable method object: a shared type-level one when no target is given,
	/// or a new one bound to the given object.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		// This repeats the lazy construction in GetMethod, so GetInstance and GetMethod can be
		// called in either order.
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponentInParent());
		}
		
		// A null obj means the method is being looked up on the type rather than on an instance.
		if (obj == null)
		{
			// The type-level method is cached in _instance after its first creation. It wraps
			// whichever _method existed at that moment.
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		// A new ScorpioObjectMethod is made on every call with a non-null obj, because each one
		// binds its own target. Nothing here caches it.
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentInParent", _method);
	}

	/// <summary>
	/// Runs one overload picked by the signature key in type. A key is the full name of each
	/// parameter type, in order, each followed by "+". Call trusts the key and does not check the
	/// element types in args itself.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// "System.Type+" is the key for one parameter of type System.Type. It must match the key
		// text in the overload entry character for character.
		if (type == "System.Type+")
		{
			// The cast to BoxCollider throws InvalidCastException if obj is some other type. The
			// outer cast to Component then selects the Component member. A null args[0] passes the
			// Type cast as null.
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).GetComponentInParent(
				(System.Type)(args[0])
			);
		}
		// Any key that no branch above matched ends here, with an exception whose message contains
		// the method name and the unmatched key. For example, a key of "System.String+" would land
		// here.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponentInParent" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.BoxCollider.GetComponentsInParent(Type)  */
/* UnityEngine.BoxCollider:UnityEngine.BoxCollider.GetComponentsInParent(Type,Boolean)  */
public class ScorpioClass_UnityEngine_BoxCollider_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// The overload table, filled once by the static constructor. Each entry pairs a parameter type
	/// list with the key string that Call compares against.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	/// <summary>
	/// The cached wrapper shared by all callers, set by whichever of GetMethod or GetInstance runs
	/// first.
	/// </summary>
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	/// <summary>
	/// The type-level method object, created only when GetInstance receives a null obj.
	/// </summary>
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	/// <summary>
	/// GetMethod and GetInstance use this parameterless constructor to create the handler instance.
	/// All the state lives in the static fields.
	/// </summary>
	public ScorpioClass_UnityEngine_BoxCollider_GetComponentsInParent()
	{
	}
	/// <summary>
	/// C# runs a static constructor before any static member of the class is first used. That
	/// guarantees _methods is filled before GetMethod or GetInstance hand it to the wrapper.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_GetComponentsInParent()
	{
		// methods
		{
			// A temporary list collects the entries and is turned into an array once all of them
			// are added.
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// This entry describes the one-parameter overload. Its last argument, "System.Type+",
			// is the key that the first branch of Call tests for.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false,
				new System.Type[] {
					typeof(System.Type)
					},
				false, null, "System.Type+"));

			// This entry describes the two-parameter overload. Its key is built as "System.Type" +
			// "+" + "System.Boolean" + "+", giving "System.Type+System.Boolean+".
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false,
				new System.Type[] {
					typeof(System.Type),
					typeof(System.Boolean)
					},
				false, null, "System.Type+System.Boolean+"));

			// ToArray copies the entries into a fixed array, so the order they were added in is
			// the order the wrapper receives.
			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This follows the same lazy pattern as the other classes, but the wrapper it builds holds
	/// both GetComponentsInParent overloads from _methods.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponentsInParent());
		}
		return _method;
	}

	/// <summary>
	/// With a non-null obj the result is bound to that object; with null it is the cached
	/// type-level method.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponentsInParent());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
	}

	/// <summary>
	/// Both branches return the Component array from Unity's GetComponentsInParent. The script
	/// receives that array object as the result.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// This branch is the single-argument form, matching the first table entry.
		if (type == "System.Type+")
		{
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).GetComponentsInParent(
				(System.Type)(args[0])
			);
		}
		// (System.Boolean)(args[1]) is an unboxing conversion, so args[1] must hold a boxed bool.
		// A boxed int such as 1 would throw InvalidCastException rather than convert.
		if (type == "System.Type+System.Boolean+")
		{
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).GetComponentsInParent(
				(System.Type)(args[0]),
				(System.Boolean)(args[1])
			);
		}
		// A key that names neither overload, for example "System.Boolean+", fails here.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponentsInParent" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.BoxCollider.GetComponents(Type)  */
/* UnityEngine.BoxCollider:UnityEngine.BoxCollider.GetComponents(Type,List)  */
public class ScorpioClass_UnityEngine_BoxCollider_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This holds the two GetComponents entries built in the static constructor below.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	/// <summary>
	/// This constructor holds no state; each call to it only yields another dispatcher for the
	/// static table.
	/// </summary>
	public ScorpioClass_UnityEngine_BoxCollider_GetComponents()
	{
	}
	/// <summary>
	/// This runs once, before the first access to any static member of this class, so _methods is
	/// never null when the wrapper is created.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_GetComponents()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false,
				new System.Type[] {
					typeof(System.Type)
					},
				false, null, "System.Type+"));

			// The key writes the generic list type in C# angle-bracket form,
			// "System.Collections.Generic.List<UnityEngine.Component>+". The branch in Call
			// compares against this exact spelling, so the two must change together.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false,
				new System.Type[] {
					typeof(System.Type),
					typeof(System.Collections.Generic.List<UnityEngine.Component>)
					},
				false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));

			// After this line the table holds two entries: the Type-only overload first, then the
			// list-filling overload.
			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the single cached GetComponents wrapper, creating it on the first call.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponents", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponents());
		}
		return _method;
	}

	/// <summary>
	/// Each non-null obj gets a new bound method object; a null obj gets the shared one.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "GetComponents", _methods, new ScorpioClass_UnityEngine_BoxCollider_GetComponents());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponents", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponents", _method);
	}

	/// <summary>
	/// The Type-only branch returns the Component array. The list branch returns nothing, because
	/// that overload is void.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		if (type == "System.Type+")
		{
			// The result is the array produced by Unity's GetComponents for the given Type.
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).GetComponents(
				(System.Type)(args[0])
			);
		}
		// In this overload Unity writes the found components into the list the caller passes as
		// args[1]. The script must keep its own reference to that list to read them.
		if (type == "System.Type+System.Collections.Generic.List<UnityEngine.Component>+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).GetComponents(
				(System.Type)(args[0]),
				(System.Collections.Generic.List<UnityEngine.Component>)(args[1])
			);
			// Returning null is how a void overload reports "no value" back to the script.
			return null;
		}
		// Keys that match neither overload, such as one with the list type written differently,
		// throw here.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponents" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.get_active()  */
public class ScorpioClass_UnityEngine_BoxCollider_get_active : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This table gets a single entry, because the getter takes no parameters.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_get_active()
	{
	}
	/// <summary>
	/// This fills _methods with the one getter entry before any other static member is used.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_get_active()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// A method with no parameters has an empty Type array and the empty key "".
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_active", false,
				new System.Type[] {
					},
				false, null, ""));

			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared get_active wrapper, building it lazily the same way as the other
	/// classes.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_active", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_active());
		}
		return _method;
	}

	/// <summary>
	/// This repeats the same null-obj split used throughout this file.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_active", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_active());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_active", _method);
	}

	/// <summary>
	/// Only the empty key is accepted here; any non-empty key throws.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// The empty string is the key for the parameterless form, and args is not read in this
		// branch.
		if (type == "")
		{
			// This reads the active property through the Component cast, so the bool comes back
			// boxed as object.
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).active;
		}
		// This is reached for any key other than "".
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_active" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.set_active(Boolean)  */
public class ScorpioClass_UnityEngine_BoxCollider_set_active : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This is the table for the setter, which takes one bool.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_set_active()
	{
	}
	/// <summary>
	/// The one entry added here gives set_active the key "System.Boolean+".
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_set_active()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// The parameter list holds the single Boolean value being assigned.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_active", false,
				new System.Type[] {
					typeof(System.Boolean)
					},
				false, null, "System.Boolean+"));

			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared set_active wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_active", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_active());
		}
		return _method;
	}

	/// <summary>
	/// This binds to obj when obj is given, or returns the cached type-level method when it is
	/// null.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_active", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_active());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_active", _method);
	}

	/// <summary>
	/// A property setter is reached through Call like any other method, with the new value in
	/// args[0].
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// The key must be exactly "System.Boolean+" for the assignment to run.
		if (type == "System.Boolean+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).active = (System.Boolean)(args[0]);
			// Setters are void, so null goes back to the script.
			return null;
		}
		// A key for any other parameter type, for example "System.Int32+", ends here.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : set_active" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.get_tag()  */
public class ScorpioClass_UnityEngine_BoxCollider_get_tag : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This is the table for the tag getter, with its single parameterless entry.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_get_tag()
	{
	}
	/// <summary>
	/// This builds the one entry, with the empty key, before the class is first used.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_get_tag()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// Like get_active, this entry has no parameters and uses the key "".
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_tag", false,
				new System.Type[] {
					},
				false, null, ""));

			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared get_tag wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_tag());
		}
		return _method;
	}

	/// <summary>
	/// This follows the same lazy creation and null-obj split as the other classes.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider_get_tag());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_tag", _method);
	}

	/// <summary>
	/// Only the empty key matches.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		if (type == "")
		{
			// This returns the string held in the component's tag property.
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).tag;
		}
		// A non-empty key throws here.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_tag" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.set_tag(String)  */
public class ScorpioClass_UnityEngine_BoxCollider_set_tag : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This is the table for the tag setter, with one String parameter.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_set_tag()
	{
	}
	/// <summary>
	/// This fills the single set_tag entry ahead of any use of the class.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_set_tag()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// The key "System.String+" is the one the assignment branch in Call checks.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_tag", false,
				new System.Type[] {
					typeof(System.String)
					},
				false, null, "System.String+"));

			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared set_tag wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_tag());
		}
		return _method;
	}

	/// <summary>
	/// This returns the cached type-level method for a null obj, otherwise a new bound one.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_tag", _methods, new ScorpioClass_UnityEngine_BoxCollider_set_tag());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_tag", _method);
	}

	/// <summary>
	/// This assigns the tag from args[0] and returns nothing.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// A null element in args passes the String cast as a null reference and is assigned as is.
		if (type == "System.String+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).tag = (System.String)(args[0]);
			// The setter is void, so null is returned to the script.
			return null;
		}
		// Any key other than "System.String+" throws.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : set_tag" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.CompareTag(String)  */
public class ScorpioClass_UnityEngine_BoxCollider_CompareTag : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This is the table for CompareTag, with one String parameter.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_CompareTag()
	{
	}
	/// <summary>
	/// This adds the single CompareTag entry once, before first use.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_CompareTag()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// This entry shares the key "System.String+" with set_tag's entry, but each table
			// belongs to its own class, so the two keys never meet.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("CompareTag", false,
				new System.Type[] {
					typeof(System.String)
					},
				false, null, "System.String+"));

			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared CompareTag wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "CompareTag", _methods, new ScorpioClass_UnityEngine_BoxCollider_CompareTag());
		}
		return _method;
	}

	/// <summary>
	/// This follows the same instance-or-type split as the other GetInstance methods.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "CompareTag", _methods, new ScorpioClass_UnityEngine_BoxCollider_CompareTag());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "CompareTag", _method);
	}

	/// <summary>
	/// The one branch returns Unity's CompareTag result, boxed as object.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		if (type == "System.String+")
		{
			// The tag string is passed through unchanged, so the comparison itself happens inside
			// Unity.
			return ((UnityEngine.Component)(UnityEngine.BoxCollider)obj).CompareTag(
				(System.String)(args[0])
			);
		}
		// A key with extra or different parameters throws.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : CompareTag" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessageUpwards(String,Object,SendMessageOptions)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessageUpwards(String,Object)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessageUpwards(String)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessageUpwards(String,SendMessageOptions)  */
public class ScorpioClass_UnityEngine_BoxCollider_SendMessageUpwards : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This table holds four SendMessageUpwards overloads, each with a distinct key.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_SendMessageUpwards()
	{
	}
	/// <summary>
	/// The four entries are added in a fixed order: three parameters, two, one, then String with
	/// options.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_SendMessageUpwards()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// In the three-parameter entry the enum type is listed by its own name, even though
			// Call converts the argument through Int32.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));

			// This is the (String, Object) form. Its key, "System.String+System.Object+",
			// separates it from the (String, SendMessageOptions) form added last.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object)
					},
				false, null, "System.String+System.Object+"));

			// This is the single-parameter form, which takes only the message name.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false,
				new System.Type[] {
					typeof(System.String)
					},
				false, null, "System.String+"));

			// This form takes a String and a SendMessageOptions, with no Object argument between
			// them.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false,
				new System.Type[] {
					typeof(System.String),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+UnityEngine.SendMessageOptions+"));

			// After this line the table holds four entries.
			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared wrapper, which carries all four overloads.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_BoxCollider_SendMessageUpwards());
		}
		return _method;
	}

	/// <summary>
	/// This returns the cached type-level method for a null obj, or a new bound method for an
	/// object.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_BoxCollider_SendMessageUpwards());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
	}

	/// <summary>
	/// The keys are all distinct, so the order of the branches does not change which one runs. Each
	/// void overload returns null.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// (SendMessageOptions)(System.Int32)(args[2]) first unboxes args[2] as an Int32 and then
		// converts it to the enum. A boxed 1, for example, becomes (SendMessageOptions)1, while a
		// boxed double or long throws InvalidCastException.
		if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessageUpwards(
				(System.String)(args[0]),
				(System.Object)(args[1]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[2])
			);
			return null;
		}
		// The Object argument is forwarded as is, with no conversion.
		if (type == "System.String+System.Object+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessageUpwards(
				(System.String)(args[0]),
				(System.Object)(args[1])
			);
			return null;
		}
		// This is the one-argument form; only args[0] is read.
		if (type == "System.String+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessageUpwards(
				(System.String)(args[0])
			);
			return null;
		}
		// This branch has the same argument count as the (String, Object) branch and differs only
		// by key. Call never inspects args[1] to tell the two apart.
		if (type == "System.String+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessageUpwards(
				(System.String)(args[0]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[1])
			);
			return null;
		}
		// A key matching none of the four overloads throws.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : SendMessageUpwards" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessage(String,Object,SendMessageOptions)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessage(String,Object)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessage(String)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.SendMessage(String,SendMessageOptions)  */
public class ScorpioClass_UnityEngine_BoxCollider_SendMessage : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This holds the SendMessage overload table, with the same four shapes as SendMessageUpwards.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_SendMessage()
	{
	}
	/// <summary>
	/// This fills the four SendMessage entries once, before any static member is used.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_SendMessage()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// The three-parameter entry comes first in the table.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));

			// This is the (String, Object) entry.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object)
					},
				false, null, "System.String+System.Object+"));

			// This is the message-name-only entry.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false,
				new System.Type[] {
					typeof(System.String)
					},
				false, null, "System.String+"));

			// This is the (String, SendMessageOptions) entry.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+UnityEngine.SendMessageOptions+"));

			// After this line the table holds four entries, matching the four branches in Call
			// below.
			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared SendMessage wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "SendMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider_SendMessage());
		}
		return _method;
	}

	/// <summary>
	/// This repeats the lazy creation used everywhere in this file, then splits on obj.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "SendMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider_SendMessage());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessage", _method);
	}

	/// <summary>
	/// This forwards to Unity's SendMessage on the collider's component and returns null for every
	/// overload.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// Here args[2] goes through the same Int32 unboxing step before it becomes
		// SendMessageOptions.
		if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessage(
				(System.String)(args[0]),
				(System.Object)(args[1]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[2])
			);
			return null;
		}
		// In this form args[1] is passed as a plain object.
		if (type == "System.String+System.Object+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessage(
				(System.String)(args[0]),
				(System.Object)(args[1])
			);
			return null;
		}
		// In this form only the name in args[0] is used.
		if (type == "System.String+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessage(
				(System.String)(args[0])
			);
			return null;
		}
		// In this form args[1] must unbox as Int32 before the enum conversion.
		if (type == "System.String+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).SendMessage(
				(System.String)(args[0]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[1])
			);
			return null;
		}
		// Any unmatched key raises an exception naming SendMessage and the key.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : SendMessage" + "    type : " + type);
	}
}

/* UnityEngine.BoxCollider:UnityEngine.Component.BroadcastMessage(String,Object,SendMessageOptions)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.BroadcastMessage(String,Object)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.BroadcastMessage(String)  */
/* UnityEngine.BoxCollider:UnityEngine.Component.BroadcastMessage(String,SendMessageOptions)  */
public class ScorpioClass_UnityEngine_BoxCollider_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This holds the BroadcastMessage overload table, again with four shapes.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	public ScorpioClass_UnityEngine_BoxCollider_BroadcastMessage()
	{
	}
	/// <summary>
	/// This builds the four BroadcastMessage entries before the class is first used.
	/// </summary>
	static ScorpioClass_UnityEngine_BoxCollider_BroadcastMessage()
	{
		// methods
		{
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();

			// This is the entry for name, value and options.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));

			// This is the entry for name and value.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(System.Object)
					},
				false, null, "System.String+System.Object+"));

			// This is the entry for the name alone.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false,
				new System.Type[] {
					typeof(System.String)
					},
				false, null, "System.String+"));

			// This is the entry for name and options.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false,
				new System.Type[] {
					typeof(System.String),
					typeof(UnityEngine.SendMessageOptions)
					},
				false, null, "System.String+UnityEngine.SendMessageOptions+"));

			// After this line the table holds four entries, in the same order as the branches in
			// Call.
			_methods = methodList.ToArray();
		}
	}
	/// <summary>
	/// This returns the shared BroadcastMessage wrapper.
	/// </summary>
	public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider_BroadcastMessage());
		}
		return _method;
	}

	/// <summary>
	/// This gives a shared type-level method for a null obj, or a freshly bound one for an object.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
	{
		if (_method == null)
		{
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_BoxCollider_BroadcastMessage());
		}
		
		if (obj == null)
		{
			if (_instance == null)
			{
				_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.BoxCollider));
			}
			return _instance;
		}
		return new Scorpio.Variable.ScorpioObjectMethod(obj, "BroadcastMessage", _method);
	}

	/// <summary>
	/// Each of the four branches calls BroadcastMessage through the Component cast and returns
	/// null.
	/// </summary>
	public object Call(object obj, string type, object[] args)
	{
		
		// In this branch the options value arrives in args[2] and is unboxed as Int32.
		if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).BroadcastMessage(
				(System.String)(args[0]),
				(System.Object)(args[1]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[2])
			);
			return null;
		}
		// In this branch both arguments are forwarded without conversion.
		if (type == "System.String+System.Object+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).BroadcastMessage(
				(System.String)(args[0]),
				(System.Object)(args[1])
			);
			return null;
		}
		// In this branch only the name is forwarded.
		if (type == "System.String+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).BroadcastMessage(
				(System.String)(args[0])
			);
			return null;
		}
		// In this branch the options value sits in args[1], because there is no Object argument
		// before it.
		if (type == "System.String+UnityEngine.SendMessageOptions+")
		{
			((UnityEngine.Component)(UnityEngine.BoxCollider)obj).BroadcastMessage(
				(System.String)(args[0]),
				(UnityEngine.SendMessageOptions)(System.Int32)(args[1])
			);
			return null;
		}
		// A key that none of the four branches match throws.
		throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : BroadcastMessage" + "    type : " + type);
	}
}

public partial class ScorpioClass_UnityEngine_BoxCollider_Equals : Scorpio.Userdata.IScorpioFastReflectMethod
{
	/// <summary>
	/// This is the Equals overload table, declared like the tables of the other classes.
	/// </summary>
	private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
	private static Scorpio.Userdata.FastReflectUserdataMethod _method;
	private static Scorpio.Variable.ScorpioMethod _instance;
	
	/// <summary>
	/// This constructor is stateless, like the others, and only provides a handler instance.
	/// </summary>
	public ScorpioClass_UnityEngine_BoxCollider_Equals()
	{
	}
}
};
