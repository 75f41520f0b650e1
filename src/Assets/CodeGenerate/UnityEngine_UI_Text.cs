/*
 * Exposes property getters of UnityEngine.UI.Text to the Scorpio script runtime, with one nested
 * class per getter, each implementing IScorpioFastReflectMethod. Each static constructor fills a
 * one-entry ScorpioMethodInfo table that describes a getter with no parameters. GetMethod and
 * GetInstance then lazily build a shared FastReflectUserdataMethod that holds that table and a new
 * instance of the nested class as its call target. GetInstance wraps that shared method in one
 * cached ScorpioTypeMethod when no object is given, or in a fresh ScorpioObjectMethod bound to the
 * object it is given. Call casts the target to Text, reads the property through its declaring base
 * class, and accepts only an empty type string.
 */
using System.Collections.Generic;
using System;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_UI_Text : IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Builds the shared FastReflectUserdataMethod on first use, then returns a type-level or
        /// an object-bound wrapper depending on whether obj is null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            // The Script passed on the very first call is the one stored in the method object;
            // later calls with another Script still receive this same cached instance.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_isActiveAndEnabled", _methods, new ScorpioClass_UnityEngine_UI_Text_get_isActiveAndEnabled());
            }
            // A null obj means the getter is reached through the type rather than an instance, so
            // a single ScorpioTypeMethod is built once and reused.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_isActiveAndEnabled", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                // A non-null obj gets a new wrapper on every call, bound to that object but
                // sharing _method; nothing caches these per-object wrappers.
                return new ScorpioObjectMethod(obj, "get_isActiveAndEnabled", _method);
            }
        }

        /// <summary>
        /// Receives the target object and ignores args, since the getter takes none. The only
        /// accepted type is the empty string, the same value the sibling classes register as the
        /// last ScorpioMethodInfo argument.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Casts first to Text and then up to Behaviour, where isActiveAndEnabled is read.
                // A non-Text obj fails the first cast with InvalidCastException; a null obj passes
                // both casts and then throws NullReferenceException on the read.
                return ((global::UnityEngine.Behaviour)(global::UnityEngine.UI.Text)obj).isActiveAndEnabled;
            }
            // Any other type string, for example "int", ends here in an Exception whose message
            // carries the getter name and the rejected type.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_isActiveAndEnabled    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the transform getter; its three static fields are shared by every caller,
    /// whichever Script asks.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_transform : IScorpioFastReflectMethod
    {
        /// <summary>
        /// One-entry descriptor table filled by the static constructor and handed to
        /// FastReflectUserdataMethod; it is never changed afterwards.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built lazily by either GetMethod or GetInstance, whichever runs first; both pass
        /// identical arguments, so the first path to run decides nothing but which Script gets
        /// stored.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Type-level wrapper, created and returned only when GetInstance receives a null obj.
        /// </summary>
        private static ScorpioMethod _instance;

        /// <summary>
        /// The runtime runs this static constructor before any static member of the class is used,
        /// so _methods is filled before the lazy builders read it.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_transform()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The empty Type array declares zero parameters; the trailing string.Empty is the
            // value Call later requires as its type.
            methods.Add(new ScorpioMethodInfo("get_transform", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Returns the shared method with no object binding; unlike GetInstance it never touches
        /// _instance.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_transform", _methods, new ScorpioClass_UnityEngine_UI_Text_get_transform());
            }
            return _method;
        }

        /// <summary>
        /// Repeats the lazy build from GetMethod so that either entry point can be called first
        /// without the other.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_transform", _methods, new ScorpioClass_UnityEngine_UI_Text_get_transform());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_transform", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_transform", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // transform is read through Component, and the Transform is returned as a plain
                // object with no conversion.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).transform;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_transform    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the rigidbody getter declared on Component, with the same static caching as
    /// the transform class.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_rigidbody : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        /// <summary>
        /// Registers exactly one signature, so at most one way of calling this getter is described.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_rigidbody()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_rigidbody", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_UI_Text_get_rigidbody());
            }
            return _method;
        }

        /// <summary>
        /// Example: GetInstance(script, null) called twice returns the same ScorpioTypeMethod both
        /// times, while GetInstance(script, t) called twice returns two distinct
        /// ScorpioObjectMethod objects that share one _method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_UI_Text_get_rigidbody());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_rigidbody", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // The Text is upcast to Component before reading rigidbody; whatever Unity returns
                // is passed back as object.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).rigidbody;
            }
            // Thrown for any non-empty type string, after the cast and read have been skipped
            // entirely.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_rigidbody    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the rigidbody2D getter, read through Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_rigidbody2D : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        /// <summary>
        /// The descriptor's name string must match the name given to FastReflectUserdataMethod and
        /// the wrappers, since all four places spell "get_rigidbody2D" by hand.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_rigidbody2D()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_rigidbody2D", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_UI_Text_get_rigidbody2D());
            }
            return _method;
        }

        /// <summary>
        /// Two different wrapper kinds can come from the same call site: whether obj is null alone
        /// decides between the cached type wrapper and a new object wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_UI_Text_get_rigidbody2D());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // obj must really be a Text; for example, passing a plain Component instance fails
                // the first cast even though the property lives on Component.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).rigidbody2D;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_rigidbody2D    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the camera getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_camera : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Stays null until GetInstance is called with a null obj; GetMethod alone never fills it.
        /// </summary>
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_camera()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_camera", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Safe to call repeatedly: after the first call it only reads and returns the cached
        /// _method.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_camera", _methods, new ScorpioClass_UnityEngine_UI_Text_get_camera());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_camera", _methods, new ScorpioClass_UnityEngine_UI_Text_get_camera());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_camera", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_camera", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // The cast chain Text then Component resolves camera on the base class; the result
                // is not wrapped here.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).camera;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_camera    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the light getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_light : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        /// <summary>
        /// Builds the list and converts it to an array, so _methods holds a fixed one-element
        /// array.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_light()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_light", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_light", _methods, new ScorpioClass_UnityEngine_UI_Text_get_light());
            }
            return _method;
        }

        /// <summary>
        /// The type wrapper is tied to typeof(Text), not to Component, even though the property
        /// itself is declared on Component.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_light", _methods, new ScorpioClass_UnityEngine_UI_Text_get_light());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_light", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_light", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Returns the light value read through Component; args is never inspected, so
                // extra script arguments have no effect.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).light;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_light    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the animation getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_animation : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_animation()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_animation", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_animation", _methods, new ScorpioClass_UnityEngine_UI_Text_get_animation());
            }
            return _method;
        }

        /// <summary>
        /// A new ScorpioObjectMethod per non-null obj means holding many of these keeps their bound
        /// objects referenced.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_animation", _methods, new ScorpioClass_UnityEngine_UI_Text_get_animation());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_animation", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_animation", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // A null obj reaches this line, passes both reference casts as null, and throws
                // when animation is read.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).animation;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_animation    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the constantForce getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_constantForce : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        /// <summary>
        /// The second false and the null passed to ScorpioMethodInfo are fixed constants here, the
        /// same for every getter in this file.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_constantForce()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_constantForce", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_constantForce", _methods, new ScorpioClass_UnityEngine_UI_Text_get_constantForce());
            }
            return _method;
        }

        /// <summary>
        /// Lazy state only ever moves from null to set and is never reset, so the first-built
        /// objects live as long as the class.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_constantForce", _methods, new ScorpioClass_UnityEngine_UI_Text_get_constantForce());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_constantForce", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_constantForce", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads constantForce through Component after confirming by cast that obj is a
                // Text.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).constantForce;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_constantForce    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the renderer getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_renderer : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_renderer()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_renderer", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// The new class instance passed as the last constructor argument is the object whose Call
        /// the shared method uses for this getter.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_renderer", _methods, new ScorpioClass_UnityEngine_UI_Text_get_renderer());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_renderer", _methods, new ScorpioClass_UnityEngine_UI_Text_get_renderer());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_renderer", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_renderer", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Only reached with an empty type; the Renderer read through Component is returned
                // directly.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).renderer;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_renderer    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the audio getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_audio : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_audio()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_audio", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_audio", _methods, new ScorpioClass_UnityEngine_UI_Text_get_audio());
            }
            return _method;
        }

        /// <summary>
        /// The null check on obj decides the wrapper kind; the lazy build before it happens in both
        /// cases.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_audio", _methods, new ScorpioClass_UnityEngine_UI_Text_get_audio());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_audio", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_audio", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Returns audio as read through Component; no null or type check is done on the
                // result.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).audio;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_audio    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the guiText getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_guiText : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_guiText()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_guiText", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiText", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiText());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                // Identical in arguments to the construction in GetMethod, so both paths produce
                // the same kind of method object.
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiText", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiText());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_guiText", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_guiText", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads guiText through Component; failures of the cast surface as exceptions from
                // the cast, not from this class's own Exception.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).guiText;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_guiText    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the networkView getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_networkView : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_networkView()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_networkView", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_networkView", _methods, new ScorpioClass_UnityEngine_UI_Text_get_networkView());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                // Example: the first call is GetInstance(s1, null), which builds _method with s1
                // and _instance; a later GetMethod(s2) returns that same s1-based _method.
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_networkView", _methods, new ScorpioClass_UnityEngine_UI_Text_get_networkView());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_networkView", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_networkView", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads networkView through Component on the confirmed Text.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).networkView;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_networkView    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the guiElement getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_guiElement : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_guiElement()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_guiElement", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiElement", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiElement());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiElement", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiElement());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                // A fresh binding of obj to the shared method, named "get_guiElement" to match the
                // descriptor.
                return new ScorpioObjectMethod(obj, "get_guiElement", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads guiElement through Component and returns it unconverted.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).guiElement;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_guiElement    type : " + type);
        }
    };
    /// <summary>
    /// Script access to the guiTexture getter on Component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_guiTexture : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_UI_Text_get_guiTexture()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_guiTexture", false, new Type[] {
}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiTexture());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                // Constructed here only if neither GetMethod nor an earlier GetInstance has
                // already run.
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_UI_Text_get_guiTexture());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            else
            {
                return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
            }
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads guiTexture through Component; any non-empty type string skips this read
                // and falls through to the Exception.
                return ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).guiTexture;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_guiTexture    type : " + type);
        }
    };
    public partial class ScorpioClass_UnityEngine_UI_Text_get_collider : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Descriptor table for the collider getter, playing the same role as _methods in the
        /// classes above.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared method object for collider, following the same lazy, never-reset pattern.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Type-level wrapper for collider, kept for calls that pass a null object.
        /// </summary>
        private static ScorpioMethod _instance;
    };
};
