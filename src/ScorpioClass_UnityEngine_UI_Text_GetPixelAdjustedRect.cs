/*
 * Exposes methods of Unity's UI Text component to Scorpio scripts, with one nested binder class
 * per method, each implementing the fast-reflect method interface. Every binder keeps a static
 * table of ScorpioMethodInfo entries that describes the bound overload and its signature key. It
 * lazily builds a single FastReflectUserdataMethod over that table, passes a fresh instance of
 * itself as the invoker, and caches the result in a static field. GetInstance hands out either a
 * shared type-level method object when no target is given, or a new object-bound method for one
 * Text. Call takes a target, a signature key and an argument array, checks the key against the
 * stored one, casts everything to the exact types and calls the Unity method directly.
 */
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_UI_Text : IScorpioFastReflectClass
{
	public partial class ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect : Scorpio.Userdata.IScorpioFastReflectMethod
	{
        /// <summary>
        /// Builds the shared FastReflectUserdataMethod on first use from the _methods table. The
        /// script passed on that first call is the one it is built with, and later calls reuse the
        /// cached object whatever script they pass.
        /// </summary>
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "GetPixelAdjustedRect", _methods, new ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect ());
			// A null target means the method is being requested from the type rather than from an
			// instance, so one ScorpioTypeMethod is created once and returned for every such
			// request.
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "GetPixelAdjustedRect", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			// With a target, each call makes a new ScorpioObjectMethod that pairs obj with the one
			// shared _method; nothing per-object is cached.
			return new ScorpioObjectMethod (obj, "GetPixelAdjustedRect", _method);
		}
        /// <summary>
        /// Only the zero-argument overload is handled, and its key is the empty string, so args is
        /// never read. Any other key throws an exception whose message names the method and the key
        /// that failed to match. The Rect that Unity returns is boxed to object for the caller.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == string.Empty)
				return ((UnityEngine.UI.Text)obj).GetPixelAdjustedRect();
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : GetPixelAdjustedRect    type : " + type);
		}
	}

	/// <summary>
	/// Binds Text.CrossFadeColor, which takes a Color, a float and two bools, and returns nothing.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_CrossFadeColor : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Overload table filled by the static constructor; it holds a single entry because only
		/// one signature is bound.
		/// </summary>
		private static ScorpioMethodInfo[]			_methods;
		/// <summary>
		/// The one invoker shared by GetMethod and GetInstance; it stays null until either of them
		/// is first called.
		/// </summary>
		private static FastReflectUserdataMethod    _method;
		/// <summary>
		/// Caches the type-level method that GetInstance returns when it gets no target.
		/// </summary>
		private static ScorpioMethod				_instance;
		/// <summary>
		/// The static constructor runs before any static member is first used, so _methods is
		/// filled before GetMethod or GetInstance pass it to FastReflectUserdataMethod.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_CrossFadeColor()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			// The key is each parameter's full type name followed by '+', so (Color, float, bool,
			// bool) gives "UnityEngine.Color+System.Single+System.Boolean+System.Boolean+". Call
			// must receive exactly this string.
			list.Add (new ScorpioMethodInfo ("CrossFadeColor", false, new Type[]{ typeof (UnityEngine.Color), typeof (float), typeof (bool), typeof (bool) }, false, null, "UnityEngine.Color+System.Single+System.Boolean+System.Boolean+"));
            _methods = list.ToArray ();
		}
        /// <summary>
        /// Returns the same invoker that GetInstance uses. Both create it with identical arguments,
        /// so whichever runs first decides which script it is tied to.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "CrossFadeColor", _methods, new ScorpioClass_UnityEngine_UI_Text_CrossFadeColor ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "CrossFadeColor", _methods, new ScorpioClass_UnityEngine_UI_Text_CrossFadeColor ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "CrossFadeColor", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "CrossFadeColor", _method);
		}
        /// <summary>
        /// args must hold four values that are already Color, float, bool and bool. Unboxing needs
        /// the exact type, so a boxed double in args[1] throws InvalidCastException instead of
        /// converting.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Color+System.Single+System.Boolean+System.Boolean+") {
					((UnityEngine.UI.Text)obj).CrossFadeColor ((UnityEngine.Color)args[0], (float)args[1], (bool)args[2], (bool)args[3]);
					// The Unity method is void, so the caller always gets null back on success.
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : CrossFadeColor    type : " + type);
		}
	}

	/// <summary>
	/// Binds Text.CrossFadeAlpha(float, float, bool). Its key is
	/// "System.Single+System.Single+System.Boolean+", built the same way as the color binder's.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_CrossFadeAlpha : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_CrossFadeAlpha()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("CrossFadeAlpha", false, new Type[]{ typeof (float), typeof (float), typeof (bool) }, false, null, "System.Single+System.Single+System.Boolean+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "CrossFadeAlpha", _methods, new ScorpioClass_UnityEngine_UI_Text_CrossFadeAlpha ());
                }
            return _method;
        }
        /// <summary>
        /// Same lookup as the other binders: one lazily built invoker, one cached type-level
        /// method, and a fresh object-bound method for each non-null target.
        /// </summary>
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "CrossFadeAlpha", _methods, new ScorpioClass_UnityEngine_UI_Text_CrossFadeAlpha ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "CrossFadeAlpha", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "CrossFadeAlpha", _method);
		}
        /// <summary>
        /// Both leading arguments are unboxed as float, so an int or double boxed in args[0] or
        /// args[1] throws InvalidCastException. A key with a different parameter list falls through
        /// to the exception below.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "System.Single+System.Single+System.Boolean+") {
					((UnityEngine.UI.Text)obj).CrossFadeAlpha ((float)args[0], (float)args[1], (bool)args[2]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : CrossFadeAlpha    type : " + type);
		}
	}

	/// <summary>
	/// Binds registering a UnityAction callback on the Text. The single-parameter key is
	/// "UnityEngine.Events.UnityAction+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_RegisterDirtyLayoutCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_RegisterDirtyLayoutCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			// One entry describing a single UnityAction parameter; the key string is the same one
			// Call tests below.
			list.Add (new ScorpioMethodInfo ("RegisterDirtyLayoutCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyLayoutCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyLayoutCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "RegisterDirtyLayoutCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "RegisterDirtyLayoutCallback", _method);
		}
        /// <summary>
        /// args[0] is cast to UnityAction, so whatever the script passes must already be that
        /// delegate type. A null reference passes the cast and reaches Unity as null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).RegisterDirtyLayoutCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : RegisterDirtyLayoutCallback    type : " + type);
		}
	}

	/// <summary>
	/// Mirrors the layout register binder with the same key and the same single UnityAction
	/// parameter; only the Text method it calls differs.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyLayoutCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyLayoutCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("UnregisterDirtyLayoutCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyLayoutCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyLayoutCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "UnregisterDirtyLayoutCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "UnregisterDirtyLayoutCallback", _method);
		}
        /// <summary>
        /// The same cast rules as in registration apply: args[0] must be a UnityAction or null, and
        /// anything else throws InvalidCastException before Unity is reached.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).UnregisterDirtyLayoutCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : UnregisterDirtyLayoutCallback    type : " + type);
		}
	}

	/// <summary>
	/// Binds the vertices variant of callback registration, in the same shape as the layout
	/// binders, with key "UnityEngine.Events.UnityAction+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_RegisterDirtyVerticesCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_RegisterDirtyVerticesCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("RegisterDirtyVerticesCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyVerticesCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyVerticesCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "RegisterDirtyVerticesCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "RegisterDirtyVerticesCallback", _method);
		}
        /// <summary>
        /// Dispatches on the same one-parameter key; a mismatched key throws, and the void call
        /// returns null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).RegisterDirtyVerticesCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : RegisterDirtyVerticesCallback    type : " + type);
		}
	}

	/// <summary>
	/// Removes a vertices callback through the same single UnityAction key used for registration.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyVerticesCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyVerticesCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("UnregisterDirtyVerticesCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyVerticesCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyVerticesCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyVerticesCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "UnregisterDirtyVerticesCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "UnregisterDirtyVerticesCallback", _method);
		}
        /// <summary>
        /// args[0] goes straight to Unity after the delegate cast, so it must be a UnityAction or
        /// null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).UnregisterDirtyVerticesCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : UnregisterDirtyVerticesCallback    type : " + type);
		}
	}

	/// <summary>
	/// Binds the material variant of callback registration. Its key, table and caching match the
	/// layout and vertices binders.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_RegisterDirtyMaterialCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_RegisterDirtyMaterialCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("RegisterDirtyMaterialCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyMaterialCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "RegisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_RegisterDirtyMaterialCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "RegisterDirtyMaterialCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "RegisterDirtyMaterialCallback", _method);
		}
        /// <summary>
        /// As with the other callback binders, only the "UnityEngine.Events.UnityAction+" key is
        /// accepted, and the void result becomes null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).RegisterDirtyMaterialCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : RegisterDirtyMaterialCallback    type : " + type);
		}
	}

	/// <summary>
	/// Removes a material callback. It shares its key with the material register binder, so the
	/// method name alone tells the two apart.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyMaterialCallback : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyMaterialCallback()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("UnregisterDirtyMaterialCallback", false, new Type[]{ typeof (UnityEngine.Events.UnityAction) }, false, null, "UnityEngine.Events.UnityAction+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyMaterialCallback ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "UnregisterDirtyMaterialCallback", _methods, new ScorpioClass_UnityEngine_UI_Text_UnregisterDirtyMaterialCallback ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "UnregisterDirtyMaterialCallback", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "UnregisterDirtyMaterialCallback", _method);
		}
        /// <summary>
        /// args[0] is cast to UnityAction before the call, so a value of any other type throws
        /// before Unity sees it.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "UnityEngine.Events.UnityAction+") {
					((UnityEngine.UI.Text)obj).UnregisterDirtyMaterialCallback ((UnityEngine.Events.UnityAction)args[0]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : UnregisterDirtyMaterialCallback    type : " + type);
		}
	}

	/// <summary>
	/// Binds the parameterless IsActive, which the cast in Call shows is reached through the
	/// UIBehaviour type. Its key is the empty string.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_IsActive : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_IsActive()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			// new Type[0] and string.Empty together describe a call that takes no arguments, and
			// Call matches on string.Empty accordingly.
			list.Add (new ScorpioMethodInfo ("IsActive", false, new Type[0], false, null, string.Empty));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "IsActive", _methods, new ScorpioClass_UnityEngine_UI_Text_IsActive ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "IsActive", _methods, new ScorpioClass_UnityEngine_UI_Text_IsActive ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "IsActive", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "IsActive", _method);
		}
        /// <summary>
        /// The inner cast checks that the target is a Text and throws InvalidCastException
        /// otherwise. The outer cast to UIBehaviour then selects the method through that base type.
        /// The bool result is boxed to object.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == string.Empty)
				return ((UnityEngine.EventSystems.UIBehaviour)(UnityEngine.UI.Text)obj).IsActive();
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : IsActive    type : " + type);
		}
	}

	/// <summary>
	/// Binds the parameterless IsDestroyed, also reached through UIBehaviour, under the
	/// empty-string key.
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_IsDestroyed : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_IsDestroyed()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			// The empty type array and empty key mark this as a zero-argument entry, matching the
			// IsActive binder.
			list.Add (new ScorpioMethodInfo ("IsDestroyed", false, new Type[0], false, null, string.Empty));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "IsDestroyed", _methods, new ScorpioClass_UnityEngine_UI_Text_IsDestroyed ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "IsDestroyed", _methods, new ScorpioClass_UnityEngine_UI_Text_IsDestroyed ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "IsDestroyed", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "IsDestroyed", _method);
		}
        /// <summary>
        /// Like IsActive, this casts to Text and then to UIBehaviour before calling, and returns
        /// the boxed bool. args is ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == string.Empty)
				return ((UnityEngine.EventSystems.UIBehaviour)(UnityEngine.UI.Text)obj).IsDestroyed();
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : IsDestroyed    type : " + type);
		}
	}

	/// <summary>
	/// Binds Invoke(string, float) on the Text, under the key "System.String+System.Single+".
	/// </summary>
	public class ScorpioClass_UnityEngine_UI_Text_Invoke : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		static ScorpioClass_UnityEngine_UI_Text_Invoke()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			// Two parameters produce two '+'-terminated type names in the key, in parameter order.
			list.Add (new ScorpioMethodInfo ("Invoke", false, new Type[]{ typeof (string), typeof (float) }, false, null, "System.String+System.Single+"));
            _methods = list.ToArray ();
		}
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null) {
					_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "Invoke", _methods, new ScorpioClass_UnityEngine_UI_Text_Invoke ());
                }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
			if (_method == null)
				_method = new FastReflectUserdataMethod (false, script, typeof (UnityEngine.UI.Text), "Invoke", _methods, new ScorpioClass_UnityEngine_UI_Text_Invoke ());
			if (obj == null)
			{
				if (_instance == null)
					_instance = new ScorpioTypeMethod (script, "Invoke", _method, typeof (UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod (obj, "Invoke", _method);
		}
        /// <summary>
        /// args[0] is cast to string, so null is accepted, while args[1] must be a boxed float
        /// exactly. The call returns nothing, so null is returned.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
			if (type == "System.String+System.Single+") {
					((UnityEngine.UI.Text)obj).Invoke ((string)args[0], (float)args[1]);
					return null;
			}
			throw new Exception ("UnityEngine.UI.Text 找不到合适的函数 : Invoke    type : " + type);
		}
	}

	public partial class ScorpioClass_UnityEngine_UI_Text_InvokeRepeating : Scorpio.Userdata.IScorpioFastReflectMethod
	{
		/// <summary>
		/// Same three static fields as the other binders: the overload table, the lazily built
		/// shared invoker, and the cached type-level method.
		/// </summary>
		private static ScorpioMethodInfo[]			_methods;
		private static FastReflectUserdataMethod    _method;
		private static ScorpioMethod				_instance;
		/// <summary>
		/// Describes InvokeRepeating(string, float, float) under the key
		/// "System.String+System.Single+System.Single+". The static constructor fills the table
		/// before any other static member of the class is touched.
		/// </summary>
		static ScorpioClass_UnityEngine_UI_Text_InvokeRepeating()
		{
			List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo> ();
			list.Add (new ScorpioMethodInfo ("InvokeRepeating", false, new Type[]{ typeof (string), typeof (float), typeof (float) }, false, null, "System.String+System.Single+System.Single+"));
            _methods = list.ToArray ();
		}
	}
}
