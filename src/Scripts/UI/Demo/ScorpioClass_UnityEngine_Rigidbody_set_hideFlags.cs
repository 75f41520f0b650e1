/*
 * Exposes members of UnityEngine.Rigidbody to the Scorpio script runtime, with one nested adapter
 * class per member name. Each adapter's static constructor fills a table of overload descriptors.
 * Each descriptor carries a signature key built from its parameter type names, each followed by
 * '+'. GetMethod and GetInstance lazily build one shared FastReflectUserdataMethod from that table
 * and a fresh adapter instance, and GetInstance wraps it as a static, type-bound or object-bound
 * script method. Call receives an already chosen key, matches it by exact string comparison, casts
 * the boxed arguments and invokes the Unity or .NET member directly, throwing when no key matches.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using Debug=UnityEngine.Debug;
using UnityEngine;
public partial class ScorpioClass_UnityEngine_Rigidbody :Scorpio.Userdata.IScorpioFastReflectClass {public  class ScorpioClass_UnityEngine_Rigidbody_set_hideFlags:Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for this member, filled once by the static constructor; the last
		/// constructor argument of each entry is the key that Call compares against.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Single wrapper shared by GetMethod and GetInstance, built on the first call with
		/// whichever Script is passed then; later calls with another Script get the same object
		/// back.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level method value, handed out only when GetInstance is called with a null
		/// obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// The static constructor runs before any static member of this class is used, so _methods
		/// is always populated before GetMethod or GetInstance passes it to the wrapper.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_set_hideFlags(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The single parameter yields the key "UnityEngine.HideFlags+". The second argument is
			// false here, like the first argument given to FastReflectUserdataMethod below; the
			// static members further down pass true in both places.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_hideFlags",false,new Type[]{typeof(HideFlags),},false,null,"UnityEngine.HideFlags+"));
			 _methods=list.ToArray();
		}
		/// <summary>
		/// Returns the shared wrapper and creates it on first use. The false first argument matches
		/// the instance-member path that GetInstance takes.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"set_hideFlags",_methods,new ScorpioClass_UnityEngine_Rigidbody_set_hideFlags());
			}
			return _method;
		}
	/// <summary>
	/// When obj is null, returns one cached ScorpioTypeMethod bound to the Rigidbody type.
	/// Otherwise it allocates a new ScorpioObjectMethod bound to obj on every call, and that value
	/// is not cached.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"set_hideFlags",_methods,new ScorpioClass_UnityEngine_Rigidbody_set_hideFlags());
		}
		if (obj == null) {
			if(_instance == null){
				_instance=new Scorpio.Variable.ScorpioTypeMethod(script,"set_hideFlags",_method,typeof(UnityEngine.Rigidbody));}
				return _instance;}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"set_hideFlags",_method);
		}
	/// <summary>
	/// The value arrives boxed in args[0]. The (int) cast unboxes it, so a boxed int (or an
	/// int-based enum) works, while a boxed double or long throws InvalidCastException. The cast
	/// through UnityEngine.Object reaches hideFlags as declared on that base type.
	/// </summary>
	public object Call(object obj,string type,object[] args){
			if(type=="UnityEngine.HideFlags+"){
				((UnityEngine.Object)(UnityEngine.Rigidbody)obj).hideFlags=(UnityEngine.HideFlags)(int)args[0];
				return null;
			}
		// Reached only when the key equals none of the registered signatures. The message carries
		// both the member name and the unmatched key, for example an empty string when a setter is
		// called with no arguments.
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_hideFlags"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static DestroyObject, registered with two overloads that differ only by the
/// trailing delay parameter.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_DestroyObject:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_DestroyObject(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The two-parameter overload gets the key "UnityEngine.Object+System.Single+", one
			// type name plus '+' per parameter.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject",true,new Type[]{typeof(UnityEngine.Object),typeof(float),},false,null,"UnityEngine.Object+System.Single+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject",true,new Type[]{typeof(UnityEngine.Object),},false,null,"UnityEngine.Object+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"DestroyObject",_methods,new ScorpioClass_UnityEngine_Rigidbody_DestroyObject());
			}
			return _method;
		}
	/// <summary>
	/// For static members obj is ignored, and every call returns the same ScorpioStaticMethod.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"DestroyObject",_methods,new ScorpioClass_UnityEngine_Rigidbody_DestroyObject());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("DestroyObject",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			// args[1] is unboxed as float, so the script value must already be a boxed float; a
			// boxed double would throw InvalidCastException.
			if(type=="UnityEngine.Object+System.Single+"){
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0],(float)args[1]);
				return null;
			}
			// The one-argument form runs when the script passes only the object. A non-Object
			// argument fails the cast before Unity is called.
			if(type=="UnityEngine.Object+"){
				UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
				return null;
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : DestroyObject"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static FindSceneObjectsOfType, which takes a System.Type and has one registered
/// overload.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_FindSceneObjectsOfType:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_FindSceneObjectsOfType(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key "System.Type+" is the only one Call accepts for this member.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindSceneObjectsOfType",true,new Type[]{typeof(System.Type),},false,null,"System.Type+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"FindSceneObjectsOfType",_methods,new ScorpioClass_UnityEngine_Rigidbody_FindSceneObjectsOfType());
			}
			return _method;
		}
	/// <summary>
	/// As with the other static adapters, one ScorpioStaticMethod is created and reused whatever
	/// obj is.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"FindSceneObjectsOfType",_methods,new ScorpioClass_UnityEngine_Rigidbody_FindSceneObjectsOfType());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("FindSceneObjectsOfType",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			if(type=="System.Type+"){
				// Returns Unity's object array unchanged to the script, so any conversion for
				// script use happens outside this method.
				return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : FindSceneObjectsOfType"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static FindObjectsOfTypeIncludingAssets, with the same single System.Type
/// overload and key shape as the previous adapter.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfTypeIncludingAssets:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfTypeIncludingAssets(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets",true,new Type[]{typeof(System.Type),},false,null,"System.Type+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"FindObjectsOfTypeIncludingAssets",_methods,new ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfTypeIncludingAssets());
			}
			return _method;
		}
	/// <summary>
	/// obj is ignored and the cached static method value is returned on every call.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"FindObjectsOfTypeIncludingAssets",_methods,new ScorpioClass_UnityEngine_Rigidbody_FindObjectsOfTypeIncludingAssets());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			if(type=="System.Type+"){
				// The argument must be a System.Type instance, or the cast throws before Unity is
				// called. The resulting array is returned as is.
				return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : FindObjectsOfTypeIncludingAssets"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the parameterless instance ToString, dispatched against the target Rigidbody.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_ToString:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_ToString(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// An empty parameter type array yields the empty key "", so Call matches on the empty
			// string.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString",false,new Type[]{},false,null,""));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"ToString",_methods,new ScorpioClass_UnityEngine_Rigidbody_ToString());
			}
			return _method;
		}
	/// <summary>
	/// With a null obj the result is the shared type-bound value; with a non-null obj it is a new
	/// object-bound value holding that Rigidbody.
	/// </summary>
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"ToString",_methods,new ScorpioClass_UnityEngine_Rigidbody_ToString());
		}
		if (obj == null) {
			if(_instance == null){
				_instance=new Scorpio.Variable.ScorpioTypeMethod(script,"ToString",_method,typeof(UnityEngine.Rigidbody));}
				return _instance;}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"ToString",_method);
		}
	public object Call(object obj,string type,object[] args){
			if(type==""){
				// obj must be a Rigidbody or the cast throws InvalidCastException. A null obj
				// throws NullReferenceException at the call.
				return ((UnityEngine.Rigidbody)obj).ToString();
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : ToString"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static equality operator, which takes two UnityEngine.Object arguments.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_op_Equality:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_op_Equality(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Both parameters contribute to the key, giving
			// "UnityEngine.Object+UnityEngine.Object+". op_Inequality below uses the same key.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Equality",true,new Type[]{typeof(UnityEngine.Object),typeof(UnityEngine.Object),},false,null,"UnityEngine.Object+UnityEngine.Object+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"op_Equality",_methods,new ScorpioClass_UnityEngine_Rigidbody_op_Equality());
			}
			return _method;
		}
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"op_Equality",_methods,new ScorpioClass_UnityEngine_Rigidbody_op_Equality());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("op_Equality",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			if(type=="UnityEngine.Object+UnityEngine.Object+"){
				// Casting both arguments selects Unity's overloaded == for UnityEngine.Object,
				// under which a destroyed object compares equal to null. This differs from the
				// plain reference test in ReferenceEquals. The bool result is returned boxed.
				return ((UnityEngine.Object)args[0]==(UnityEngine.Object)args[1]);
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : op_Equality"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static inequality operator, mirroring op_Equality with the same overload key.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_op_Inequality:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_op_Inequality(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality",true,new Type[]{typeof(UnityEngine.Object),typeof(UnityEngine.Object),},false,null,"UnityEngine.Object+UnityEngine.Object+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"op_Inequality",_methods,new ScorpioClass_UnityEngine_Rigidbody_op_Inequality());
			}
			return _method;
		}
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"op_Inequality",_methods,new ScorpioClass_UnityEngine_Rigidbody_op_Inequality());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("op_Inequality",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			if(type=="UnityEngine.Object+UnityEngine.Object+"){
				// Uses Unity's overloaded != and returns the negation of the op_Equality result
				// for the same two arguments.
				return ((UnityEngine.Object)args[0]!=(UnityEngine.Object)args[1]);
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : op_Inequality"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the parameterless instance GetType, registered with the empty key.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_GetType:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_GetType(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType",false,new Type[]{},false,null,""));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"GetType",_methods,new ScorpioClass_UnityEngine_Rigidbody_GetType());
			}
			return _method;
		}
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody),"GetType",_methods,new ScorpioClass_UnityEngine_Rigidbody_GetType());
		}
		if (obj == null) {
			if(_instance == null){
				_instance=new Scorpio.Variable.ScorpioTypeMethod(script,"GetType",_method,typeof(UnityEngine.Rigidbody));}
				return _instance;}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetType",_method);
		}
	public object Call(object obj,string type,object[] args){
			if(type==""){
				// Returns the runtime System.Type of the target. obj must be a Rigidbody for the
				// cast to succeed, even though GetType is declared on object.
				return ((UnityEngine.Rigidbody)obj).GetType();
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetType"+"    type : "+type);
		}
	}
/// <summary>
/// Adapter for the static object.ReferenceEquals, whose two parameters are plain System.Object.
/// </summary>
public  class ScorpioClass_UnityEngine_Rigidbody_ReferenceEquals:Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_ReferenceEquals(){
			List<Scorpio.Userdata.ScorpioMethodInfo> list=new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The object parameters give the key "System.Object+System.Object+", so any script
			// values pass without a Unity cast.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals",true,new Type[]{typeof(object),typeof(object),},false,null,"System.Object+System.Object+"));
			 _methods=list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method==null){
				_method=new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"ReferenceEquals",_methods,new ScorpioClass_UnityEngine_Rigidbody_ReferenceEquals());
			}
			return _method;
		}
	public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
		if (_method == null) {
			_method = new Scorpio.Userdata.FastReflectUserdataMethod(true,script,typeof(UnityEngine.Rigidbody),"ReferenceEquals",_methods,new ScorpioClass_UnityEngine_Rigidbody_ReferenceEquals());
		}
		if (_instance == null) {
			_instance=new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals",_method);
			}
			return _instance;
		}
	public object Call(object obj,string type,object[] args){
			if(type=="System.Object+System.Object+"){
				// Compares identity only and bypasses Unity's overloaded ==. A destroyed but still
				// referenced object therefore compares unequal to null here, yet equal to null
				// under op_Equality.
				return System.Object.ReferenceEquals(args[0],args[1]);
			}
		throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : ReferenceEquals"+"    type : "+type);
		}
	}
}
