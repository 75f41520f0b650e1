/*
 * Exposes the static methods of Commons.Util.EngineUtil to Scorpio scripts, with one nested class
 * per script-visible method name, each implementing IScorpioFastReflectMethod. The classes list
 * their supported overloads as ScorpioMethodInfo entries. Each entry carries the parameter types
 * and a signature key made by joining each parameter's full type name followed by '+'. GetMethod
 * and GetInstance build a FastReflectUserdataMethod on first use and cache it in a static field,
 * and GetInstance also wraps it in a ScorpioStaticMethod. When a script calls one of these
 * methods, Call receives the selected key, matches it by exact string comparison, casts the
 * argument array and invokes the EngineUtil method.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using System.Collections.Generic;
 public partial class ScorpioClass_Commons_Util_EngineUtil : IScorpioFastReflectClass {
	public partial class ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName:IScorpioFastReflectMethod
	{

		/// <summary>
		/// Returns the script-facing wrapper for SetGameObjectName. The reflection entry and the
		/// wrapper are built on the first call, and every later call returns the same cached object
		/// whatever Script or obj it is given.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			// The entry is bound to the Script passed on the first call that reaches this line,
			// and later Script arguments do not replace it.
			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"SetGameObjectName",_methods,new ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName());
			}
			// Created after _method is assigned, so the wrapper always receives a non-null entry.
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("SetGameObjectName",_method);
			}
			return _instance;
		}

		/// <summary>
		/// Dispatches on the signature key rather than on the runtime types of args, so the caller
		/// must pass a key matching one of the branches below.
		/// </summary>
		public object Call(object obj, string type, object[] args)
		{
			 // Key for the GameObject overload: GameObject then String, each followed by '+'. It
			 // must match the registered key character for character, or this branch is skipped.
			 if(type == "UnityEngine.GameObject+System.String+"){
				Commons.Util.EngineUtil.SetGameObjectName((UnityEngine.GameObject)args[0],(string)args[1]);
				return null;
			 }
			 // Component overload, tried only after the GameObject key fails. Both casts are
			 // reference casts, so null arguments reach SetGameObjectName unchanged.
			 if(type == "UnityEngine.Component+System.String+"){
				Commons.Util.EngineUtil.SetGameObjectName((UnityEngine.Component)args[0],(string)args[1]);
				return null;
			 }
			// Reached for any key not matched above, including a null key. The message includes
			// the requested key so the failing signature can be identified.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetGameObjectName    type : " + type);
		}
	}

	/// <summary>
	/// Binds SetComponentEnable(MonoBehaviour, bool), the only overload registered under that name.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_SetComponentEnable:IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table filled once by the static constructor before any static member is used.
		/// Its keys are the strings Call later compares against.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared reflection entry, null until GetMethod or GetInstance first runs. Both methods
		/// fill this field, so whichever runs first fixes the Script it is bound to.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Static-method wrapper around _method, created only by GetInstance.
		/// </summary>
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_SetComponentEnable()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Worked key: the parameter types MonoBehaviour and Boolean give
			// 'UnityEngine.MonoBehaviour+System.Boolean+', the same literal tested in Call.
			methods.Add(new ScorpioMethodInfo("SetComponentEnable",true,new System.Type[]{typeof(UnityEngine.MonoBehaviour),typeof(bool)},false,null,"UnityEngine.MonoBehaviour+System.Boolean+"));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Returns the bare reflection entry without the static wrapper. After the first call the
		/// script argument is ignored and the cached object is returned.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"SetComponentEnable",_methods,new ScorpioClass_Commons_Util_EngineUtil_SetComponentEnable());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			// Reuses the entry if GetMethod already built it. Otherwise it is built here with
			// identical arguments, so both paths share one entry.
			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"SetComponentEnable",_methods,new ScorpioClass_Commons_Util_EngineUtil_SetComponentEnable());
			}
			// Built only after _method is set, so the wrapper never holds a null entry.
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("SetComponentEnable",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // args[1] is unboxed to bool, so a null or non-Boolean second argument throws at the
			 // cast before SetComponentEnable runs. A null args[0] passes through the reference
			 // cast.
			 if(type == "UnityEngine.MonoBehaviour+System.Boolean+"){
				Commons.Util.EngineUtil.SetComponentEnable((UnityEngine.MonoBehaviour)args[0],(bool)args[1]);
				// The wrapped method returns nothing, so the script receives null.
				return null;
			 }
			// Any key other than the single registered one ends here.
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetComponentEnable    type : " + type);
		}
	}

	/// <summary>
	/// Binds RemoveAllListeners for a parameterless UnityEvent. The typed variants below use
	/// different script names, so each event type has its own class and key.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_RemoveAllListeners:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_RemoveAllListeners()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// A single parameter gives the one-segment key 'UnityEngine.Events.UnityEvent+', which
			// still ends in '+'.
			methods.Add(new ScorpioMethodInfo("RemoveAllListeners",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent)},false,null,"UnityEngine.Events.UnityEvent+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListeners",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListeners());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListeners",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListeners());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("RemoveAllListeners",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Only this exact key is accepted. Keys for the generic event variants fall through
			 // to the exception below.
			 if(type == "UnityEngine.Events.UnityEvent+"){
				Commons.Util.EngineUtil.RemoveAllListeners((UnityEngine.Events.UnityEvent)args[0]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : RemoveAllListeners    type : " + type);
		}
	}

	/// <summary>
	/// Binds the UnityEvent&lt;bool&gt; variant under its own script name, with a key distinct from
	/// the non-generic one.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersBool:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersBool()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Generic arguments appear as CLR names inside angle brackets, so bool yields
			// 'UnityEngine.Events.UnityEvent<System.Boolean>+'.
			methods.Add(new ScorpioMethodInfo("RemoveAllListenersBool",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<bool>)},false,null,"UnityEngine.Events.UnityEvent<System.Boolean>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersBool",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersBool());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersBool",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersBool());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("RemoveAllListenersBool",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Must stay identical to the key registered in the static constructor. Changing one
			 // without the other makes every call to this method throw.
			 if(type == "UnityEngine.Events.UnityEvent<System.Boolean>+"){
				Commons.Util.EngineUtil.RemoveAllListenersBool((UnityEngine.Events.UnityEvent<bool>)args[0]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : RemoveAllListenersBool    type : " + type);
		}
	}

	/// <summary>
	/// Binds the UnityEvent&lt;float&gt; variant.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersFloat:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersFloat()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// float is written as System.Single in the key, so a key spelled with 'float' would
			// not match in Call.
			methods.Add(new ScorpioMethodInfo("RemoveAllListenersFloat",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<float>)},false,null,"UnityEngine.Events.UnityEvent<System.Single>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersFloat",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersFloat());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersFloat",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersFloat());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("RemoveAllListenersFloat",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Matches the System.Single key above. A null event passes the reference cast
			 // unchanged.
			 if(type == "UnityEngine.Events.UnityEvent<System.Single>+"){
				Commons.Util.EngineUtil.RemoveAllListenersFloat((UnityEngine.Events.UnityEvent<float>)args[0]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : RemoveAllListenersFloat    type : " + type);
		}
	}

	/// <summary>
	/// Binds the UnityEvent&lt;string&gt; variant.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersString:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersString()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// string maps to System.String inside the brackets.
			methods.Add(new ScorpioMethodInfo("RemoveAllListenersString",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<string>)},false,null,"UnityEngine.Events.UnityEvent<System.String>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersString",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersString());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersString",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersString());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("RemoveAllListenersString",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Any other key, including one for a different generic argument, reaches the
			 // exception below.
			 if(type == "UnityEngine.Events.UnityEvent<System.String>+"){
				Commons.Util.EngineUtil.RemoveAllListenersString((UnityEngine.Events.UnityEvent<string>)args[0]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : RemoveAllListenersString    type : " + type);
		}
	}

	/// <summary>
	/// Binds the UnityEvent&lt;Vector2&gt; variant.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersVector2:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersVector2()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Unity types keep their namespace in the key, giving UnityEngine.Vector2 inside the
			// brackets.
			methods.Add(new ScorpioMethodInfo("RemoveAllListenersVector2",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<UnityEngine.Vector2>)},false,null,"UnityEngine.Events.UnityEvent<UnityEngine.Vector2>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersVector2",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersVector2());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"RemoveAllListenersVector2",_methods,new ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersVector2());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("RemoveAllListenersVector2",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // UnityEvent<Vector2> is a reference type, so this is a reference cast even though
			 // Vector2 is a struct.
			 if(type == "UnityEngine.Events.UnityEvent<UnityEngine.Vector2>+"){
				Commons.Util.EngineUtil.RemoveAllListenersVector2((UnityEngine.Events.UnityEvent<UnityEngine.Vector2>)args[0]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : RemoveAllListenersVector2    type : " + type);
		}
	}

	/// <summary>
	/// Binds AddListeners for a parameterless UnityEvent and a UnityAction. With two parameters,
	/// the key has two '+'-terminated segments.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_AddListeners:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_AddListeners()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Worked key: 'UnityEngine.Events.UnityEvent+' followed by
			// 'UnityEngine.Events.UnityAction+'. The segments follow parameter order, so swapping
			// the two types would give a different key.
			methods.Add(new ScorpioMethodInfo("AddListeners",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent),typeof(UnityEngine.Events.UnityAction)},false,null,"UnityEngine.Events.UnityEvent+UnityEngine.Events.UnityAction+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListeners",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListeners());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListeners",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListeners());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("AddListeners",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Both segments must appear in this order for the call to dispatch.
			 if(type == "UnityEngine.Events.UnityEvent+UnityEngine.Events.UnityAction+"){
				// Both arguments are reference casts, so nulls are passed to AddListeners
				// unchanged and any check is left to that method.
				Commons.Util.EngineUtil.AddListeners((UnityEngine.Events.UnityEvent)args[0],(UnityEngine.Events.UnityAction)args[1]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddListeners    type : " + type);
		}
	}

	/// <summary>
	/// Binds the bool event-and-action pair, where the event and the action share the same generic
	/// argument.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_AddListenersBool:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_AddListenersBool()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Key: 'UnityEngine.Events.UnityEvent<System.Boolean>+' then
			// 'UnityEngine.Events.UnityAction<System.Boolean>+'.
			methods.Add(new ScorpioMethodInfo("AddListenersBool",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<bool>),typeof(UnityEngine.Events.UnityAction<bool>)},false,null,"UnityEngine.Events.UnityEvent<System.Boolean>+UnityEngine.Events.UnityAction<System.Boolean>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersBool",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersBool());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersBool",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersBool());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("AddListenersBool",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Both generic segments must match. A bool event paired with an action of another
			 // type yields a different key and throws below.
			 if(type == "UnityEngine.Events.UnityEvent<System.Boolean>+UnityEngine.Events.UnityAction<System.Boolean>+"){
				Commons.Util.EngineUtil.AddListenersBool((UnityEngine.Events.UnityEvent<bool>)args[0],(UnityEngine.Events.UnityAction<bool>)args[1]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddListenersBool    type : " + type);
		}
	}

	/// <summary>
	/// Binds the float event-and-action pair.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_AddListenersFloat:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_AddListenersFloat()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Both segments use System.Single, the CLR name for float.
			methods.Add(new ScorpioMethodInfo("AddListenersFloat",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<float>),typeof(UnityEngine.Events.UnityAction<float>)},false,null,"UnityEngine.Events.UnityEvent<System.Single>+UnityEngine.Events.UnityAction<System.Single>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersFloat",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersFloat());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersFloat",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersFloat());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("AddListenersFloat",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // The casts convert the two arguments to the float event and action types before
			 // forwarding them.
			 if(type == "UnityEngine.Events.UnityEvent<System.Single>+UnityEngine.Events.UnityAction<System.Single>+"){
				Commons.Util.EngineUtil.AddListenersFloat((UnityEngine.Events.UnityEvent<float>)args[0],(UnityEngine.Events.UnityAction<float>)args[1]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddListenersFloat    type : " + type);
		}
	}

	/// <summary>
	/// Binds the string event-and-action pair.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_AddListenersString:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_AddListenersString()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Both segments use System.String inside the brackets.
			methods.Add(new ScorpioMethodInfo("AddListenersString",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<string>),typeof(UnityEngine.Events.UnityAction<string>)},false,null,"UnityEngine.Events.UnityEvent<System.String>+UnityEngine.Events.UnityAction<System.String>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersString",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersString());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersString",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersString());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("AddListenersString",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Only the exact two-segment string key dispatches. Anything else reaches the
			 // exception.
			 if(type == "UnityEngine.Events.UnityEvent<System.String>+UnityEngine.Events.UnityAction<System.String>+"){
				Commons.Util.EngineUtil.AddListenersString((UnityEngine.Events.UnityEvent<string>)args[0],(UnityEngine.Events.UnityAction<string>)args[1]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddListenersString    type : " + type);
		}
	}

	/// <summary>
	/// Binds the Vector2 event-and-action pair.
	/// </summary>
	public class ScorpioClass_Commons_Util_EngineUtil_AddListenersVector2:IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     static ScorpioClass_Commons_Util_EngineUtil_AddListenersVector2()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// Key: 'UnityEngine.Events.UnityEvent<UnityEngine.Vector2>+' then
			// 'UnityEngine.Events.UnityAction<UnityEngine.Vector2>+'.
			methods.Add(new ScorpioMethodInfo("AddListenersVector2",true,new System.Type[]{typeof(UnityEngine.Events.UnityEvent<UnityEngine.Vector2>),typeof(UnityEngine.Events.UnityAction<UnityEngine.Vector2>)},false,null,"UnityEngine.Events.UnityEvent<UnityEngine.Vector2>+UnityEngine.Events.UnityAction<UnityEngine.Vector2>+"));
			_methods = methods.ToArray();
		}

		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersVector2",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersVector2());
			}
			return _method;
		}
		
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"AddListenersVector2",_methods,new ScorpioClass_Commons_Util_EngineUtil_AddListenersVector2());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("AddListenersVector2",_method);
			}
			return _instance;
		}

		public object Call(object obj, string type, object[] args)
		{
			 // Both segments carry the Vector2 generic argument and must appear in this order.
			 if(type == "UnityEngine.Events.UnityEvent<UnityEngine.Vector2>+UnityEngine.Events.UnityAction<UnityEngine.Vector2>+"){
				Commons.Util.EngineUtil.AddListenersVector2((UnityEngine.Events.UnityEvent<UnityEngine.Vector2>)args[0],(UnityEngine.Events.UnityAction<UnityEngine.Vector2>)args[1]);
				return null;
			 }
			throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddListenersVector2    type : " + type);
		}
	}

	public partial class ScorpioClass_Commons_Util_EngineUtil_Instantiate:IScorpioFastReflectMethod
	{
		/// <summary>
		/// Unlike the single-entry classes above, this table holds three overloads under one script
		/// name.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;

	     /// <summary>
	     /// Runs once before the first use of any static member, so _methods is filled before
	     /// GetMethod or GetInstance can pass it on.
	     /// </summary>
	     static ScorpioClass_Commons_Util_EngineUtil_Instantiate()
		{
			List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
			// The three entries differ only by parameter type: Object, Component and GameObject.
			// Their keys are 'UnityEngine.Object+', 'UnityEngine.Component+' and
			// 'UnityEngine.GameObject+', and _methods stores them in that order.
			methods.Add(new ScorpioMethodInfo("Instantiate",true,new System.Type[]{typeof(UnityEngine.Object)},false,null,"UnityEngine.Object+"));
			methods.Add(new ScorpioMethodInfo("Instantiate",true,new System.Type[]{typeof(UnityEngine.Component)},false,null,"UnityEngine.Component+"));
			methods.Add(new ScorpioMethodInfo("Instantiate",true,new System.Type[]{typeof(UnityEngine.GameObject)},false,null,"UnityEngine.GameObject+"));
			_methods = methods.ToArray();
		}

		/// <summary>
		/// Returns the cached reflection entry for all three Instantiate overloads, creating it on
		/// the first call with the Script given then.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"Instantiate",_methods,new ScorpioClass_Commons_Util_EngineUtil_Instantiate());
			}
			return _method;
		}
		
		/// <summary>
		/// Same lazy build as GetMethod, plus one shared static wrapper named Instantiate. Every
		/// later call returns that wrapper.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj)
		{

			if(_method == null){
			  _method = new FastReflectUserdataMethod(true,script,typeof(Commons.Util.EngineUtil),"Instantiate",_methods,new ScorpioClass_Commons_Util_EngineUtil_Instantiate());
			}
			if(_instance == null){
			   _instance = new ScorpioStaticMethod("Instantiate",_method);
			}
			return _instance;
		}
	}
}
