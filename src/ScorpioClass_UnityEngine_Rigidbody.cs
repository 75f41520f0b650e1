/*
 * Exposes members of UnityEngine.Rigidbody to Scorpio scripts through fast-reflection wrappers
 * that read a property or call a method directly instead of looking it up by runtime reflection.
 * Each nested class serves one member name. Its static constructor records the callable overloads
 * as ScorpioMethodInfo entries, each tagged with a type key. GetMethod or GetInstance lazily
 * builds one shared FastReflectUserdataMethod from those entries, and Call runs the C# member
 * whose branch matches the key it receives. The key strings are the only link between the recorded
 * entries and the branches in Call, so the two must always be changed together.
 */
using System;
using System.Collections.Generic;
using Scorpio.Userdata;
using Scorpio.Variable;

public partial class ScorpioClass_UnityEngine_Rigidbody : IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_Rigidbody_get_audio : IScorpioFastReflectMethod {
        /// <summary>
        /// Builds the shared wrapper on the first call and returns that same object on every later
        /// call. The script passed on the first call is the one the wrapper keeps; later calls skip
        /// construction, whatever script they pass.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_audio", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_audio());
            }
            return _method;
        }
        /// <summary>
        /// Returns something a script can invoke. When obj is null, the result is a single cached
        /// ScorpioTypeMethod for the Rigidbody type. Otherwise a new ScorpioObjectMethod is created
        /// on every call, binding obj to the shared wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            // Repeats the lazy creation from GetMethod, so this path works even if GetMethod was
            // never called. _method must be set before either the type-level or the object-bound
            // wrapper captures it.
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_audio", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_audio());
            }
            if(obj == null){
                if(_instance == null){
                    // Built once and reused for every later call with a null object, so it also
                    // keeps the script from the first such call.
                    _instance = new ScorpioTypeMethod(script, "get_audio", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            // Not cached: two calls with the same Rigidbody give two distinct wrappers over the
            // one shared _method.
            return new ScorpioObjectMethod(obj, "get_audio", _method);
        }
        /// <summary>
        /// The type key selects the overload. A getter has no parameters, so its only valid key is
        /// the empty string, and args is never read. Any other key ends in the exception below.
        /// </summary>
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // The cast throws InvalidCastException when obj is not a Rigidbody. A null obj
                // passes the cast and then fails on the property access.
                return ((UnityEngine.Rigidbody)obj).audio;
            }
            // The message carries the member name and the key that matched no branch, which points
            // to a mismatch between Call and the recorded entries.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_audio    type : " + type);
        }
    }
    /// <summary>
    /// Same pattern as the get_audio wrapper, but this class declares its own cache fields and
    /// static constructor.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_guiText : IScorpioFastReflectMethod {
        /// <summary>
        /// Lists the overloads the wrapper may choose from. The static constructor fills it before
        /// any static member of this class is used, so GetMethod never passes null here.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_guiText(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A single entry with no parameter types and the empty string as its key, which is the
            // exact key Call tests for.
            methods.Add(new ScorpioMethodInfo("get_guiText", false, new Type[]{}, false, null, string.Empty));
            // ToArray hands the wrapper a fixed array, separate from the temporary list.
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Shared by every script and every Rigidbody. It stays null until the first GetMethod or
        /// GetInstance call.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached type-level method, returned only when GetInstance gets a null object.
        /// </summary>
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiText", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiText());
            }
            return _method;
        }
        /// <summary>
        /// Same result rules as the other getters: a cached type method for a null obj, or a fresh
        /// object-bound method otherwise.
        /// </summary>
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiText", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiText());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_guiText", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiText", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns whatever the property yields, null included. No conversion is done here.
                return ((UnityEngine.Rigidbody)obj).guiText;
            }
            // Reached for any non-empty key, for example a script call that passes arguments to
            // this getter.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_guiText    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the networkView getter. Its recorded entry, lazy cache and Call follow the same
    /// order as the getters above.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_networkView : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_networkView(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The empty key here must equal the string compared in Call; changing only one side
            // sends every call to the exception.
            methods.Add(new ScorpioMethodInfo("get_networkView", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// The first argument, false, is passed the same way by every wrapper in this class.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_networkView", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_networkView());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_networkView", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_networkView());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_networkView", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_networkView", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Reads the property on the cast Rigidbody; the result goes back to the caller as
                // a plain object.
                return ((UnityEngine.Rigidbody)obj).networkView;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_networkView    type : " + type);
        }
    }
    /// <summary>
    /// Same shape as the guiText wrapper; only the member name, the recorded entry and the property
    /// read differ.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_guiElement : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Runs once per class, before the first access to _methods, _method or _instance.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_get_guiElement(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_guiElement", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                // The last argument is a new instance of this class, which the wrapper keeps to
                // run Call. Because the whole expression runs only while _method is null, exactly
                // one such instance is created for each construction of the wrapper.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiElement());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiElement());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiElement", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns the guiElement property of the Rigidbody.
                return ((UnityEngine.Rigidbody)obj).guiElement;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_guiElement    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the guiTexture getter; its single overload takes no arguments.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_guiTexture : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_guiTexture(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_guiTexture", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiTexture());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_guiTexture());
            }
            if(obj == null){
                // The type-level method is built from _method as it stands, so the lazy creation
                // above must run first. Reversing the two checks would pass null into the
                // constructor.
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns the guiTexture property, which may be null.
                return ((UnityEngine.Rigidbody)obj).guiTexture;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_guiTexture    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the collider getter. It stores one entry with an empty key, like the other
    /// getters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_collider : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_collider(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_collider", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_collider", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            // Each entry point creates _method itself, so callers may use GetMethod and
            // GetInstance in either order.
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_collider", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_collider", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // The property read happens on each Call; nothing is cached between calls.
                return ((UnityEngine.Rigidbody)obj).collider;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_collider    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the collider2D getter on Rigidbody.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_collider2D : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_collider2D(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // No parameter types, so the key is empty. A key is the parameter type names joined
            // with plus signs, and zero parameters give an empty string.
            methods.Add(new ScorpioMethodInfo("get_collider2D", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider2D());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collider2D());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_collider2D", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns collider2D for the given Rigidbody.
                return ((UnityEngine.Rigidbody)obj).collider2D;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_collider2D    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the hingeJoint getter.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_hingeJoint : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_hingeJoint(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_hingeJoint", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_hingeJoint());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_hingeJoint());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            // Each call allocates a new object-bound method. Scripts that fetch this member many
            // times on the same Rigidbody get distinct wrappers sharing one _method.
            return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns hingeJoint; a null value is passed back unchanged.
                return ((UnityEngine.Rigidbody)obj).hingeJoint;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_hingeJoint    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the particleEmitter getter.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_particleEmitter : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_particleEmitter(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_particleEmitter", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleEmitter());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleEmitter());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Reads particleEmitter from the cast Rigidbody.
                return ((UnityEngine.Rigidbody)obj).particleEmitter;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_particleEmitter    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the particleSystem getter.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_particleSystem : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_particleSystem(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_particleSystem", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleSystem());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_particleSystem());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns the particleSystem property of the Rigidbody.
                return ((UnityEngine.Rigidbody)obj).particleSystem;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_particleSystem    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the gameObject getter, with one parameterless entry.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_gameObject : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_get_gameObject(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_gameObject", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_gameObject());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_gameObject());
            }
            // A null obj means the member was reached through the type rather than an instance, so
            // the shared type-level method is returned.
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "get_gameObject", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_gameObject", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == string.Empty){
                // Returns the gameObject property of the Rigidbody.
                return ((UnityEngine.Rigidbody)obj).gameObject;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_gameObject    type : " + type);
        }
    }
    /// <summary>
    /// Unlike the getters, this wrapper records two overloads of one name, so the key decides which
    /// C# overload runs.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_GetComponent : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Builds both entries in a fixed order: the Type overload first, then the string overload.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_GetComponent(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key is each parameter's full type name followed by a plus sign, so a single
            // System.Type parameter gives "System.Type+".
            methods.Add(new ScorpioMethodInfo("GetComponent", false, new Type[]{ typeof(System.Type)}, false, null, "System.Type+"));
            // The string overload gets "System.String+". Both entries take one parameter, so only
            // the parameter type separates them.
            methods.Add(new ScorpioMethodInfo("GetComponent", false, new Type[]{ typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetComponent", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetComponent", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponent());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "GetComponent", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponent", _method);
        }
        /// <summary>
        /// Tests the keys in turn; the first exact match runs and returns, and an unknown key falls
        /// through to the exception.
        /// </summary>
        public object Call(object obj, string type , object[] args){
            if(type == "System.Type+"){
                // args[0] is cast directly: a null argument passes through as a null Type, and an
                // argument of another type throws InvalidCastException.
                return ((UnityEngine.Rigidbody)obj).GetComponent((System.Type)args[0]);
            }
            if(type == "System.String+"){
                // The cast to string keeps null as null, so GetComponent receives a null name
                // rather than an error at this point.
                return ((UnityEngine.Rigidbody)obj).GetComponent((string)args[0]);
            }
            // Reached when the key matches neither recorded overload, for instance a call with two
            // arguments.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponent    type : " + type);
        }
    }
    /// <summary>
    /// Only the single-Type overload is recorded, so any other key, such as one that adds a bool,
    /// reaches the exception in Call.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One entry with a System.Type parameter and the key "System.Type+", the only key Call
            // accepts.
            methods.Add(new ScorpioMethodInfo("GetComponentInChildren", false, new Type[]{ typeof(System.Type)}, false, null, "System.Type+"));
            _methods = methods.ToArray();
        }
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if(_method == null){
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_GetComponentInChildren());
            }
            if(obj == null){
                if(_instance == null){
                    _instance = new ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
        }
        public object Call(object obj, string type , object[] args){
            if(type == "System.Type+"){
                // Forwards args[0] as a Type to GetComponentInChildren and returns the result
                // unconverted.
                return ((UnityEngine.Rigidbody)obj).GetComponentInChildren((System.Type)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponentInChildren    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren : IScorpioFastReflectMethod {
        /// <summary>
        /// Filled by the static constructor below with both recorded overloads of
        /// GetComponentsInChildren.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren(){
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A Type alone gives the key "System.Type+", the same key format used by the
            // GetComponent entries.
            methods.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{ typeof(System.Type)}, false, null, "System.Type+"));
            // Two parameters give a two-part key: "System.Type+" followed by "System.Boolean+"
            // gives "System.Type+System.Boolean+". Whatever branch handles this overload must
            // compare against that exact string.
            methods.Add(new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{ typeof(System.Type), typeof(bool)}, false, null, "System.Type+System.Boolean+"));
            // The array keeps the list order, Type-only entry first.
            _methods = methods.ToArray();
        }
        /// <summary>
        /// The lazily built shared wrapper for GetComponentsInChildren, null until first use.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached type-level method for GetComponentsInChildren, set only when first requested
        /// with a null object.
        /// </summary>
        private static ScorpioMethod _instance;
    }
}
