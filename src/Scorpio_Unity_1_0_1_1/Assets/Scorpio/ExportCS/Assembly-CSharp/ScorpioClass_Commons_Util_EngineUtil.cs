/*
 * Lets Scorpio scripts call the static methods of Commons.Util.EngineUtil, with one nested wrapper
 * class per method name. Each wrapper's static constructor builds a table of overloads. Each
 * overload is keyed by a signature string made of its parameter type names, each followed by '+'.
 * GetMethod and GetInstance lazily build a FastReflectUserdataMethod from that table and cache it
 * in static fields, and GetInstance also caches the script-facing function object. At invocation,
 * Call receives a signature key, compares it with the same literals, casts the arguments and calls
 * the matching EngineUtil overload. An unknown key throws.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
	//ClearScriptComponent
	public class ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table, filled once by the static constructor. C# runs that constructor before
		/// any static member is touched, so GetMethod and GetInstance always see it populated.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		/// <summary>
		/// Shared reflection wrapper, created on first request. It keeps the Script from that first
		/// call and is returned to every later caller, whichever script asks.
		/// </summary>
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Script-facing function object, built only by GetInstance and only after _method exists,
		/// because it wraps that same wrapper.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		/// <summary>
		/// GetMethod and GetInstance pass a fresh instance of this class into
		/// FastReflectUserdataMethod as the IScorpioFastReflectMethod whose Call performs the real
		/// invocation.
		/// </summary>
		public ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent() {
			// The list is filled entry by entry and then frozen into an array, so the table's
			// order is the order of the Add calls.
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// The last argument is the signature key. Here it is the single parameter type's full
			// name plus '+', giving "UnityEngine.GameObject+". Call must test for this exact text,
			// or the overload can never run.
			infos.Add(new ScorpioMethodInfo("ClearScriptComponent", true, new Type[]{ typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			// From here on _methods is never reassigned, so the array handed to
			// FastReflectUserdataMethod stays the one built here.
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// The null check makes construction happen once per wrapper class. The script argument
			// only matters on this first call.
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ClearScriptComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent());
			// Repeated calls return the same cached instance.
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			// Same lazy build as GetMethod, so either entry point may be called first and both end
			// up sharing one wrapper.
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ClearScriptComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent());
			// obj is not consulted here: the method is registered as static, so a single
			// ScorpioStaticMethod serves every caller and is reused.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("ClearScriptComponent", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			// The == on strings compares the whole text ordinally. Only the exact registered key
			// enters this branch, and anything else falls to the exception.
			if(type == "UnityEngine.GameObject+") {
				// The reference cast throws InvalidCastException if args[0] is not a GameObject. A
				// null argument passes through to EngineUtil unchanged.
				Commons.Util.EngineUtil.ClearScriptComponent((UnityEngine.GameObject)args[0] );
				// The target returns void, so null is handed back as the result.
				return null;
			}
			// Reached for every key not matched above. The key is appended to the message so the
			// failing signature can be seen.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : ClearScriptComponent    type : " + type);
		}
	}
	//FindChild
	public class ScorpioClass_Commons_Util_EngineUtil_FindChild : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for FindChild, four entries, built by the static constructor below.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		/// <summary>
		/// Wrapper built lazily from the first Script supplied and shared afterwards.
		/// </summary>
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached ScorpioStaticMethod, created only by GetInstance.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_FindChild() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_FindChild() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// First of four overloads. The first parameter is a Component or a GameObject,
			// followed by a string and optionally a Type. For example, (Component, string) is
			// keyed "UnityEngine.Component+System.String+".
			infos.Add(new ScorpioMethodInfo("FindChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(string)}, false, null, "UnityEngine.Component+System.String+"));
			infos.Add(new ScorpioMethodInfo("FindChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(string)}, false, null, "UnityEngine.GameObject+System.String+"));
			// The Type-taking forms add "System.Type+" to the key, so two- and three-argument
			// calls never share a key.
			infos.Add(new ScorpioMethodInfo("FindChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(string), typeof(Type)}, false, null, "UnityEngine.Component+System.String+System.Type+"));
			infos.Add(new ScorpioMethodInfo("FindChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(string), typeof(Type)}, false, null, "UnityEngine.GameObject+System.String+System.Type+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// One wrapper per class; later scripts receive the instance built for the first.
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "FindChild", _methods, new ScorpioClass_Commons_Util_EngineUtil_FindChild());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "FindChild", _methods, new ScorpioClass_Commons_Util_EngineUtil_FindChild());
			// The static-method object is built once and shared by every caller.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("FindChild", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			// Branch order has no effect on the result. The four keys are distinct and == compares
			// whole strings, so a two-argument key cannot match a three-argument branch by prefix.
			if(type == "UnityEngine.Component+System.String+") {
				// Whatever EngineUtil.FindChild returns is passed straight back as object.
				return Commons.Util.EngineUtil.FindChild((UnityEngine.Component)args[0] , (System.String)args[1] );
			}
			if(type == "UnityEngine.GameObject+System.String+") {
				return Commons.Util.EngineUtil.FindChild((UnityEngine.GameObject)args[0] , (System.String)args[1] );
			}
			if(type == "UnityEngine.Component+System.String+System.Type+") {
				// args[2] is cast to System.Type, so the caller must supply a Type object. A type
				// name string would fail the cast.
				return Commons.Util.EngineUtil.FindChild((UnityEngine.Component)args[0] , (System.String)args[1] , (Type)args[2] );
			}
			if(type == "UnityEngine.GameObject+System.String+System.Type+") {
				return Commons.Util.EngineUtil.FindChild((UnityEngine.GameObject)args[0] , (System.String)args[1] , (Type)args[2] );
			}
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : FindChild    type : " + type);
		}
	}
	//FindChildComponent
	public class ScorpioClass_Commons_Util_EngineUtil_FindChildComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for FindChildComponent. The static constructor leaves it empty.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Caches only the no-object form. Calls with an object get a new wrapper each time.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_FindChildComponent() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_FindChildComponent() {
			// No entries are added before the conversion, so _methods becomes a zero-length array.
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(false, script, typeof(Commons.Util.EngineUtil), "FindChildComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil_FindChildComponent());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(false, script, typeof(Commons.Util.EngineUtil), "FindChildComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil_FindChildComponent());
			// The branch depends on obj. With null, one ScorpioTypeMethod bound to the EngineUtil
			// type is cached and reused. Otherwise a fresh ScorpioObjectMethod tied to that object
			// is returned on every call and not cached.
			if(obj == null) {
				// The cache check sits inside the null branch, so object-bound requests never fill
				// or read _instance.
				if(_instance == null)
					_instance = new ScorpioTypeMethod(script, "FindChildComponent", _method, typeof(Commons.Util.EngineUtil));
				return _instance;
			}
			else
				return new ScorpioObjectMethod(obj, "FindChildComponent", _method);
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			// With no branches, any key that reaches Call ends here and throws, with the requested
			// key in the message.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : FindChildComponent    type : " + type);
		}
	}
	//GetParent
	public class ScorpioClass_Commons_Util_EngineUtil_GetParent : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for GetParent: a Component form and a GameObject form.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached ScorpioStaticMethod, built on the first GetInstance call.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_GetParent() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_GetParent() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// Single-argument overloads keyed "UnityEngine.Component+" and
			// "UnityEngine.GameObject+". The object's static type in the key chooses which
			// EngineUtil overload runs.
			infos.Add(new ScorpioMethodInfo("GetParent", true, new Type[]{ typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			infos.Add(new ScorpioMethodInfo("GetParent", true, new Type[]{ typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetParent", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetParent());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetParent", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetParent());
			// Shared static function object; obj is ignored as for the other static wrappers.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("GetParent", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			// Component key: casts args[0] and returns what EngineUtil.GetParent yields for it.
			if(type == "UnityEngine.Component+") {
				return Commons.Util.EngineUtil.GetParent((UnityEngine.Component)args[0] );
			}
			if(type == "UnityEngine.GameObject+") {
				// GameObject key: the same path with the GameObject overload.
				return Commons.Util.EngineUtil.GetParent((UnityEngine.GameObject)args[0] );
			}
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetParent    type : " + type);
		}
	}
	//TransformPoint
	public class ScorpioClass_Commons_Util_EngineUtil_TransformPoint : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for TransformPoint: a Component or GameObject paired with a Vector3.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_TransformPoint() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_TransformPoint() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// Vector3 is a value type, so args[1] must carry a boxed Vector3 for Call's cast to
			// succeed.
			infos.Add(new ScorpioMethodInfo("TransformPoint", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Component+UnityEngine.Vector3+"));
			infos.Add(new ScorpioMethodInfo("TransformPoint", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector3+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "TransformPoint", _methods, new ScorpioClass_Commons_Util_EngineUtil_TransformPoint());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "TransformPoint", _methods, new ScorpioClass_Commons_Util_EngineUtil_TransformPoint());
			// Built once; every later GetInstance call returns this same object.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("TransformPoint", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			if(type == "UnityEngine.Component+UnityEngine.Vector3+") {
				// Unboxing (UnityEngine.Vector3)args[1] throws InvalidCastException if the box
				// holds another type, and NullReferenceException if args[1] is null.
				return Commons.Util.EngineUtil.TransformPoint((UnityEngine.Component)args[0] , (UnityEngine.Vector3)args[1] );
			}
			if(type == "UnityEngine.GameObject+UnityEngine.Vector3+") {
				// GameObject form of the same call; the computed result is returned as object.
				return Commons.Util.EngineUtil.TransformPoint((UnityEngine.GameObject)args[0] , (UnityEngine.Vector3)args[1] );
			}
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : TransformPoint    type : " + type);
		}
	}
	//AddChild
	public class ScorpioClass_Commons_Util_EngineUtil_AddChild : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for AddChild, ten entries.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_AddChild() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_AddChild() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// The ten overloads mix GameObject and Component in both of the first two positions. A
			// third bool may follow, or three Vector3 values in the GameObject/GameObject and
			// Component/Component forms.
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.Component+UnityEngine.GameObject+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Component)}, false, null, "UnityEngine.GameObject+UnityEngine.Component+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.GameObject), typeof(System.Boolean)}, false, null, "UnityEngine.Component+UnityEngine.GameObject+System.Boolean+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Component), typeof(System.Boolean)}, false, null, "UnityEngine.GameObject+UnityEngine.Component+System.Boolean+"));
			// Same-type pairs get their own keys, such as
			// "UnityEngine.GameObject+UnityEngine.GameObject+". Mixed pairs keep their argument
			// order in the key.
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+UnityEngine.GameObject+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+UnityEngine.Component+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(System.Boolean)}, false, null, "UnityEngine.GameObject+UnityEngine.GameObject+System.Boolean+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.Component), typeof(System.Boolean)}, false, null, "UnityEngine.Component+UnityEngine.Component+System.Boolean+"));
			// Five-parameter form. Its key lists all five names:
			// "UnityEngine.GameObject+UnityEngine.GameObject+UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.Vector3+".
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.GameObject+UnityEngine.GameObject+UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.Vector3+"));
			infos.Add(new ScorpioMethodInfo("AddChild", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.Component), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Component+UnityEngine.Component+UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.Vector3+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// One shared wrapper for all ten overloads, built from the first script to ask.
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "AddChild", _methods, new ScorpioClass_Commons_Util_EngineUtil_AddChild());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "AddChild", _methods, new ScorpioClass_Commons_Util_EngineUtil_AddChild());
			if(_instance == null)
				_instance = new ScorpioStaticMethod("AddChild", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			// Example: a (Component, GameObject) call arrives with this key and takes this branch.
			// The swapped order (GameObject, Component) has a different key and is handled by the
			// next branch.
			if(type == "UnityEngine.Component+UnityEngine.GameObject+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.Component)args[0] , (UnityEngine.GameObject)args[1] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.Component+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.GameObject)args[0] , (UnityEngine.Component)args[1] );
				return null;
			}
			if(type == "UnityEngine.Component+UnityEngine.GameObject+System.Boolean+") {
				// (System.Boolean)args[2] is an unboxing cast, so the third argument must be a
				// boxed bool. Null or any other boxed type throws.
				Commons.Util.EngineUtil.AddChild((UnityEngine.Component)args[0] , (UnityEngine.GameObject)args[1] , (System.Boolean)args[2] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.Component+System.Boolean+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.GameObject)args[0] , (UnityEngine.Component)args[1] , (System.Boolean)args[2] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.GameObject+") {
				// Both arguments are cast to GameObject. A Component passed under this key fails
				// the cast.
				Commons.Util.EngineUtil.AddChild((UnityEngine.GameObject)args[0] , (UnityEngine.GameObject)args[1] );
				return null;
			}
			if(type == "UnityEngine.Component+UnityEngine.Component+") {
				// Component-Component form; void result, so null is returned.
				Commons.Util.EngineUtil.AddChild((UnityEngine.Component)args[0] , (UnityEngine.Component)args[1] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.GameObject+System.Boolean+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.GameObject)args[0] , (UnityEngine.GameObject)args[1] , (System.Boolean)args[2] );
				return null;
			}
			if(type == "UnityEngine.Component+UnityEngine.Component+System.Boolean+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.Component)args[0] , (UnityEngine.Component)args[1] , (System.Boolean)args[2] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.GameObject+UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.Vector3+") {
				// Reads args[0] through args[4], so args must hold at least five elements. Each
				// Vector3 is unboxed separately and must be a boxed Vector3.
				Commons.Util.EngineUtil.AddChild((UnityEngine.GameObject)args[0] , (UnityEngine.GameObject)args[1] , (UnityEngine.Vector3)args[2] , (UnityEngine.Vector3)args[3] , (UnityEngine.Vector3)args[4] );
				return null;
			}
			if(type == "UnityEngine.Component+UnityEngine.Component+UnityEngine.Vector3+UnityEngine.Vector3+UnityEngine.Vector3+") {
				Commons.Util.EngineUtil.AddChild((UnityEngine.Component)args[0] , (UnityEngine.Component)args[1] , (UnityEngine.Vector3)args[2] , (UnityEngine.Vector3)args[3] , (UnityEngine.Vector3)args[4] );
				return null;
			}
			// Keys not among the ten registered ones end here.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddChild    type : " + type);
		}
	}
	//SetLocalPosition
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for SetLocalPosition: three floats or one Vector3, each on a GameObject
		/// or a Component.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached ScorpioStaticMethod shared by every caller.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// Float form keyed with "System.Single+" three times after the target type.
			infos.Add(new ScorpioMethodInfo("SetLocalPosition", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, false, null, "UnityEngine.GameObject+System.Single+System.Single+System.Single+"));
			infos.Add(new ScorpioMethodInfo("SetLocalPosition", true, new Type[]{ typeof(UnityEngine.Component), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, false, null, "UnityEngine.Component+System.Single+System.Single+System.Single+"));
			// Vector3 forms take the place of the three separate floats.
			infos.Add(new ScorpioMethodInfo("SetLocalPosition", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.GameObject+UnityEngine.Vector3+"));
			infos.Add(new ScorpioMethodInfo("SetLocalPosition", true, new Type[]{ typeof(UnityEngine.Component), typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Component+UnityEngine.Vector3+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition());
			// Created once, after _method has been built just above.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("SetLocalPosition", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			if(type == "UnityEngine.GameObject+System.Single+System.Single+System.Single+") {
				// (System.Single) unboxing accepts only a boxed float. A boxed double such as 1.5
				// throws InvalidCastException, so any numeric conversion has to happen before
				// Call.
				Commons.Util.EngineUtil.SetLocalPosition((UnityEngine.GameObject)args[0] , (System.Single)args[1] , (System.Single)args[2] , (System.Single)args[3] );
				return null;
			}
			if(type == "UnityEngine.Component+System.Single+System.Single+System.Single+") {
				Commons.Util.EngineUtil.SetLocalPosition((UnityEngine.Component)args[0] , (System.Single)args[1] , (System.Single)args[2] , (System.Single)args[3] );
				return null;
			}
			if(type == "UnityEngine.GameObject+UnityEngine.Vector3+") {
				// The Vector3 form unboxes args[1] as a struct; no null is accepted.
				Commons.Util.EngineUtil.SetLocalPosition((UnityEngine.GameObject)args[0] , (UnityEngine.Vector3)args[1] );
				return null;
			}
			if(type == "UnityEngine.Component+UnityEngine.Vector3+") {
				Commons.Util.EngineUtil.SetLocalPosition((UnityEngine.Component)args[0] , (UnityEngine.Vector3)args[1] );
				return null;
			}
			// Keys outside the four registered ones throw.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalPosition    type : " + type);
		}
	}
	//SetLocalPositionX
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for SetLocalPositionX: a target plus one float.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached ScorpioStaticMethod, built on first request.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// Keyed "UnityEngine.GameObject+System.Single+". The Component entry differs only in
			// its first name.
			infos.Add(new ScorpioMethodInfo("SetLocalPositionX", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(System.Single)}, false, null, "UnityEngine.GameObject+System.Single+"));
			infos.Add(new ScorpioMethodInfo("SetLocalPositionX", true, new Type[]{ typeof(UnityEngine.Component), typeof(System.Single)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX());
			// Shared static function object; obj plays no part.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("SetLocalPositionX", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			if(type == "UnityEngine.GameObject+System.Single+") {
				// args[1] must be a boxed float for the unboxing cast. Nothing is returned, so
				// Call yields null.
				Commons.Util.EngineUtil.SetLocalPositionX((UnityEngine.GameObject)args[0] , (System.Single)args[1] );
				return null;
			}
			if(type == "UnityEngine.Component+System.Single+") {
				// Component form of the same assignment.
				Commons.Util.EngineUtil.SetLocalPositionX((UnityEngine.Component)args[0] , (System.Single)args[1] );
				return null;
			}
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalPositionX    type : " + type);
		}
	}
	//SetLocalPositionY
	public class ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for SetLocalPositionY. It has the same shape as the X wrapper: GameObject
		/// or Component plus one float.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached ScorpioStaticMethod for this name.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		public ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY() { }
		//静态构造函数
		static ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY() {
			List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
			// Keys match the X wrapper's exactly. Keys only need to be unique within one wrapper,
			// because each wrapper has its own Call.
			infos.Add(new ScorpioMethodInfo("SetLocalPositionY", true, new Type[]{ typeof(UnityEngine.GameObject), typeof(System.Single)}, false, null, "UnityEngine.GameObject+System.Single+"));
			infos.Add(new ScorpioMethodInfo("SetLocalPositionY", true, new Type[]{ typeof(UnityEngine.Component), typeof(System.Single)}, false, null, "UnityEngine.Component+System.Single+"));
			_methods = infos.ToArray();
		}
		//获取函数信息
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY());
			return _method;
		}
		//获取脚本函数
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null)
				_method = new FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalPositionY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY());
			// Built once per wrapper class and reused by all callers.
			if(_instance == null)
				_instance = new ScorpioStaticMethod("SetLocalPositionY", _method);
			return _instance;
		}
		//调用函数
		public object Call( object obj, string type, object[] args) {
			if(type == "UnityEngine.GameObject+System.Single+") {
				// Same unboxing rule: the float must arrive boxed as System.Single.
				Commons.Util.EngineUtil.SetLocalPositionY((UnityEngine.GameObject)args[0] , (System.Single)args[1] );
				return null;
			}
			if(type == "UnityEngine.Component+System.Single+") {
				Commons.Util.EngineUtil.SetLocalPositionY((UnityEngine.Component)args[0] , (System.Single)args[1] );
				return null;
			}
			// Throws with the unmatched key, as the sibling wrappers do.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalPositionY    type : " + type);
		}
	}
	//SetLocalPositionZ
	public partial class ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for SetLocalPositionZ, with the same role as in the sibling wrappers.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;                                //所有函数信息
		/// <summary>
		/// Lazily built reflection wrapper, shared once created.
		/// </summary>
		private static FastReflectUserdataMethod _method;                                //所有函数
		/// <summary>
		/// Cached script-facing function object.
		/// </summary>
		private static ScorpioMethod _instance;										//脚本函数
		/// <summary>
		/// Parameterless constructor, so an instance can be created to serve as this wrapper's
		/// IScorpioFastReflectMethod.
		/// </summary>
		public ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ() { }
	}
}
