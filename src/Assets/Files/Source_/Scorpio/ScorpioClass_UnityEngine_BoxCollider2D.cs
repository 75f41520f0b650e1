/*
 * Exposes a fixed set of UnityEngine.BoxCollider2D members to Scorpio scripts through direct calls
 * rather than per-call reflection. Each nested class wraps one method name, and its static
 * constructor describes that name's overloads as ScorpioMethodInfo entries. GetMethod and
 * GetInstance lazily build one shared FastReflectUserdataMethod per wrapper, passing a fresh
 * wrapper instance as the callback, and GetInstance also wraps it in a script-visible method
 * object. At call time the script side passes a signature key string to Call. Call compares the
 * key against literal keys, invokes the Unity or System member directly, and throws when no key
 * matches.
 */
using Scorpio; 
using Scorpio.Variable;
using System.Collections.Generic;
using System;

public partial class ScorpioClass_UnityEngine_BoxCollider2D : Scorpio.Userdata.IScorpioFastReflectClass {

	public partial class ScorpioClass_UnityEngine_BoxCollider2D_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod {

		/// <summary>
		/// On first use this builds the shared FastReflectUserdataMethod with the static flag true,
		/// and it wraps that method once in a ScorpioStaticMethod. The obj argument is ignored
		/// because the target is static, so every later caller gets the same cached object. Only
		/// the script passed on the first call is stored in the cached method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"DestroyObject",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_DestroyObject());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("DestroyObject",_method);
			}
			return _instance;
		}

		/// <summary>
		/// Dispatches on the signature key, which joins each parameter's full type name followed by
		/// '+'. For example, key "UnityEngine.Object+System.Single+" with args {go, 2f} calls
		/// DestroyObject(go, 2f), while key "UnityEngine.Object+" destroys with no delay. Both
		/// branches return null because the Unity method returns nothing.
		/// </summary>
		public object Call (object obj,string type,object[] args) {
			if (type == @"UnityEngine.Object+System.Single+") { // UnityEngine.Object , System.Single
				// The second argument is unboxed straight to float, so it must arrive as a boxed
				// System.Single; a boxed double or int throws InvalidCastException at this cast.
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0],(System.Single)args[1]);
				return null;
			}
			if (type == @"UnityEngine.Object+") { // UnityEngine.Object
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
				return null;
			}
			// Any other key ends here, including one with a different parameter count, and the
			// message names the method and the rejected key.
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : DestroyObject    type : " + type);
		}


	}



	/// <summary>
	/// Wraps the static FindSceneObjectsOfType(Type) with one registered overload; Call never reads
	/// obj.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod {

		/// <summary>
		/// The static constructor fills this overload table once, and _method and _instance are
		/// built lazily and then shared by every caller of this wrapper.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType () {
		}
		/// <summary>
		/// Registers the single overload with its name, the static flag, its parameter types and
		/// the key string that Call compares against. That key must equal the literal tested in
		/// Call, or every call falls through to the exception.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("FindSceneObjectsOfType",true, new Type[] {typeof(System.Type),},false,null,@"System.Type+"));
			_methods = _list.ToArray();
		}


		/// <summary>
		/// Returns the shared dispatcher without the script-facing wrapper. It repeats the lazy
		/// construction in GetInstance, so whichever of the two runs first creates _method.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"FindSceneObjectsOfType",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"FindSceneObjectsOfType",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_FindSceneObjectsOfType());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("FindSceneObjectsOfType",_method);
			}
			return _instance;
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"System.Type+") { // System.Type
				// The cast requires args[0] to be a System.Type, and the Unity result array is
				// returned unchanged to the script layer.
				return UnityEngine.Object.FindSceneObjectsOfType ((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
		}


	}



	/// <summary>
	/// Same shape as the FindSceneObjectsOfType wrapper: one static overload taking a System.Type,
	/// with key "System.Type+".
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("FindObjectsOfTypeIncludingAssets",true, new Type[] {typeof(System.Type),},false,null,@"System.Type+"));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"FindObjectsOfTypeIncludingAssets",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"FindObjectsOfTypeIncludingAssets",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_FindObjectsOfTypeIncludingAssets());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("FindObjectsOfTypeIncludingAssets",_method);
			}
			return _instance;
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"System.Type+") { // System.Type
				// As with the scene search, the returned Unity array goes back to the caller
				// unchanged.
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets ((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
		}


	}




	/// <summary>
	/// Wraps the instance method ToString, so unlike the static wrappers its Call depends on the
	/// obj target.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_ToString : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_ToString () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_ToString () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// An empty parameter list produces the empty key, which is the only key Call accepts
			// for this method.
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("ToString",false, new Type[] {},false,null,@""));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				// The flag is false here, matching the instance entry registered in _methods.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false,script, typeof(UnityEngine.BoxCollider2D),"ToString",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_ToString());
			}
			return _method;
		}

		/// <summary>
		/// For an instance method the result depends on obj. Without a target the method is reached
		/// through the type, so one ScorpioTypeMethod is cached and reused. With a target, a new
		/// ScorpioObjectMethod bound to that object is created on every call, because the binding
		/// differs per object and cannot be shared.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false,script, typeof(UnityEngine.BoxCollider2D),"ToString",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_ToString());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod (script,"ToString", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod (obj , "ToString", _method);
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"") {
				// A null obj reaches a NullReferenceException here, and an obj that is not a
				// BoxCollider2D throws InvalidCastException at the cast.
				return ((UnityEngine.BoxCollider2D)obj).ToString ();
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : ToString    type : " + type);
		}


	}



	/// <summary>
	/// Wraps the static equality operator declared on UnityEngine.Object, with one overload taking
	/// two UnityEngine.Object operands.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_op_Equality () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_op_Equality () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("op_Equality",true, new Type[] {typeof(UnityEngine.Object), typeof(UnityEngine.Object),},false,null,@"UnityEngine.Object+UnityEngine.Object+"));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"op_Equality",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_op_Equality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"op_Equality",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_op_Equality());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("op_Equality",_method);
			}
			return _instance;
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"UnityEngine.Object+UnityEngine.Object+") { // UnityEngine.Object , UnityEngine.Object
				// Casting both operands to UnityEngine.Object selects Unity's overloaded ==, not
				// plain reference identity, so a destroyed object compares equal to null. The bool
				// result is boxed on return.
				return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : op_Equality    type : " + type);
		}


	}



	/// <summary>
	/// Mirror of the op_Equality wrapper, with the same key, the same registration and the same
	/// static handling.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("op_Inequality",true, new Type[] {typeof(UnityEngine.Object), typeof(UnityEngine.Object),},false,null,@"UnityEngine.Object+UnityEngine.Object+"));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"op_Inequality",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"op_Inequality",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_op_Inequality());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("op_Inequality",_method);
			}
			return _instance;
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"UnityEngine.Object+UnityEngine.Object+") { // UnityEngine.Object , UnityEngine.Object
				// Uses the same Unity operator as op_Equality, so the result is always the
				// negation of that wrapper's result for the same pair.
				return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : op_Inequality    type : " + type);
		}


	}




	/// <summary>
	/// Wraps the instance GetType and follows the same type-or-object binding rules as the ToString
	/// wrapper.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_GetType : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_GetType () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_GetType () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("GetType",false, new Type[] {},false,null,@""));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false,script, typeof(UnityEngine.BoxCollider2D),"GetType",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetType());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (false,script, typeof(UnityEngine.BoxCollider2D),"GetType",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_GetType());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod (script,"GetType", _method, typeof(UnityEngine.BoxCollider2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod (obj , "GetType", _method);
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"") {
				// Returns the runtime type of obj, which can be a subclass of BoxCollider2D, and
				// not the wrapper class or the registered type.
				return ((UnityEngine.BoxCollider2D)obj).GetType ();
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : GetType    type : " + type);
		}


	}



	/// <summary>
	/// Wraps System.Object.ReferenceEquals, registered as static with two System.Object parameters.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod {

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals () {
		}
		static ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals () {
			List<Scorpio.Userdata.ScorpioMethodInfo> _list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			_list.Add(new Scorpio.Userdata.ScorpioMethodInfo ("ReferenceEquals",true, new Type[] {typeof(System.Object), typeof(System.Object),},false,null,@"System.Object+System.Object+"));
			_methods = _list.ToArray();
		}


		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"ReferenceEquals",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals());
			}
			return _method;
		}

		public static Scorpio.Variable.ScorpioMethod GetInstance (Script script,object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod (true,script, typeof(UnityEngine.BoxCollider2D),"ReferenceEquals",_methods,new ScorpioClass_UnityEngine_BoxCollider2D.ScorpioClass_UnityEngine_BoxCollider2D_ReferenceEquals());
			}
			if (_instance == null) {
				_instance = new ScorpioStaticMethod ("ReferenceEquals",_method);
			}
			return _instance;
		}

		public object Call (object obj,string type,object[] args) {
			if (type == @"System.Object+System.Object+") { // System.Object , System.Object
				// The arguments are passed uncast, so this is pure identity comparison. Unlike
				// op_Equality, a destroyed Unity object is not equal to null here, while two null
				// arguments give true.
				return System.Object.ReferenceEquals(args[0] , args[1]);
			}
			throw new System.Exception("UnityEngine.BoxCollider2D 找不到合适的函数 : ReferenceEquals    type : " + type);
		}


	}



}
