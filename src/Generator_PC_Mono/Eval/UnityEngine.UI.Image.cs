/*
 * Exposes property getters of UnityEngine.UI.Image to the Scorpio script runtime, with one nested
 * class per getter, each implementing IScorpioFastReflectMethod. A getter class holds a one-entry
 * ScorpioMethodInfo table. It builds a single FastReflectUserdataMethod around a fresh instance of
 * itself on first use and caches it in a static field that every caller shares. GetInstance
 * returns one cached ScorpioTypeMethod when no target object is given, or a new
 * ScorpioObjectMethod bound to the target. When Call runs, it casts the target to Image, reads one
 * property and returns it as object, accepting only an empty type string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_UI_Image_get_light : IScorpioFastReflectMethod {
		/// <summary>
		/// Reads Image.light and ignores args. Only an empty type string is accepted; any other
		/// value, null included, fails the equality test and reaches the throw below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				// A null obj passes the cast and then fails on the member access with a
				// NullReferenceException. An object that is not an Image fails the cast with an
				// InvalidCastException.
				return ((UnityEngine.UI.Image)obj).light;
			}
			// The exception text carries the getter name and the rejected type string, so the
			// failing request can be identified from the message alone.
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_light    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the animation getter. Each getter class below repeats the same layout: a static info
	/// table, a lazily built shared wrapper, a cached type-level method, and a Call that reads one
	/// property.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_animation : IScorpioFastReflectMethod {
		/// <summary>
		/// Holds one entry because the getter takes no parameters, so its Type array is empty. Its
		/// last argument, String.Empty, is the same value Call requires as type.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_animation", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		/// <summary>
		/// Built on first use by GetMethod or GetInstance and reused afterwards. Because the field
		/// is static, it keeps the Script passed on that first call, and later calls with another
		/// Script receive this same wrapper.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Caches the method returned for a null target. Object-bound methods are not cached,
		/// because each one captures its own target.
		/// </summary>
		private static ScorpioMethod _instance;
		/// <summary>
		/// Returns the shared wrapper, building it on the first call. The build passes a new
		/// instance of this class, whose Call performs the actual property read.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_animation", _methods, new ScorpioClass_UnityEngine_UI_Image_get_animation());
			}
			return _method;
		}
		/// <summary>
		/// Uses _method directly, so it repeats the lazy build first. Callers therefore do not have
		/// to call GetMethod beforehand.
		/// </summary>
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_animation", _methods, new ScorpioClass_UnityEngine_UI_Image_get_animation());
			}
			// A null obj means the method is requested from the type rather than from an instance.
			// One ScorpioTypeMethod is built for that case and then returned on every later null
			// request.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_animation", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			// For a real target, every call returns a new ScorpioObjectMethod that binds obj to
			// the shared wrapper under the same name.
			return new ScorpioObjectMethod(obj, "get_animation", _method);
		}
		/// <summary>
		/// Ignores args, since the getter has none. With type equal to String.Empty it returns
		/// Image.animation boxed as object; otherwise it throws.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).animation;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_animation    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the constantForce getter with the same static caching as get_animation: one info
	/// entry, one shared wrapper and one cached type-level method.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_constantForce : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_constantForce", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_constantForce", _methods, new ScorpioClass_UnityEngine_UI_Image_get_constantForce());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_constantForce", _methods, new ScorpioClass_UnityEngine_UI_Image_get_constantForce());
			}
			// As in get_animation, a null target receives the single cached ScorpioTypeMethod
			// rather than a new object each time.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_constantForce", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_constantForce", _method);
		}
		/// <summary>
		/// Returns Image.constantForce for an empty type string. Any other type, null included,
		/// falls through to the throw.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).constantForce;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_constantForce    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the renderer getter. GetMethod and GetInstance each build the wrapper if it is still
	/// null, so either one may be called first.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_renderer : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_renderer", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_renderer", _methods, new ScorpioClass_UnityEngine_UI_Image_get_renderer());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_renderer", _methods, new ScorpioClass_UnityEngine_UI_Image_get_renderer());
			}
			// Only a null obj takes this branch. Any non-null value, even one that is not an
			// Image, is bound below, and its type is checked only when Call casts it.
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_renderer", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_renderer", _method);
		}
		/// <summary>
		/// Reads Image.renderer. A null obj passes the cast and then fails on the member access.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).renderer;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_renderer    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the audio getter in the same shape as the classes above.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_audio : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_audio", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		/// <summary>
		/// Every ScorpioObjectMethod this class returns shares this wrapper, so all bound targets
		/// route through one instance.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_audio", _methods, new ScorpioClass_UnityEngine_UI_Image_get_audio());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_audio", _methods, new ScorpioClass_UnityEngine_UI_Image_get_audio());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_audio", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_audio", _method);
		}
		/// <summary>
		/// Returns Image.audio only when type equals String.Empty, ignoring args.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).audio;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_audio    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the guiText getter with the same one-entry table and lazy static wrapper.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_guiText : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_guiText", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiText", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiText());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiText", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiText());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiText", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_guiText", _method);
		}
		/// <summary>
		/// Reads Image.guiText for an empty type string and throws for any other.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).guiText;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_guiText    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the networkView getter following the same caching pattern.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_networkView : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_networkView", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_networkView", _methods, new ScorpioClass_UnityEngine_UI_Image_get_networkView());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_networkView", _methods, new ScorpioClass_UnityEngine_UI_Image_get_networkView());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_networkView", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_networkView", _method);
		}
		/// <summary>
		/// Returns Image.networkView boxed as object when type is empty. A non-Image obj fails the
		/// cast before the read.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).networkView;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_networkView    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the guiElement getter with the same static fields and lazy construction.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_guiElement : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_guiElement", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiElement", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiElement());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiElement", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiElement());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_guiElement", _method);
		}
		/// <summary>
		/// Reads Image.guiElement. Args are never inspected, so extra arguments from a script are
		/// silently ignored here.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).guiElement;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_guiElement    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the guiTexture getter in the shared per-getter layout.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_guiTexture : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_guiTexture", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiTexture());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_UI_Image_get_guiTexture());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
		}
		/// <summary>
		/// Returns Image.guiTexture for an empty type string; anything else throws with the getter
		/// name in the message.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).guiTexture;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_guiTexture    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the collider getter with one info entry and a lazily built wrapper.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_collider : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_collider", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_collider", _methods, new ScorpioClass_UnityEngine_UI_Image_get_collider());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_collider", _methods, new ScorpioClass_UnityEngine_UI_Image_get_collider());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider", _method);
		}
		/// <summary>
		/// Reads Image.collider under the same type rule as the other getters.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).collider;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_collider    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the collider2D getter following the same pattern.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_collider2D : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_collider2D", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_collider2D", _methods, new ScorpioClass_UnityEngine_UI_Image_get_collider2D());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_collider2D", _methods, new ScorpioClass_UnityEngine_UI_Image_get_collider2D());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_collider2D", _method);
		}
		/// <summary>
		/// Returns Image.collider2D only for an empty type string.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).collider2D;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_collider2D    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the hingeJoint getter with the same static caching.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_hingeJoint : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_hingeJoint", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hingeJoint());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hingeJoint());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
		}
		/// <summary>
		/// Reads Image.hingeJoint. A null obj fails on the member access after the cast succeeds.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).hingeJoint;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_hingeJoint    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the particleEmitter getter with the same one-entry info table.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_particleEmitter : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_particleEmitter", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_UI_Image_get_particleEmitter());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_UI_Image_get_particleEmitter());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
		}
		/// <summary>
		/// Returns Image.particleEmitter for an empty type string and throws otherwise.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).particleEmitter;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_particleEmitter    type : " + type);
		}
	}
	/// <summary>
	/// Wraps the particleSystem getter in the same layout as the other getter classes.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_get_particleSystem : IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_particleSystem", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		public static FastReflectUserdataMethod GetMethod(Script script) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_UI_Image_get_particleSystem());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if (_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_UI_Image_get_particleSystem());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
		}
		/// <summary>
		/// Reads Image.particleSystem, ignoring args, under the same empty-type rule.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			if (type == String.Empty) {
				return ((UnityEngine.UI.Image)obj).particleSystem;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_particleSystem    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_UI_Image_get_gameObject : IScorpioFastReflectMethod {
		/// <summary>
		/// One-entry description of the parameterless gameObject getter, with String.Empty as its
		/// last argument like the other getters.
		/// </summary>
		private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
			new ScorpioMethodInfo("get_gameObject", false, new Type[] {  }, false, null, String.Empty),
		}.ToArray();
		/// <summary>
		/// Holds the shared wrapper for the gameObject getter and stays null until something
		/// assigns it.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Holds the method for a null target, matching the role of _instance in the other getter
		/// classes.
		/// </summary>
		private static ScorpioMethod _instance;
	}
}
