/*
 * Lets Scorpio scripts read the component accessors of a UnityEngine.ParticleSystem, with one
 * nested class per accessor implementing IScorpioFastReflectMethod. Each class's static
 * constructor fills a one-entry ScorpioMethodInfo array. GetMethod or GetInstance then lazily
 * wraps that array, together with a new instance of the class, in a FastReflectUserdataMethod that
 * is cached in a static field. GetInstance returns a cached ScorpioTypeMethod when no target
 * object is given, or a new ScorpioObjectMethod bound to the given object. Call casts the target
 * to ParticleSystem and reads the matching property when the type string is empty, and throws
 * otherwise.
 */
using System;using System.Collections.Generic;using System.Linq;using Scorpio;using Scorpio.Userdata;using Scorpio.Variable;using Type = System.Type;
//---客户端自动属性初始化---
//---类型:UnityEngine.ParticleSystem
public partial class ScorpioClass_UnityEngine_ParticleSystem : IScorpioFastReflectClass
{
    //---属性:transform
    //---方法:UnityEngine.Transform get_transform()
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_transform : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Runs once, before any static member of this class is first used, so the method table is
        /// ready before GetMethod or GetInstance can hand it to the wrapper.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_transform() 
        {
            // A list is filled and then copied to an array; with a single Add, the resulting
            // _methods always has length 1.
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // The single entry describes the zero-argument getter: the Type array is empty, which
            // fits Call never reading args. The trailing string.Empty is the same value Call
            // requires for its type parameter.
            list.Add(new ScorpioMethodInfo("get_transform", false, new Type[] { }, false, null, string.Empty));
            // Both lazy factories below pass this array to the wrapper, so it must be assigned
            // before either can run; the static constructor guarantees that.
            _methods = list.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper for this getter and builds it on the first call. Later calls
        /// return the same object whatever Script is passed, so the wrapper keeps the Script from
        /// its first creation.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            // _method is null only until the first call of GetMethod or GetInstance; both test the
            // same field, so either may run first.
            if(_method == null) 
            {
                // The last argument is a new instance of this class, the IScorpioFastReflectMethod
                // whose Call answers for get_transform.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_transform", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_transform());
            }
            return _method;
        }
        /// <summary>
        /// Resolves the script-visible method object: a null obj yields the type-bound form, and a
        /// non-null obj yields a form bound to that object. For example, two calls with null return
        /// the same ScorpioTypeMethod, while two calls with the same ParticleSystem return two
        /// distinct ScorpioObjectMethod objects that share one _method.
        /// </summary>
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            // Repeats the lazy creation from GetMethod, because _method must exist before either
            // wrapper below is built around it.
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_transform", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_transform());
            }
            // A null obj means no target instance was supplied, so the type-level form is used.
            if(obj == null)
            {
                // The type-level wrapper is cached alongside _method, so it also carries the
                // Script from its first creation.
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_transform", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            // Not cached: each call allocates a new wrapper that pairs the given object with the
            // shared _method.
            return new ScorpioObjectMethod(obj, "get_transform", _method);
        }
        /// <summary>
        /// obj must be a ParticleSystem, since the cast throws InvalidCastException for any other
        /// type. A null obj makes the property read throw NullReferenceException. args is ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args) 
        {
            // The empty string is the only type value this getter accepts, the same value recorded
            // in its ScorpioMethodInfo.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).transform;
            // Any non-empty type string ends here. The message carries the component and method
            // names plus the rejected value; passing "x", for example, gives a message ending in
            // "type : x".
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_transform"+"    type : " + type);
        }
    }
    //---属性:rigidbody
    //---方法:UnityEngine.Rigidbody get_rigidbody()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for this getter, set once by the static constructor and not reassigned
        /// anywhere in this class.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared reflective wrapper, null until GetMethod or GetInstance first runs; there is one
        /// per class, not one per Script.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method object returned by GetInstance when obj is null; object-bound
        /// results are never stored here.
        /// </summary>
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // The name string matches the name given to FastReflectUserdataMethod,
            // ScorpioTypeMethod and ScorpioObjectMethod below, all spelled get_rigidbody.
            list.Add(new ScorpioMethodInfo("get_rigidbody", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Whichever of GetMethod or GetInstance runs first creates this object, and the
                // other then reuses it.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            // Binding happens on each call, so repeated lookups on the same particle system
            // allocate a new wrapper each time while sharing _method.
            return new ScorpioObjectMethod(obj, "get_rigidbody", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Casting first means a wrong target type fails before the rigidbody property is
            // touched.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).rigidbody;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_rigidbody"+"    type : " + type);
        }
    }
    //---属性:rigidbody2D
    //---方法:UnityEngine.Rigidbody2D get_rigidbody2D()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody2D : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// As in the other accessor classes, this field caches only the null-target result of
        /// GetInstance.
        /// </summary>
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody2D() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // Exactly one entry is added, so get_rigidbody2D has a single signature with no
            // parameters.
            list.Add(new ScorpioMethodInfo("get_rigidbody2D", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // typeof(UnityEngine.ParticleSystem) ties the wrapper to the same component type
                // that Call casts to.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody2D());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_rigidbody2D());
            }
            if(obj == null)
            {
                // This check and the assignment only run when obj is null, so a script that always
                // passes a target never creates _instance.
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Returns the rigidbody2D property value typed as object; this method performs no
            // conversion to a script value.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).rigidbody2D;
            // The thrown exception is the plain System.Exception type, so callers can only catch
            // it generally, not by a specific type.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_rigidbody2D"+"    type : " + type);
        }
    }
    //---属性:camera
    //---方法:UnityEngine.Camera get_camera()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_camera : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// The static constructor only fills _methods; _method and _instance stay null until the
        /// factories run.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_camera() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_camera", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Building the wrapper needs a Script, which is why creation waits for GetMethod
                // instead of happening in the static constructor.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_camera", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_camera());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_camera", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_camera());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_camera", _method, typeof(UnityEngine.ParticleSystem));
                // Returns the same ScorpioTypeMethod on every null-target lookup after the first.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_camera", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Type strings are compared by value with ==, so a non-empty string such as a single
            // space does not match and falls through to the throw.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).camera;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_camera"+"    type : " + type);
        }
    }
    //---属性:light
    //---方法:UnityEngine.Light get_light()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_light : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds the single get_light descriptor that both factories pass into the wrapper.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_get_light() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_light", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // The first flag is false here, as in every accessor class in this set.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_light", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_light());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_light", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_light());
            }
            if(obj == null)
            {
                // Once _instance is set, later null-target calls skip this branch and never
                // rebuild it, even if _method is the same.
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_light", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            // The returned object pairs the particle system passed in with the shared get_light
            // wrapper.
            return new ScorpioObjectMethod(obj, "get_light", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Only the property read happens here; args is not checked, so extra arguments are
            // ignored rather than rejected.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).light;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_light"+"    type : " + type);
        }
    }
    //---属性:animation
    //---方法:UnityEngine.Animation get_animation()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_animation : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs before GetMethod, GetInstance or any static field of this class is first accessed,
        /// as C# guarantees for static constructors.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_animation() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_animation", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // A new instance of this class is allocated only here and in the matching line of
                // GetInstance, and only while _method is still null.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_animation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_animation());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_animation", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_animation());
            }
            if(obj == null)
            {
                // The type-level object is built from the already-initialised _method, which is
                // why the lazy creation above must come first.
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_animation", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_animation", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // A target that is not a ParticleSystem throws at the cast, so this line never reads
            // the property of an unrelated object.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).animation;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_animation"+"    type : " + type);
        }
    }
    //---属性:constantForce
    //---方法:UnityEngine.ConstantForce get_constantForce()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_constantForce : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Fills the one-entry table for get_constantForce before any of the class's static members
        /// are used.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_constantForce() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_constantForce", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Both factories keep the result in the same static field, so at most one wrapper
                // per class survives after initialisation.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_constantForce", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_constantForce());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_constantForce", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_constantForce());
            }
            if(obj == null)
            {
                // Reuses the Script argument only when creating _instance; later calls ignore it
                // for this cached object.
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_constantForce", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_constantForce", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Returns the constantForce property of the cast particle system; an empty type string
            // is the only way to reach this read.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).constantForce;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_constantForce"+"    type : " + type);
        }
    }
    //---属性:renderer
    //---方法:UnityEngine.Renderer get_renderer()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_renderer : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// One descriptor for get_renderer, stored in _methods and used unchanged for the life of
        /// the process.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_renderer() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_renderer", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // The name passed here must stay equal to the ScorpioMethodInfo name and the
                // exception text to keep the accessor consistent.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_renderer", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_renderer());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_renderer", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_renderer());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_renderer", _method, typeof(UnityEngine.ParticleSystem));
                // With a null obj this returns the shared object; callers must not expect a fresh
                // instance.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_renderer", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Reads renderer after the cast; any exception thrown by the property itself
            // propagates unchanged to the caller.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).renderer;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_renderer"+"    type : " + type);
        }
    }
    //---属性:audio
    //---方法:UnityEngine.AudioSource get_audio()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_audio : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Prepares _methods for get_audio; no other field is touched here.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_audio() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_audio", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Lazily created so that the Script reference is available; the first Script
                // passed is the one kept.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_audio", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_audio());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_audio", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_audio());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_audio", _method, typeof(UnityEngine.ParticleSystem));
                // Returns the cached type-level object for get_audio, shared by all null-target
                // lookups.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_audio", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Reads the audio property; the empty type string guards this path just as it does for
            // the other accessors.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).audio;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_audio"+"    type : " + type);
        }
    }
    //---属性:guiText
    //---方法:UnityEngine.GUIText get_guiText()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_guiText : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// The descriptor list is local and discarded after ToArray, so only the array stays
        /// referenced.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_guiText() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_guiText", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Built with the get_guiText name, the ParticleSystem type and the one-entry table
                // from the static constructor.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiText", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiText());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiText", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiText());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_guiText", _method, typeof(UnityEngine.ParticleSystem));
                return _instance;
            }
            // Each non-null obj gets its own ScorpioObjectMethod; only the reflective wrapper
            // inside it is shared.
            return new ScorpioObjectMethod(obj, "get_guiText", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Cast and read in one expression: the guiText property value is returned directly as
            // object.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).guiText;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_guiText"+"    type : " + type);
        }
    }
    //---属性:networkView
    //---方法:UnityEngine.NetworkView get_networkView()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_networkView : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Sets up the single get_networkView entry ahead of first use by either factory.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_networkView() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_networkView", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // Creation is guarded only by the null check, so this runs once per class under
                // sequential use.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_networkView", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_networkView());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_networkView", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_networkView());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_networkView", _method, typeof(UnityEngine.ParticleSystem));
                // The same object is returned to every caller that passes a null obj.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_networkView", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Reads networkView from the cast target; an unrecognised type string never reaches
            // this line.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).networkView;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_networkView"+"    type : " + type);
        }
    }
    //---属性:guiElement
    //---方法:UnityEngine.GUIElement get_guiElement()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_guiElement : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Initialises only the method table for get_guiElement.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_guiElement() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_guiElement", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // The new class instance becomes the Call target for the get_guiElement wrapper.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiElement", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiElement());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiElement", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiElement());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.ParticleSystem));
                // Returns the cached type-level object for get_guiElement.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiElement", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Returns guiElement typed as object; there is no per-call state, so repeated calls
            // with the same obj read the property again each time.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).guiElement;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_guiElement"+"    type : " + type);
        }
    }
    //---属性:guiTexture
    //---方法:UnityEngine.GUITexture get_guiTexture()
    public class ScorpioClass_UnityEngine_ParticleSystem_get_guiTexture : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Builds the single zero-parameter entry for get_guiTexture.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_guiTexture() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_guiTexture", false, new Type[] { }, false, null, string.Empty));
            _methods = list.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null) 
            {
                // The wrapper created here is reused by every later GetMethod and GetInstance call
                // of this class.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiTexture());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_guiTexture());
            }
            if(obj == null)
            {
                if(_instance == null)
                    _instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.ParticleSystem));
                // Returns the shared null-target object for get_guiTexture.
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
        }
        public object Call(object obj, string type, object[] args) 
        {
            // Reads guiTexture only after both the empty type check and the cast succeed.
            if(type == string.Empty)
                return ((UnityEngine.ParticleSystem)obj).guiTexture;
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_guiTexture"+"    type : " + type);
        }
    }
    //---属性:collider
    //---方法:UnityEngine.Collider get_collider()
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_collider : IScorpioFastReflectMethod
    {
        /// <summary>
        /// The overload table for get_collider is filled once by the static constructor below, like
        /// those of the other accessor classes.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Holds the get_collider wrapper; like the sibling fields it is null until first assigned.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Slot for the type-level get_collider method object, kept separate from any object-bound
        /// forms.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Builds the single zero-argument entry named get_collider before any other static member
        /// of this class is first used.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_get_collider() 
        {
            List<ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new ScorpioMethodInfo("get_collider", false, new Type[] { }, false, null, string.Empty));
            // After this assignment, _methods has exactly one element describing get_collider with
            // an empty Type array.
            _methods = list.ToArray();
        }
    }
}
