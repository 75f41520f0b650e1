/*
 * Exposes members of UnityEngine.ParticleSystem to Scorpio scripts through one nested class per
 * member, so scripts call them directly instead of through general reflection. Each nested class
 * keeps a static table of overloads, each keyed by a signature string. It lazily builds one shared
 * FastReflectUserdataMethod from that table, passing a new instance of itself as the callback.
 * GetInstance wraps that method either for the type (shared) or for a particular object (new
 * wrapper each time). When the script engine later resolves an overload, it hands its key to Call,
 * which casts the target and arguments and invokes the matching ParticleSystem member.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_collider : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Builds the shared method object on the first call and returns the cached one after that.
        /// The script passed on the first call is the one stored, so a later call with another
        /// script gets the same object back.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_collider", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_collider());
            }
            return _method;
        }
        /// <summary>
        /// Ensures the shared method exists first, because both wrappers returned below hold a
        /// reference to _method and would carry null if it were skipped.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_collider", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_collider());
            }
            // A null obj means the member was reached through the type rather than an instance.
            // That case gets a single cached ScorpioTypeMethod that is reused for every later
            // type-level lookup.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_collider",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            // With an instance, a fresh ScorpioObjectMethod is built on every call so it can bind
            // this particular object. It is never cached, since the object differs from call to
            // call.
            return new ScorpioObjectMethod(obj,"get_collider",_method);
        }
        /// <summary>
        /// Receives the overload key that the engine chose from the overload table. For a member
        /// with no parameters that key is the empty string, and args is not read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // The cast of obj to ParticleSystem throws InvalidCastException if the script passed
            // some other object. A null obj passes the cast but then fails with
            // NullReferenceException when the property is read.
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).collider;
            }
            // Reached only when the key matches no overload this class knows. The message names
            // the type, the member and the key so the mismatch can be traced from the script side.
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_collider    type : " + type);
        }
    }
    /// <summary>
    /// Follows the same pattern as the collider accessor: a one-entry table for a parameterless
    /// getter, lazy shared method, and a Call that reads collider2D.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_collider2D : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Lists one overload with an empty parameter type array and the empty key. That empty key
        /// is the value Call compares against.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_collider2D", false, new Type[]{}, false,null,"")};
        /// <summary>
        /// Holds the single FastReflectUserdataMethod for this member, shared across the whole
        /// program. It stays null until GetMethod or GetInstance first runs.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Holds the cached type-level wrapper that GetInstance returns when it has no object. It
        /// is created lazily, at most once.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Has the same lazy-create-and-return logic as the other GetMethod members, keyed to
        /// "get_collider2D". The callback instance passed here is the object whose Call the shared
        /// method invokes.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_collider2D", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_collider2D());
            }
            return _method;
        }
        /// <summary>
        /// Repeats the lazy creation from GetMethod so that either entry point can be called first
        /// without leaving _method null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_collider2D", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_collider2D());
            }
            // Type-level access shares one ScorpioTypeMethod. Instance-level access, below, always
            // allocates a new wrapper.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_collider2D",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            // Each script-side lookup on an instance creates a new wrapper object that binds obj
            // together with the shared method.
            return new ScorpioObjectMethod(obj,"get_collider2D",_method);
        }
        /// <summary>
        /// Only the empty key is accepted. Any other key falls through to the exception.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).collider2D;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_collider2D    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the hingeJoint getter with the identical structure: one parameterless overload keyed
    /// by the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_hingeJoint : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_hingeJoint", false, new Type[]{}, false,null,"")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_hingeJoint());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_hingeJoint());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_hingeJoint",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"get_hingeJoint",_method);
        }
        /// <summary>
        /// Dispatches on the empty key only. The cast and property read fail in the same ways
        /// described for the collider accessor when obj is wrong or null.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).hingeJoint;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_hingeJoint    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the particleEmitter getter, also with a single parameterless overload and the empty
    /// key.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_particleEmitter : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_particleEmitter", false, new Type[]{}, false,null,"")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_particleEmitter());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_particleEmitter());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_particleEmitter",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"get_particleEmitter",_method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).particleEmitter;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_particleEmitter    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the particleSystem getter with the same parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_particleSystem : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_particleSystem", false, new Type[]{}, false,null,"")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_particleSystem());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_particleSystem());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_particleSystem",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"get_particleSystem",_method);
        }
        /// <summary>
        /// The empty key selects the property read. Whatever the property returns, including null,
        /// goes back to the script unchanged.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).particleSystem;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_particleSystem    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the gameObject getter, also as a single parameterless overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_gameObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_gameObject", false, new Type[]{}, false,null,"")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_gameObject", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_gameObject());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_gameObject", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_gameObject());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_gameObject",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"get_gameObject",_method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).gameObject;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_gameObject    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponent, which has two overloads, so Call must pick between them by key.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Each key is the full parameter type names, each followed by "+". For example, one
        /// System.Type parameter gives "System.Type+", and one string parameter gives
        /// "System.String+". Call compares against these exact strings, so a key edited here must
        /// be edited there too.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+"), new ScorpioMethodInfo("GetComponent", false, new Type[]{typeof(string)}, false,null,"System.String+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponent",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponent",_method);
        }
        /// <summary>
        /// Picks the overload by key, then casts args[0] to that overload's parameter type. If the
        /// engine passed a mismatched argument, the cast throws InvalidCastException rather than
        /// reaching the Unity call.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponent((System.Type)args[0]);
            }
            // The string overload casts args[0] to System.String. A null argument passes this cast
            // and is handed straight to GetComponent.
            if(type == "System.String+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponent((System.String)args[0]);
            }
            // Any key other than the two listed in the table ends here.
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponent    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponentInChildren with a single System.Type overload, keyed "System.Type+".
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponentInChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponentInChildren", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentInChildren());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponentInChildren",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponentInChildren",_method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentInChildren((System.Type)args[0]);
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponentInChildren    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponentsInChildren with two overloads: one taking a Type, and one taking a Type
    /// plus a bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// The second overload's key joins both parameters: "System.Type+" plus "System.Boolean+"
        /// gives "System.Type+System.Boolean+". Call matches that full string.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+"), new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[]{typeof(System.Type),typeof(bool)}, false,null,"System.Type+System.Boolean+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInChildren());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponentsInChildren",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponentsInChildren",_method);
        }
        /// <summary>
        /// Checks the shorter key first. Because the comparisons are exact string equality, their
        /// order does not affect which branch runs.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentsInChildren((System.Type)args[0]);
            }
            // args[1] is unboxed with (System.Boolean). It must therefore arrive as a boxed bool;
            // any other boxed type throws InvalidCastException.
            if(type == "System.Type+System.Boolean+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentsInChildren((System.Type)args[0], (System.Boolean)args[1]);
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponentsInChildren    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponentInParent with a single System.Type overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponentInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponentInParent", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentInParent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentInParent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponentInParent",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponentInParent",_method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentInParent((System.Type)args[0]);
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponentInParent    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponentsInParent with the same two overloads as the children variant: Type, and
    /// Type plus bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+"), new ScorpioMethodInfo("GetComponentsInParent", false, new Type[]{typeof(System.Type),typeof(bool)}, false,null,"System.Type+System.Boolean+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInParent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponentsInParent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponentsInParent",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponentsInParent",_method);
        }
        /// <summary>
        /// Dispatches on the same two keys as GetComponentsInChildren, using the same argument
        /// casts.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentsInParent((System.Type)args[0]);
            }
            if(type == "System.Type+System.Boolean+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponentsInParent((System.Type)args[0], (System.Boolean)args[1]);
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponentsInParent    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetComponents. Its second overload fills a caller-supplied list instead of returning a
    /// new array.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// The list overload's key spells the generic type in full,
        /// "System.Collections.Generic.List&lt;UnityEngine.Component&gt;+". The string in Call has
        /// to match it character for character.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("GetComponents", false, new Type[]{typeof(System.Type)}, false,null,"System.Type+"), new ScorpioMethodInfo("GetComponents", false, new Type[]{typeof(System.Type),typeof(System.Collections.Generic.List<UnityEngine.Component>)}, false,null,"System.Type+System.Collections.Generic.List<UnityEngine.Component>+")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponents", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponents());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetComponents", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_GetComponents());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"GetComponents",_method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj,"GetComponents",_method);
        }
        /// <summary>
        /// The single-Type overload returns the array of components that Unity produces.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type+") {
                return ((UnityEngine.ParticleSystem)obj).GetComponents((System.Type)args[0]);
            }
            // The list overload calls the Unity method for its effect on the list passed as
            // args[1].
            if(type == "System.Type+System.Collections.Generic.List<UnityEngine.Component>+") {
                ((UnityEngine.ParticleSystem)obj).GetComponents((System.Type)args[0], (System.Collections.Generic.List<UnityEngine.Component>)args[1]);
                // Because that overload returns nothing, null is handed back to the script. Any
                // results are read from the list the script supplied.
                return null;
            }
            throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetComponents    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Describes get_active as a single parameterless overload, keyed by the empty string like
        /// the other getters.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new Scorpio.Userdata.ScorpioMethodInfo[]{new ScorpioMethodInfo("get_active", false, new Type[]{}, false,null,"")};
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Lazily creates and caches the shared method for get_active, passing a new instance of
        /// this class as its callback, the same way the other accessors do.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_active", _methods, new ScorpioClass_UnityEngine_ParticleSystem.ScorpioClass_UnityEngine_ParticleSystem_get_active());
            }
            return _method;
        }
    }
}
