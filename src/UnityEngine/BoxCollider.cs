/*
 * Exposes members of UnityEngine.BoxCollider to Scorpio scripts through one nested class per
 * member, each implementing IScorpioFastReflectMethod so the script runtime can call the member
 * directly instead of through reflection. In each nested class, a static constructor records the
 * callable signatures as ScorpioMethodInfo entries, each tagged with a key string built from its
 * parameter type names. GetMethod and GetInstance lazily build a single FastReflectUserdataMethod
 * that holds those entries and an instance of the nested class. GetInstance then wraps it for a
 * type or an object, and Call later receives the chosen key and runs the matching C# call.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class ScorpioClass_UnityEngine_BoxCollider:Scorpio.Userdata.IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_BoxCollider_get_guiText:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Returns the script-facing wrapper for guiText: a type-level wrapper when obj is null,
		/// otherwise one bound to obj. Both share the same lazily built FastReflectUserdataMethod.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			// The shared method is built once, on the first call, using that call's script. Later
			// calls reuse it whatever script they pass.
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_guiText",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiText());
			}
			// A null obj means the member is requested on the type rather than on a collider, so a
			// single ScorpioTypeMethod is cached and returned each time.
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_guiText",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			// Object-bound wrappers are not cached: every call with a non-null obj allocates a new
			// ScorpioObjectMethod that holds obj and the shared method.
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_guiText",_method);
		}
		/// <summary>
		/// Runs the getter on obj once the runtime has picked a signature. type is that signature's
		/// key, and args is not read here because the getter takes no parameters.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			// A parameterless signature has string.Empty as its key, so that is the only key
			// accepted. If obj is not a BoxCollider the cast throws InvalidCastException, and a
			// null obj throws NullReferenceException on the property access.
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).guiText;
			}
			// Any other key reaches here and raises a plain System.Exception naming the type, the
			// member and the unmatched key.
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_guiText    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the networkView getter of a BoxCollider. Every getter class below follows
	/// the same layout and differs only in the member name and the property read in Call.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_networkView:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Signature table handed to FastReflectUserdataMethod. It is filled once by the static
		/// constructor, before any static method of this class runs.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared dispatcher for this member. It is null until GetMethod or GetInstance first runs,
		/// and is then reused by all later calls.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level wrapper, returned only when GetInstance is called with a null obj.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Runs once, before the first use of the class, so _methods is ready when the dispatcher
		/// is built from it.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_networkView()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One signature with no parameter types and string.Empty as its key. Call tests for
			// that same empty key, so the two must be changed together.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_networkView",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		/// <summary>
		/// Returns the shared dispatcher and builds it on first use. It shares the creation code
		/// with GetInstance, so whichever of the two runs first builds it.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_networkView",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_networkView());
			}
			return _method;
		}
		/// <summary>
		/// Same pattern as the guiText wrapper: a cached ScorpioTypeMethod for a null obj, and a
		/// new ScorpioObjectMethod for each non-null obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_networkView",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_networkView());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_networkView",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_networkView",_method);
		}
		/// <summary>
		/// Returns networkView of obj for the empty key. Any other key throws, and args is ignored.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).networkView;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_networkView    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the guiElement getter, built on the same single empty-key signature as
	/// the other getters.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_guiElement:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers one zero-parameter signature keyed by string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_guiElement()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_guiElement",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		/// <summary>
		/// Lazily creates the dispatcher for the "get_guiElement" name and hands it an instance of
		/// this class, so the dispatcher's calls come back to Call below.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_guiElement",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiElement());
			}
			return _method;
		}
		/// <summary>
		/// A null obj gives the cached type-level wrapper, and any other obj gives a fresh wrapper
		/// bound to it.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_guiElement",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiElement());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_guiElement",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_guiElement",_method);
		}
		/// <summary>
		/// Reads guiElement from obj cast to BoxCollider when the key is empty, and throws for any
		/// other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).guiElement;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_guiElement    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the guiTexture getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_guiTexture:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Builds the one-entry signature table with no parameter types and an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_guiTexture()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_guiTexture",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_guiTexture",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiTexture());
			}
			return _method;
		}
		/// <summary>
		/// The _method check is repeated here so that GetInstance works even if GetMethod was never
		/// called.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_guiTexture",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiTexture());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_guiTexture",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_guiTexture",_method);
		}
		/// <summary>
		/// Returns guiTexture for the empty key and throws otherwise.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).guiTexture;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_guiTexture    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the collider getter of a BoxCollider. Its value comes back to the script
	/// as a plain object.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_collider:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Single parameterless signature keyed by string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_collider()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_collider",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_collider",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_collider());
			}
			return _method;
		}
		/// <summary>
		/// Chooses between the cached type-level wrapper and a new object-bound wrapper, depending
		/// on whether obj is null.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_collider",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_collider());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_collider",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_collider",_method);
		}
		/// <summary>
		/// Returns the collider property of obj for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).collider;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_collider    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the collider2D getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_collider2D:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// One zero-parameter signature with an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_collider2D()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_collider2D",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_collider2D",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_collider2D());
			}
			return _method;
		}
		/// <summary>
		/// A null obj gives the shared ScorpioTypeMethod, and a non-null obj gets its own
		/// ScorpioObjectMethod on every call.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_collider2D",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_collider2D());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_collider2D",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_collider2D",_method);
		}
		/// <summary>
		/// Reads collider2D for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).collider2D;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_collider2D    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the hingeJoint getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_hingeJoint:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers the parameterless signature used by Call's empty-key check.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_hingeJoint()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hingeJoint",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_hingeJoint",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_hingeJoint());
			}
			return _method;
		}
		/// <summary>
		/// Builds the shared dispatcher if needed, then wraps it for the type or for obj.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_hingeJoint",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_hingeJoint());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_hingeJoint",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_hingeJoint",_method);
		}
		/// <summary>
		/// Returns hingeJoint from obj for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).hingeJoint;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_hingeJoint    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the particleEmitter getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_particleEmitter:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// One signature with no parameters and an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_particleEmitter()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_particleEmitter",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_particleEmitter",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_particleEmitter());
			}
			return _method;
		}
		/// <summary>
		/// A null obj returns the cached type wrapper, and any other obj returns a new bound
		/// wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_particleEmitter",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_particleEmitter());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_particleEmitter",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_particleEmitter",_method);
		}
		/// <summary>
		/// Returns particleEmitter for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).particleEmitter;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_particleEmitter    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the particleSystem getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_particleSystem:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers one zero-parameter signature with an empty key.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_particleSystem()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_particleSystem",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_particleSystem",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_particleSystem());
			}
			return _method;
		}
		/// <summary>
		/// Same lazy creation and the same null/non-null split as the other getter bindings.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_particleSystem",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_particleSystem());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_particleSystem",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_particleSystem",_method);
		}
		/// <summary>
		/// Returns particleSystem for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).particleSystem;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_particleSystem    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for the gameObject getter of a BoxCollider.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_get_gameObject:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// One parameterless signature keyed by string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_get_gameObject()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_gameObject",false, new System.Type[]{},false,null,string.Empty));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_gameObject",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_gameObject());
			}
			return _method;
		}
		/// <summary>
		/// Wraps the shared dispatcher for the type when obj is null, or for the given collider
		/// otherwise.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"get_gameObject",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_gameObject());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"get_gameObject",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"get_gameObject",_method);
		}
		/// <summary>
		/// Returns gameObject from obj for the empty key, and throws for any other key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == string.Empty)
			{
				return ((UnityEngine.BoxCollider)obj).gameObject;
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_gameObject    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for GetComponent, the first member here with overloads. Its two signatures
	/// are told apart by their keys, and Call checks each key in turn.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetComponent:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers both overloads. Each key is the parameter type name followed by "+", so the
		/// order of the entries does not affect which branch Call takes.
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_GetComponent()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Overload that takes a System.Type. typeof(System.Type).ToString() gives
			// "System.Type", so its key is "System.Type+".
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent",false, new System.Type[]{typeof(System.Type)},false,null,typeof(System.Type).ToString()+"+"));
			// Overload that takes a string. typeof(string) and typeof(System.String) are the same
			// type, so its key is "System.String+".
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent",false, new System.Type[]{typeof(string)},false,null,typeof(System.String).ToString()+"+"));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponent",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponent());
			}
			return _method;
		}
		/// <summary>
		/// Returns one type-level wrapper for a null obj, and a new object-bound wrapper otherwise.
		/// Both share the dispatcher that holds the two overloads.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponent",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponent());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponent",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponent",_method);
		}
		/// <summary>
		/// Picks the overload by comparing the key with strings built the same way as in the static
		/// constructor, then casts args[0] to that overload's parameter type.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			// Key "System.Type+": args[0] must be a System.Type, or the cast throws
			// InvalidCastException. The component found is returned as an object.
			if(type == typeof(System.Type).ToString()+"+")
			{
				return ((UnityEngine.BoxCollider)obj).GetComponent((System.Type)args[0]);
			}
			// Key "System.String+": args[0] is cast to string, so a non-string argument throws
			// InvalidCastException.
			if(type == typeof(System.String).ToString()+"+")
			{
				return ((UnityEngine.BoxCollider)obj).GetComponent((string)args[0]);
			}
			// Reached only when the key matches neither overload, for example an empty key from a
			// call with no arguments.
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponent    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for GetComponentInChildren. It exposes only the overload that takes a
	/// System.Type.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetComponentInChildren:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// One signature with a single System.Type parameter, keyed "System.Type+".
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_GetComponentInChildren()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentInChildren",false, new System.Type[]{typeof(System.Type)},false,null,typeof(System.Type).ToString()+"+"));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponentInChildren",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponentInChildren());
			}
			return _method;
		}
		/// <summary>
		/// Returns the cached type wrapper for a null obj, and a new bound wrapper otherwise.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponentInChildren",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponentInChildren());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentInChildren",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentInChildren",_method);
		}
		/// <summary>
		/// For the key "System.Type+", passes args[0] as a System.Type. Any other key, including
		/// one for a two-argument call, throws.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == typeof(System.Type).ToString()+"+")
			{
				return ((UnityEngine.BoxCollider)obj).GetComponentInChildren((System.Type)args[0]);
			}
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponentInChildren    type : "+type);
		}
	}
	/// <summary>
	/// Script binding for GetComponentsInChildren, with a one-argument overload and a two-argument
	/// overload. The two keys differ only in their trailing Boolean part.
	/// </summary>
	public class ScorpioClass_UnityEngine_BoxCollider_GetComponentsInChildren:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Each key joins the parameter type names and ends each with "+". For example,
		/// (System.Type, System.Boolean) gives "System.Type+System.Boolean+".
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_GetComponentsInChildren()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Overload that takes only the component type. Its key is "System.Type+".
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInChildren",false, new System.Type[]{typeof(System.Type)},false,null,typeof(System.Type).ToString()+"+"));
			// Overload that also takes a Boolean. Its key is "System.Type+System.Boolean+", and
			// Call tests the same string.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInChildren",false, new System.Type[]{typeof(System.Type),typeof(System.Boolean)},false,null,typeof(System.Type).ToString()+"+"+typeof(System.Boolean).ToString()+"+"));
			_methods = list.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponentsInChildren",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponentsInChildren());
			}
			return _method;
		}
		/// <summary>
		/// A null obj gives the shared type wrapper, and each non-null obj gets its own bound
		/// wrapper.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script,object obj)
		{
			if(_method == null)
			{
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false,script,typeof(UnityEngine.BoxCollider),"GetComponentsInChildren",_methods,new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_GetComponentsInChildren());
			}
			if(obj == null)
			{
				if(_instance == null)
				{
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script,"GetComponentsInChildren",_method,typeof(UnityEngine.BoxCollider));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj,"GetComponentsInChildren",_method);
		}
		/// <summary>
		/// Dispatches on the key. The shorter key is tested first, but because the comparison is
		/// for exact equality, "System.Type+" never matches the two-parameter key.
		/// </summary>
		public object Call(object obj,string type,object[] args)
		{
			if(type == typeof(System.Type).ToString()+"+")
			{
				return ((UnityEngine.BoxCollider)obj).GetComponentsInChildren((System.Type)args[0]);
			}
			// args[1] is unboxed to System.Boolean, so a null or non-bool second argument throws
			// instead of falling back to the one-argument overload.
			if(type == typeof(System.Type).ToString()+"+"+typeof(System.Boolean).ToString()+"+")
			{
				return ((UnityEngine.BoxCollider)obj).GetComponentsInChildren((System.Type)args[0],(System.Boolean)args[1]);
			}
			// Keys that match neither signature end here with a System.Exception that names the
			// member and the key.
			throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : GetComponentsInChildren    type : "+type);
		}
	}
	public partial class ScorpioClass_UnityEngine_BoxCollider_GetComponentInParent:Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Same three static slots as the other bindings: the signature table, the lazily built
		/// dispatcher and the cached type-level wrapper.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers a single GetComponentInParent signature that takes a System.Type, keyed
		/// "System.Type+".
		/// </summary>
		static ScorpioClass_UnityEngine_BoxCollider_GetComponentInParent()
		{
			var list = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentInParent",false, new System.Type[]{typeof(System.Type)},false,null,typeof(System.Type).ToString()+"+"));
			_methods = list.ToArray();
		}
	}
}
