/*
 * Generated bindings that let Scorpio scripts call a set of UnityEngine.UI.Image methods (several
 * inherited from Graphic, UIBehaviour and MonoBehaviour) without general reflection. Each nested
 * class covers one method name. Its static constructor records every overload as a
 * ScorpioMethodInfo tagged with a signature key built from the parameter types. GetMethod and
 * GetInstance lazily build one FastReflectUserdataMethod per class, handing it a fresh instance of
 * the same class as the dispatcher. Call then matches the key chosen for a call against the
 * recorded keys and runs the direct, typed Unity call. Nothing is shared between the nested
 * classes; each keeps its own static cache.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Runs once per type, before any static member is used, so _methods is always filled
		/// before GetMethod or GetInstance reads it. Each overload key is the full type names of
		/// the parameters, each followed by "+", and Call must test the same strings.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One overload taking a UnityAction gives the key "UnityEngine.Events.UnityAction+";
			// the same literal appears in Call.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("RegisterDirtyVerticesCallback", false, new Type[] { typeof(UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
			_methods = methodInfos.ToArray();
		}
		/// <summary>
		/// Builds the shared FastReflectUserdataMethod on first use and returns the same object
		/// afterwards. The script given on the first call is the one stored; later calls with
		/// another script still get the first wrapper.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback());
			}
			return _method;
		}
		/// <summary>
		/// Returns a script-callable method object: a type-level wrapper when no receiver is given,
		/// or one bound to obj otherwise. It first makes sure _method exists, since GetInstance may
		/// be called before GetMethod.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback());
			}
			// With no receiver, the type-level wrapper is built once and cached in _instance, so
			// every such request returns the same object.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "RegisterDirtyVerticesCallback", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			// Bound wrappers are not cached: each call makes a new ScorpioObjectMethod around the
			// given obj, all sharing the one _method.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "RegisterDirtyVerticesCallback", _method);
		}
		/// <summary>
		/// Dispatch entry used by FastReflectUserdataMethod: type is the signature key of the
		/// overload that was chosen, args holds the already-converted arguments in parameter order.
		/// The inner cast to Image fails with InvalidCastException if obj is another type; the
		/// outer cast to the base class is an upcast and cannot fail once that succeeds.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// Plain string equality, so the key must match the one recorded in the static
			// constructor character for character, including the trailing "+".
			if (type == "UnityEngine.Events.UnityAction+") {
				((UnityEngine.UI.Graphic)((UnityEngine.UI.Image)obj)).RegisterDirtyVerticesCallback((UnityEngine.Events.UnityAction)args[0]);
				// The Unity method returns void, so null is handed back to the script as the
				// result.
				return null;
			}
			// Reached only when type matches no recorded key; the exception message carries the
			// method name and the unmatched key for diagnosis.
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : RegisterDirtyVerticesCallback    type : " + type);
		}
	}
	/// <summary>
	/// Same shape as the class above, for removing a vertices-dirty callback; the key and the
	/// single overload are identical to the register variant.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Overload table filled by the static constructor and passed to FastReflectUserdataMethod.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Lazily built on the first GetMethod or GetInstance call, then reused for the rest of the
		/// process.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level wrapper, created only when GetInstance is called with a null receiver.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Parameterless so GetMethod and GetInstance can create a dispatcher; the instance holds
		/// no fields of its own, as all state is static.
		/// </summary>
		public ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback() {
		}
		static ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("UnregisterDirtyVerticesCallback", false, new Type[] { typeof(UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The new instance passed last is what FastReflectUserdataMethod calls back
				// through Call.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyVerticesCallback());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "UnregisterDirtyVerticesCallback", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "UnregisterDirtyVerticesCallback", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Events.UnityAction+") {
				((UnityEngine.UI.Graphic)((UnityEngine.UI.Image)obj)).UnregisterDirtyVerticesCallback((UnityEngine.Events.UnityAction)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : UnregisterDirtyVerticesCallback    type : " + type);
		}
	}
	/// <summary>
	/// Binding for registering a material-dirty callback on the Graphic base of an Image; one
	/// overload, keyed by its UnityAction parameter.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback() {
		}
		static ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("RegisterDirtyMaterialCallback", false, new Type[] { typeof(UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// Both GetMethod and GetInstance contain the same lazy construction, so whichever
				// runs first creates _method.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_RegisterDirtyMaterialCallback());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "RegisterDirtyMaterialCallback", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "RegisterDirtyMaterialCallback", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Events.UnityAction+") {
				((UnityEngine.UI.Graphic)((UnityEngine.UI.Image)obj)).RegisterDirtyMaterialCallback((UnityEngine.Events.UnityAction)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : RegisterDirtyMaterialCallback    type : " + type);
		}
	}
	/// <summary>
	/// Binding for removing a material-dirty callback; mirrors the register class with a different
	/// method name.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback() {
		}
		static ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("UnregisterDirtyMaterialCallback", false, new Type[] { typeof(UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyMaterialCallback());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "UnregisterDirtyMaterialCallback", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "UnregisterDirtyMaterialCallback", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Events.UnityAction+") {
				((UnityEngine.UI.Graphic)((UnityEngine.UI.Image)obj)).UnregisterDirtyMaterialCallback((UnityEngine.Events.UnityAction)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : UnregisterDirtyMaterialCallback    type : " + type);
		}
	}
	/// <summary>
	/// Binding for IsActive on the UIBehaviour base; a zero-parameter method.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_IsActive : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_IsActive() {
		}
		static ScorpioClass_UnityEngine_UI_Image_IsActive() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// With no parameters the Type array is empty and the key has no type names in it,
			// which is what Call compares against.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsActive", false, new Type[] {  }, false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsActive", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsActive());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsActive", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsActive());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsActive", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsActive", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The bool result of IsActive is boxed and returned as the script-side value rather
			// than null.
			if (type == "") {
				return ((UnityEngine.EventSystems.UIBehaviour)((UnityEngine.UI.Image)obj)).IsActive();
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : IsActive    type : " + type);
		}
	}
	/// <summary>
	/// Binding for IsDestroyed on the UIBehaviour base; same zero-parameter pattern as IsActive.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_IsDestroyed : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_IsDestroyed() {
		}
		static ScorpioClass_UnityEngine_UI_Image_IsDestroyed() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsDestroyed", false, new Type[] {  }, false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsDestroyed", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsDestroyed());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsDestroyed", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsDestroyed());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsDestroyed", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsDestroyed", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Returns the boxed bool from IsDestroyed; args is never read on this path.
			if (type == "") {
				return ((UnityEngine.EventSystems.UIBehaviour)((UnityEngine.UI.Image)obj)).IsDestroyed();
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : IsDestroyed    type : " + type);
		}
	}
	/// <summary>
	/// Binding for MonoBehaviour.Invoke(string, float) reached through an Image receiver.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_Invoke : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_Invoke() {
		}
		static ScorpioClass_UnityEngine_UI_Image_Invoke() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Two parameters give the key "System.String+System.Single+", one type name plus "+"
			// per parameter in declaration order.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Invoke", false, new Type[] { typeof(string), typeof(float) }, false, null, "System.String+System.Single+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Invoke", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_Invoke());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Invoke", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_Invoke());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Invoke", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Invoke", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// On this key args[1] is unboxed straight to float, so it must hold a boxed float; a
			// boxed double or int there throws InvalidCastException. args[0] must be a string or
			// null.
			if (type == "System.String+System.Single+") {
				((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).Invoke((string)args[0], (float)args[1]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : Invoke    type : " + type);
		}
	}
	/// <summary>
	/// Binding for MonoBehaviour.InvokeRepeating(string, float, float).
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_InvokeRepeating : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_InvokeRepeating() {
		}
		static ScorpioClass_UnityEngine_UI_Image_InvokeRepeating() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Three parameters, so the key repeats "System.Single+" for the delay and the repeat
			// rate.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("InvokeRepeating", false, new Type[] { typeof(string), typeof(float), typeof(float) }, false, null, "System.String+System.Single+System.Single+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "InvokeRepeating", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_InvokeRepeating());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "InvokeRepeating", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_InvokeRepeating());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "InvokeRepeating", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "InvokeRepeating", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Both float arguments are unboxed directly, so the caller must supply boxed floats in
			// args[1] and args[2]; args needs at least three elements or indexing throws.
			if (type == "System.String+System.Single+System.Single+") {
				((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).InvokeRepeating((string)args[0], (float)args[1], (float)args[2]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : InvokeRepeating    type : " + type);
		}
	}
	/// <summary>
	/// Binding for MonoBehaviour.CancelInvoke, which has two overloads recorded under the same
	/// name.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_CancelInvoke : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_CancelInvoke() {
		}
		static ScorpioClass_UnityEngine_UI_Image_CancelInvoke() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Both overloads go into one table, letting the shared FastReflectUserdataMethod pick
			// between them; each has a distinct key.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("CancelInvoke", false, new Type[] {  }, false, null, ""));
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("CancelInvoke", false, new Type[] { typeof(string) }, false, null, "System.String+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CancelInvoke", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_CancelInvoke());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CancelInvoke", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_CancelInvoke());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CancelInvoke", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "CancelInvoke", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The no-argument form cancels through the parameterless overload and ignores args
			// entirely.
			if (type == "") {
				((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).CancelInvoke();
				return null;
			}
			// The string form passes args[0] through a reference cast, so a null entry reaches
			// CancelInvoke as a null string.
			if (type == "System.String+") {
				((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).CancelInvoke((string)args[0]);
				return null;
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : CancelInvoke    type : " + type);
		}
	}
	/// <summary>
	/// Binding for MonoBehaviour.IsInvoking with a string overload and a parameterless one.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_IsInvoking : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_IsInvoking() {
		}
		static ScorpioClass_UnityEngine_UI_Image_IsInvoking() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Here the string overload is listed before the parameterless one; Call tests keys by
			// exact equality, so its order of tests does not change which branch runs.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsInvoking", false, new Type[] { typeof(string) }, false, null, "System.String+"));
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsInvoking", false, new Type[] {  }, false, null, ""));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsInvoking", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsInvoking());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "IsInvoking", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_IsInvoking());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsInvoking", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsInvoking", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Each branch returns the boxed bool from the matching IsInvoking overload.
			if (type == "System.String+") {
				return ((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).IsInvoking((string)args[0]);
			}
			if (type == "") {
				return ((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).IsInvoking();
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : IsInvoking    type : " + type);
		}
	}
	/// <summary>
	/// Binding for MonoBehaviour.StartCoroutine with three overloads: an IEnumerator, a method name
	/// with a value, and a method name alone.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Image_StartCoroutine : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_StartCoroutine() {
		}
		static ScorpioClass_UnityEngine_UI_Image_StartCoroutine() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Three entries give three keys; the string-only and string-plus-object forms differ
			// only in the extra "System.Object+".
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(System.Collections.IEnumerator) }, false, null, "System.Collections.IEnumerator+"));
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(string), typeof(object) }, false, null, "System.String+System.Object+"));
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("StartCoroutine", false, new Type[] { typeof(string) }, false, null, "System.String+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "StartCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StartCoroutine());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "StartCoroutine", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StartCoroutine());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "StartCoroutine", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "StartCoroutine", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Collections.IEnumerator+") {
				// Returns the Coroutine that StartCoroutine produces, so scripts receive it as a
				// value.
				return ((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).StartCoroutine((System.Collections.IEnumerator)args[0]);
			}
			if (type == "System.String+System.Object+") {
				// args[1] is passed on as object without a cast, so any value, including null, is
				// accepted for that parameter.
				return ((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).StartCoroutine((string)args[0], args[1]);
			}
			if (type == "System.String+") {
				// Single-string form; it shares no key with the two-argument form, so Call cannot
				// confuse them.
				return ((UnityEngine.MonoBehaviour)((UnityEngine.UI.Image)obj)).StartCoroutine((string)args[0]);
			}
			throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : StartCoroutine    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Statics for the StartCoroutine_Auto binding, following the same lazy-cache pattern as
		/// the other nested classes.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		public ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto() {
		}
		static ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One overload taking an IEnumerator, keyed "System.Collections.IEnumerator+", the
			// same key the StartCoroutine binding uses for its IEnumerator overload.
			methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("StartCoroutine_Auto", false, new Type[] { typeof(System.Collections.IEnumerator) }, false, null, "System.Collections.IEnumerator+"));
			_methods = methodInfos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) {
				// The method name registered here is "StartCoroutine_Auto", which is what scripts
				// look up; the dispatcher instance is this class.
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "StartCoroutine_Auto", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "StartCoroutine_Auto", _methods, new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto());
			}
			// As in the other bindings, only the null-receiver wrapper is cached; each non-null
			// obj gets a new wrapper from the return below.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "StartCoroutine_Auto", _method, typeof(UnityEngine.UI.Image));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "StartCoroutine_Auto", _method);
		}
	}
}
