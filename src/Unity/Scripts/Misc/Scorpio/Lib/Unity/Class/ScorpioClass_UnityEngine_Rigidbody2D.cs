/*
 * Exposes members that UnityEngine.Rigidbody2D inherits from Component to the Scorpio script
 * runtime, with one nested wrapper class per member. Each wrapper's static constructor records the
 * overloads it supports as ScorpioMethodInfo entries. Each entry is tagged with a string key built
 * from its parameter type names. GetMethod and GetInstance lazily build one shared
 * FastReflectUserdataMethod from those entries and return it either as a type-level
 * ScorpioTypeMethod or bound to a target object. Call, reached through the wrapper instance handed
 * to that method, receives a key and an argument array, and turns the key into a direct,
 * reflection-free call on the Component member. The keys tested in Call must match the keys
 * registered in the static constructor character for character, or the call throws.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
public partial class ScorpioClass_UnityEngine_Rigidbody2D : IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_Rigidbody2D_get_guiElement : IScorpioFastReflectMethod {
		/// <summary>
		/// Builds the FastReflectUserdataMethod on first use and returns the same cached object
		/// afterwards. The Script passed on that first call is the one stored, and later calls with
		/// other scripts get the same object back. The new wrapper instance passed in is the object
		/// whose Call performs the real member access.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiElement());
			}
			return _method;
		}
		/// <summary>
		/// Creates the shared method exactly as GetMethod does, so either entry point may be called
		/// first and both end up with the same _method.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiElement());
			}
			// With no target object the result is a type-level method. It is created once and
			// cached in _instance, so repeated null lookups return the identical object.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			// With a target, a new ScorpioObjectMethod pairing obj with the shared method is made
			// on every call and never cached, so two lookups on the same object give two distinct
			// wrappers.
			return new ScorpioObjectMethod(obj, "get_guiElement", _method);
		}
		/// <summary>
		/// The args array is ignored because the getter takes no parameters. obj is cast to
		/// Rigidbody2D first, so a target of another type throws InvalidCastException, and a null
		/// target throws NullReferenceException when the property is read.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// Only the empty key, which stands for the zero-parameter getter, is accepted; any
			// other key falls through to the exception below.
			if (type == string.Empty) {
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).guiElement;
			}
			// The message carries the member name and the rejected key, which is the first clue
			// when a registered key and a branch in Call no longer agree.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_guiElement    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the guiTexture getter with the same lazy-cache and key-dispatch pattern as the other
	/// wrappers.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_guiTexture : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table filled by the static constructor, which the runtime runs before any
		/// static member of this class, so GetMethod never sees it unset.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared by every caller and every target; set on the first GetMethod or GetInstance call
		/// and never replaced.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level method returned by GetInstance whenever the target is null.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the single overload this wrapper supports.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_guiTexture() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// Name, an empty parameter type array and string.Empty as the key; Call compares
			// against that same empty key to select this getter.
			list.Add(new ScorpioMethodInfo("get_guiTexture", false, new Type[] {
			}, false, null, string.Empty));
			// To add an overload, add an entry here and a matching key branch in Call; an entry
			// without a branch reaches the exception at run time.
			_methods = list.ToArray();
		}
		/// <summary>
		/// Lazily creates and returns the shared method, as in the other wrappers.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiTexture());
			}
			return _method;
		}
		/// <summary>
		/// Ensures _method exists before using it for either the type-level or object-bound result.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_guiTexture());
			}
			// A null target yields the single cached type-level method.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			// A non-null target gets a fresh binding on each call.
			return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// string.Empty here is the same key registered for the zero-parameter overload in the
			// static constructor.
			if (type == string.Empty) {
				// The first cast checks that the object is a Rigidbody2D; the second reads the
				// member through Component, the type that declares it.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).guiTexture;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_guiTexture    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the collider getter; it has the same structure as the guiTexture wrapper.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_collider : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// One zero-parameter overload keyed by string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_collider() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_collider", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		/// <summary>
		/// Returns the shared method, creating it on first call.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collider", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider());
			}
			return _method;
		}
		/// <summary>
		/// Same null-versus-target split as the other wrappers.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collider", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// A wrong-typed or null obj fails here with an exception from the cast or from the
				// property read.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).collider;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_collider    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the collider2D getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_collider2D : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the single empty-key overload.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_collider2D() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_collider2D", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider2D());
			}
			return _method;
		}
		/// <summary>
		/// The type-level instance is shared; object-bound results are created on every call.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_collider2D());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider2D", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Read through Component after confirming the target is a Rigidbody2D.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).collider2D;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_collider2D    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the hingeJoint getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_hingeJoint : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// One zero-parameter overload, key string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_hingeJoint() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_hingeJoint", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_hingeJoint());
			}
			return _method;
		}
		/// <summary>
		/// Either entry point initialises _method first.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_hingeJoint());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// The property value is returned boxed as object for the script runtime.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).hingeJoint;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_hingeJoint    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the particleEmitter getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_particleEmitter : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the single empty-key overload.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_particleEmitter() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_particleEmitter", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleEmitter());
			}
			return _method;
		}
		/// <summary>
		/// Caches the type-level method; object-bound methods are not cached.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleEmitter());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Same double cast as the other getters.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).particleEmitter;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_particleEmitter    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the particleSystem getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_particleSystem : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// One zero-parameter overload keyed by string.Empty.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_particleSystem() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_particleSystem", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleSystem());
			}
			return _method;
		}
		/// <summary>
		/// Same lazy creation and null-target split.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_particleSystem());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns whatever Component.particleSystem yields for this object.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).particleSystem;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_particleSystem    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the gameObject getter.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_get_gameObject : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the empty-key overload.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_get_gameObject() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("get_gameObject", false, new Type[] {
			}, false, null, string.Empty));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_gameObject());
			}
			return _method;
		}
		/// <summary>
		/// Same caching rules as the other wrappers.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_gameObject());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_gameObject", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_gameObject", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				// Returns the owning GameObject of the Rigidbody2D.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).gameObject;
			}
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_gameObject    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponent, the first wrapper in this class with more than one overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetComponent : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers two single-parameter overloads; the first takes a Type and the second takes a
		/// string.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetComponent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			// The key is each parameter type's full name followed by '+'. One System.Type
			// parameter gives "System.Type+".
			list.Add(new ScorpioMethodInfo("GetComponent", false, new Type[] {
				typeof(Type)
			}, false, null, "System.Type+"));
			// The string overload gets "System.String+". Both entries have one parameter, so they
			// differ only by parameter type, and their keys differ accordingly.
			list.Add(new ScorpioMethodInfo("GetComponent", false, new Type[] {
				typeof(string)
			}, false, null, "System.String+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponent());
			}
			return _method;
		}
		/// <summary>
		/// Same null-versus-target split; every overload shares one FastReflectUserdataMethod.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponent", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponent", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Keys are tested in registration order. Each branch casts args[0] to the type its key
			// names, so args must hold at least one element or indexing throws.
			if (type == "System.Type+") {
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponent((Type)args[0]);
			}
			if (type == "System.String+") {
				// A null args[0] casts to a null string and is passed on to GetComponent
				// unchanged.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponent((string)args[0]);
			}
			// Reached when the key matches neither registered overload.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponent    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentInChildren. Only the Type overload is registered, so only "System.Type+"
	/// is accepted.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// One overload with a single Type parameter.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentInChildren", false, new Type[] {
				typeof(Type)
			}, false, null, "System.Type+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren());
			}
			return _method;
		}
		/// <summary>
		/// Same caching rules as the other wrappers.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInChildren());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// args[0] must be a Type or null, or the cast throws InvalidCastException.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponentInChildren((Type)args[0]);
			}
			// Any key other than "System.Type+" ends here.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponentInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentsInChildren, whose two overloads differ in parameter count rather than
	/// type.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the Type-only overload and the Type-plus-bool overload.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[] {
				typeof(Type)
			}, false, null, "System.Type+"));
			// Trace: parameters (Type, bool) give "System.Type+" followed by "System.Boolean+", so
			// the key is "System.Type+System.Boolean+".
			list.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[] {
				typeof(Type),
				typeof(bool)
			}, false, null, "System.Type+System.Boolean+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren());
			}
			return _method;
		}
		/// <summary>
		/// Same lazy creation and null-target split.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInChildren());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Returns Unity's Component[] result boxed as object.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponentsInChildren((Type)args[0]);
			}
			// args[1] is unboxed to bool, so it must hold a boxed bool; null or any other boxed
			// type throws.
			if (type == "System.Type+System.Boolean+") {
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponentsInChildren((Type)args[0], (bool)args[1]);
			}
			// Reached when the key matches neither the one-parameter nor the two-parameter
			// overload.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponentsInChildren    type : " + type);
		}
	}
	/// <summary>
	/// Wraps GetComponentInParent; like GetComponentInChildren, it registers only the Type
	/// overload.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// One overload, key "System.Type+".
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentInParent", false, new Type[] {
				typeof(Type)
			}, false, null, "System.Type+"));
			_methods = list.ToArray();
		}
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent());
			}
			return _method;
		}
		/// <summary>
		/// Initialises _method before building either result kind.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentInParent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.Rigidbody2D));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "GetComponentInParent", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Type+") {
				// Casts args[0] to Type before calling through Component.
				return ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).GetComponentInParent((Type)args[0]);
			}
			// Any unregistered key throws with the member name and the key.
			throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponentInParent    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent : IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table for GetComponentsInParent, filled by the static constructor below.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Shared method for this member, created on first GetMethod call.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Type-level cache slot with the same role as in the other wrappers.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Registers the Type-only and Type-plus-bool overloads, in the same order as
		/// GetComponentsInChildren.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent() {
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
			list.Add(new ScorpioMethodInfo("GetComponentsInParent", false, new Type[] {
				typeof(Type)
			}, false, null, "System.Type+"));
			// Two parameters give the key "System.Type+System.Boolean+", one full type name plus
			// '+' per parameter.
			list.Add(new ScorpioMethodInfo("GetComponentsInParent", false, new Type[] {
				typeof(Type),
				typeof(bool)
			}, false, null, "System.Type+System.Boolean+"));
			// The array is what FastReflectUserdataMethod receives as this member's overload list.
			_methods = list.ToArray();
		}
		/// <summary>
		/// Creates the shared method on first call with this class's overload table and a new
		/// wrapper instance, then returns the cached object.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent());
			}
			// Later calls return this same object regardless of the script argument.
			return _method;
		}
	}
}
