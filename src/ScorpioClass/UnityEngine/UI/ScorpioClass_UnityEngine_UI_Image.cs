/*
 * Exposes members that UnityEngine.UI.Image inherits from UnityEngine.Component to the Scorpio
 * script engine, with one nested class per script-visible member name. Each nested class holds a
 * static table of overload signatures, where every parameter's full type name is followed by "+".
 * It lazily builds and caches one FastReflectUserdataMethod from that table, with a new instance
 * of the class itself as the handler. GetInstance hands out either one cached type-level method or
 * a fresh object-bound method. Call receives a signature string and runs the matching overload
 * directly, without reflection, or throws if the string matches none of its branches.
 */
using System;
using System.Collections.Generic;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {
	//get gameObject:UnityEngine.GameObject UnityEngine.Component.get_gameObject()
	public partial class ScorpioClass_UnityEngine_UI_Image_get_gameObject : IScorpioFastReflectMethod{

		/// <summary>
		/// Creates the shared FastReflectUserdataMethod on first use and returns that same object
		/// afterwards, so the script passed on later calls is ignored.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_gameObject",_methods,new ScorpioClass_UnityEngine_UI_Image_get_gameObject());
			return _method;
		}

		/// <summary>
		/// A null obj means the method is looked up on the type rather than on an object, and one
		/// cached ScorpioTypeMethod is returned; otherwise a new ScorpioObjectMethod binding obj is
		/// built on every call, all sharing the one cached _method.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			// GetInstance may run before GetMethod, so it performs the same lazy creation to make
			// sure _method exists before it is wrapped below.
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_gameObject",_methods,new ScorpioClass_UnityEngine_UI_Image_get_gameObject());
			if(obj == null)
			{
				// The type-level wrapper is built once with the first script seen and reused for
				// every later null-obj request.
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_gameObject",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_gameObject",_method);
		}
        /// <summary>
        /// Only the empty signature string, meaning no parameters, is accepted here; obj must be an
        /// Image, or the cast throws InvalidCastException.
        /// </summary>
        public object Call(object obj,string type,object[] args){
            if(type == ""){
                return ((UnityEngine.UI.Image)obj).gameObject;
            }
            // Any other signature string ends here with an exception whose message carries the
            // class, the member name and the string that was not matched.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_gameObject    type : "+type);
        }
	}
	//GetComponent:System.Object UnityEngine.Component.GetComponent(System.Type)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponent : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Two overloads share the name GetComponent; their strings, "System.Type+" and
		/// "System.String+", are the values Call compares against, so a new overload needs a row
		/// here and a branch in Call using an identical string.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponent",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
			new ScorpioMethodInfo("GetComponent",false,new Type[]{typeof(string)},false,null,"System.String+"),
		};
		/// <summary>
		/// Built lazily by GetMethod or GetInstance from _methods and reused by every wrapper this
		/// class returns.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached wrapper for calls made with no target object; it stays null until GetInstance is
		/// first called with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Same lazy pattern as the other nested classes, but keyed to "GetComponent".
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponent());
			return _method;
		}

		/// <summary>
		/// Null obj returns the cached type-level wrapper; a non-null obj gets a new object-bound
		/// wrapper on each call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponent());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponent",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponent",_method);
		}
        public object Call(object obj,string type,object[] args){
            // Branches are tested in order by exact string equality, so the signature string must
            // match the table entry character for character.
            if(type == "System.Type+"){
                // The cast to Image first checks the target's type, then the upcast to Component
                // binds the call to the member as Component declares it; args[0] is cast to
                // System.Type, so a null element passes through as a null argument.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponent((System.Type)args[0]);
            }
            if(type == "System.String+"){
                // Same double cast as above, with args[0] cast to string for the string overload.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponent((string)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponent    type : "+type);
        }
	}
	//GetComponentInChildren:System.Object UnityEngine.Component.GetComponentInChildren(System.Type)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponentInChildren : IScorpioFastReflectMethod{
		
		/// <summary>
		/// A single overload taking a System.Type, so "System.Type+" is the only string Call
		/// accepts for this name.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponentInChildren",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
		};
		/// <summary>
		/// Shared method object for GetComponentInChildren, created on first use.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentInChildren",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentInChildren());
			return _method;
		}

		/// <summary>
		/// Follows the same null-obj caching rule as the other GetInstance methods in this file.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentInChildren",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentInChildren());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentInChildren",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentInChildren",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.Type+"){
                // The result is returned as object, and the script runtime receives it as-is.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentInChildren((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponentInChildren    type : "+type);
        }
	}
	//GetComponentsInChildren:System.Object UnityEngine.Component.GetComponentsInChildren(System.Type)
	//GetComponentsInChildren:System.Object UnityEngine.Component.GetComponentsInChildren(System.Type, bool)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Two overloads; for (Type, bool) the signature string is "System.Type+" followed by
		/// "System.Boolean+", giving "System.Type+System.Boolean+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponentsInChildren",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
			new ScorpioMethodInfo("GetComponentsInChildren",false,new Type[]{typeof(Type),typeof(bool)},false,null,"System.Type+System.Boolean+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentsInChildren",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren());
			return _method;
		}

		/// <summary>
		/// Same lazy creation and wrapper choice as the other nested classes, keyed to
		/// "GetComponentsInChildren".
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentsInChildren",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentsInChildren());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentsInChildren",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentsInChildren",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.Type+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentsInChildren((System.Type)args[0]);
            }
            // Checked after the one-argument branch; the strings differ in full, so the order of
            // the two tests does not change which branch runs.
            if(type == "System.Type+System.Boolean+"){
                // args[1] is unboxed with (bool), so it must hold a boxed System.Boolean; any
                // other value, or null, makes the unbox throw instead of converting.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentsInChildren((System.Type)args[0],(bool)args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponentsInChildren    type : "+type);
        }
	}
	//GetComponentInParent:System.Object UnityEngine.Component.GetComponentInParent(System.Type)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponentInParent : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Single overload taking a System.Type, matched by the string "System.Type+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponentInParent",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentInParent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentInParent());
			return _method;
		}

		/// <summary>
		/// As elsewhere, only the null-obj path caches its wrapper; object-bound wrappers are not
		/// kept.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentInParent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentInParent());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentInParent",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentInParent",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.Type+"){
                // Same cast chain as the other Component wrappers, returning the found component
                // as object.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentInParent((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponentInParent    type : "+type);
        }
	}
	//GetComponentsInParent:System.Object UnityEngine.Component.GetComponentsInParent(System.Type)
	//GetComponentsInParent:System.Object UnityEngine.Component.GetComponentsInParent(System.Type, bool)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Mirrors the GetComponentsInChildren table: one Type overload and one (Type, bool)
		/// overload.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponentsInParent",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
			new ScorpioMethodInfo("GetComponentsInParent",false,new Type[]{typeof(Type),typeof(bool)},false,null,"System.Type+System.Boolean+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentsInParent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent());
			return _method;
		}

		/// <summary>
		/// Shares _method with GetMethod, so whichever of the two runs first decides the script
		/// used to build it.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponentsInParent",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponentsInParent());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentsInParent",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentsInParent",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.Type+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentsInParent((System.Type)args[0]);
            }
            if(type == "System.Type+System.Boolean+"){
                // args must hold at least two elements here; a shorter array throws
                // IndexOutOfRangeException when args[1] is read.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponentsInParent((System.Type)args[0],(bool)args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponentsInParent    type : "+type);
        }
	}
	//GetComponents:System.Object UnityEngine.Component.GetComponents(System.Type)
	//GetComponents:Void UnityEngine.Component.GetComponents(System.Type, System.Collections.Generic.List`1<UnityEngine.Component>)
	public class ScorpioClass_UnityEngine_UI_Image_GetComponents : IScorpioFastReflectMethod{
		
		/// <summary>
		/// The second entry's string writes the generic type as
		/// "System.Collections.Generic.List&lt;UnityEngine.Component&gt;+", and Call's branch uses
		/// that exact spelling.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("GetComponents",false,new Type[]{typeof(Type)},false,null,"System.Type+"),
			new ScorpioMethodInfo("GetComponents",false,new Type[]{typeof(Type),typeof(List<UnityEngine.Component>)},false,null,"System.Type+System.Collections.Generic.List<UnityEngine.Component>+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponents",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponents());
			return _method;
		}

		/// <summary>
		/// Same wrapper selection as the other nested classes: cached for a null obj, new for each
		/// object.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"GetComponents",_methods,new ScorpioClass_UnityEngine_UI_Image_GetComponents());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponents",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponents",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.Type+"){
                // The one-argument form returns its result as object.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponents((System.Type)args[0]);
            }
            // This overload returns nothing, so the caller's List<UnityEngine.Component> in
            // args[1] receives the results and Call returns null.
            if(type == "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"){
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).GetComponents((System.Type)args[0],(System.Collections.Generic.List<UnityEngine.Component>)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetComponents    type : "+type);
        }
	}
	//get active:System.Boolean UnityEngine.Component.get_active()
	public class ScorpioClass_UnityEngine_UI_Image_get_active : IScorpioFastReflectMethod{
		
		/// <summary>
		/// An empty parameter list is encoded as the empty string, which is what the branch in Call
		/// tests for.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("get_active",false,new Type[]{},false,null,""),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_active",_methods,new ScorpioClass_UnityEngine_UI_Image_get_active());
			return _method;
		}

		/// <summary>
		/// Same caching rules as the other nested classes, keyed to "get_active".
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_active",_methods,new ScorpioClass_UnityEngine_UI_Image_get_active());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_active",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_active",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == ""){
                // Reads the active property through the Component view of the Image; the bool is
                // returned boxed as object.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).active;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_active    type : "+type);
        }
	}
	//set active:Void UnityEngine.Component.set_active(System.Boolean)
	public class ScorpioClass_UnityEngine_UI_Image_set_active : IScorpioFastReflectMethod{
		
		/// <summary>
		/// The setter takes one bool, so its signature string is "System.Boolean+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("set_active",false,new Type[]{typeof(bool)},false,null,"System.Boolean+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"set_active",_methods,new ScorpioClass_UnityEngine_UI_Image_set_active());
			return _method;
		}

		/// <summary>
		/// Same lazy creation and wrapper choice as the getter's class.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"set_active",_methods,new ScorpioClass_UnityEngine_UI_Image_set_active());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"set_active",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"set_active",_method);
		}
        public object Call(object obj,string type,object[] args){
            // args[0] is unboxed to bool and assigned to active; Call then returns null because
            // the setter yields no value.
            if(type == "System.Boolean+"){
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).active = (bool)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_active    type : "+type);
        }
	}
	//get tag:System.String UnityEngine.Component.get_tag()
	public class ScorpioClass_UnityEngine_UI_Image_get_tag : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Getter with no parameters, matched by the empty string.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("get_tag",false,new Type[]{},false,null,""),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_tag",_methods,new ScorpioClass_UnityEngine_UI_Image_get_tag());
			return _method;
		}

		/// <summary>
		/// Same null-obj caching rule as the other GetInstance methods.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"get_tag",_methods,new ScorpioClass_UnityEngine_UI_Image_get_tag());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_tag",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_tag",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == ""){
                // Returns the tag string read through the Component view of obj.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).tag;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_tag    type : "+type);
        }
	}
	//set tag:Void UnityEngine.Component.set_tag(System.String)
	public class ScorpioClass_UnityEngine_UI_Image_set_tag : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Setter taking one string, matched by "System.String+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("set_tag",false,new Type[]{typeof(string)},false,null,"System.String+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"set_tag",_methods,new ScorpioClass_UnityEngine_UI_Image_set_tag());
			return _method;
		}

		/// <summary>
		/// Same lazy creation and wrapper choice as the getter's class.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"set_tag",_methods,new ScorpioClass_UnityEngine_UI_Image_set_tag());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"set_tag",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"set_tag",_method);
		}
        public object Call(object obj,string type,object[] args){
            // args[0] is cast to string, so a null element is passed on as a null tag value; Call
            // returns null after the assignment.
            if(type == "System.String+"){
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).tag = (string)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_tag    type : "+type);
        }
	}
	//CompareTag:System.Boolean UnityEngine.Component.CompareTag(System.String)
	public class ScorpioClass_UnityEngine_UI_Image_CompareTag : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Single overload taking a string, matched by "System.String+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("CompareTag",false,new Type[]{typeof(string)},false,null,"System.String+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"CompareTag",_methods,new ScorpioClass_UnityEngine_UI_Image_CompareTag());
			return _method;
		}

		/// <summary>
		/// Same wrapper selection as the other nested classes, keyed to "CompareTag".
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"CompareTag",_methods,new ScorpioClass_UnityEngine_UI_Image_CompareTag());
			if(obj == null)
			{
				if(_instance == null)
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"CompareTag",_method,typeof(UnityEngine.UI.Image));
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"CompareTag",_method);
		}
        public object Call(object obj,string type,object[] args){
            if(type == "System.String+"){
                // The bool result of CompareTag is returned boxed as object.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).CompareTag((string)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : CompareTag    type : "+type);
        }
	}
	//SendMessageUpwards:Void UnityEngine.Component.SendMessageUpwards(System.String, System.Object, UnityEngine.SendMessageOptions)
	//SendMessageUpwards:Void UnityEngine.Component.SendMessageUpwards(System.String, System.Object)
	//SendMessageUpwards:Void UnityEngine.Component.SendMessageUpwards(System.String)
	//SendMessageUpwards:Void UnityEngine.Component.SendMessageUpwards(System.String, UnityEngine.SendMessageOptions)
	public partial class ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards : IScorpioFastReflectMethod{
		
		/// <summary>
		/// Four overloads share one name and are told apart only by these strings; for example,
		/// (string, SendMessageOptions) becomes "System.String+UnityEngine.SendMessageOptions+",
		/// which differs from the three-parameter form only by the missing "System.Object+".
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
			new ScorpioMethodInfo("SendMessageUpwards",false,new Type[]{typeof(string),typeof(object),typeof(UnityEngine.SendMessageOptions)},false,null,"System.String+System.Object+UnityEngine.SendMessageOptions+"),
			new ScorpioMethodInfo("SendMessageUpwards",false,new Type[]{typeof(string),typeof(object)},false,null,"System.String+System.Object+"),
			new ScorpioMethodInfo("SendMessageUpwards",false,new Type[]{typeof(string)},false,null,"System.String+"),
			new ScorpioMethodInfo("SendMessageUpwards",false,new Type[]{typeof(string),typeof(UnityEngine.SendMessageOptions)},false,null,"System.String+UnityEngine.SendMessageOptions+"),
		};
		private static FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;

		/// <summary>
		/// Builds the shared SendMessageUpwards method from the four-entry table on first use and
		/// returns the cached instance afterwards.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if(_method == null)
				_method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.UI.Image),"SendMessageUpwards",_methods,new ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards());
			return _method;
		}
	}
}
