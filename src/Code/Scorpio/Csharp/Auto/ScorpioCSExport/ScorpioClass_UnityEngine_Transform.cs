/*
 * Exposes members of UnityEngine.Transform to the Scorpio script runtime through nested wrapper
 * classes, one per member name, each implementing IScorpioFastReflectMethod. For each wrapper, a
 * static constructor records one ScorpioMethodInfo per overload, each with a signature string.
 * GetMethod or GetInstance then builds, on first demand, a single FastReflectUserdataMethod that
 * holds those descriptors and a wrapper instance. GetInstance also hands out either a cached
 * type-level ScorpioTypeMethod or a new ScorpioObjectMethod bound to a target. When the runtime
 * invokes a wrapper, Call compares the signature string it receives with the registered ones and
 * calls the matching Transform member directly. The cached objects are static, so every caller of
 * a wrapper class shares them, whichever Script it passes later.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
//======================
//   此文件为导出脚本
//======================

public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass
{

    /// <summary>
    /// Userdata : UnityEngine.GUIText get_guiText()
    /// </summary>
    public partial class ScorpioClass_UnityEngine_Transform_get_guiText : IScorpioFastReflectMethod {
        /// <summary>
        /// Returns Transform.guiText when the runtime hands over the signature of its only
        /// overload, the parameterless getter. The cast throws InvalidCastException for a receiver
        /// that is not a Transform, and a null obj fails with NullReferenceException when the
        /// property is read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).guiText;
            }
            // Every signature not matched above lands here, so a mismatch between the string the
            // runtime passes and the one tested in Call shows up as this Exception; its message
            // carries the member name and the rejected signature.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_guiText    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.NetworkView get_networkView()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_networkView : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload descriptors for get_networkView. The static constructor fills this before any
        /// static member of the class runs, so GetMethod and GetInstance never see it null.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The one dispatcher shared by every caller of this class. It is built on first demand and
        /// then reused, so the Script given on that first call is the one it keeps, and Script
        /// arguments on later calls have no effect on it.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method returned when GetInstance gets a null target; like _method, it
        /// is created only once.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs once, before the first use of the class, and registers the single parameterless
        /// overload. Its signature string must stay identical to the one Call tests, or Call throws
        /// for an overload that this table offers.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_networkView() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_networkView", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            // The list only collects the entries; the array form is what the
            // FastReflectUserdataMethod constructor takes.
            _methods = temps.ToArray();
        }
        /// <summary>
        /// Returns the shared dispatcher and creates it on the first call. Every later call returns
        /// that same object, whatever Script is passed.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The dispatcher receives the Transform type, the member name, the overload table
                // and a fresh wrapper whose Call it will use. The wrapper has no instance fields,
                // so which instance it gets makes no difference.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_networkView", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_networkView());
            }
            return _method;
        }
        /// <summary>
        /// Gives scripts a callable: a null obj yields the shared type-level method, and any other
        /// obj gets a new object-bound method on each call. Both forms wrap the same dispatcher.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // Repeats GetMethod's on-demand creation so that _method exists before either wrapper
            // is built around it; calling GetInstance before GetMethod therefore still passes a
            // real dispatcher rather than null.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_networkView", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_networkView());
            }
            // A null obj means the member is requested from the type rather than from an instance,
            // so the type-level form is used.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_networkView", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // Not cached: each call binds a new ScorpioObjectMethod to this particular obj.
            return new ScorpioObjectMethod(obj, "get_networkView", _method);
        }
        /// <summary>
        /// Reads Transform.networkView for the parameterless signature. A receiver that is not a
        /// Transform throws InvalidCastException at the cast.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).networkView;
            }
            // Reached for any signature string other than the one registered in the static
            // constructor.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_networkView    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.GUIElement get_guiElement()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_guiElement : IScorpioFastReflectMethod {
        /// <summary>
        /// Same per-member layout as the wrapper above: overload table, shared dispatcher and
        /// cached type-level method, all static, so they are shared by every caller.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers one descriptor with no parameter types and a signature string matching the
        /// only test in Call.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_guiElement() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_guiElement", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        /// <summary>
        /// The first call builds the dispatcher; later calls get the same object back.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiElement());
            }
            return _method;
        }
        /// <summary>
        /// Ensures the dispatcher exists, then returns the type-level or the object-bound form
        /// depending on whether obj is null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_guiElement", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiElement());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_guiElement", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiElement", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns whatever Transform.guiElement yields, passed back to the runtime as an
                // object.
                return ((UnityEngine.Transform)obj).guiElement;
            }
            // An unmatched signature for this getter means the runtime chose an overload this
            // table does not list.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_guiElement    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.GUITexture get_guiTexture()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_guiTexture : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table for get_guiTexture, written once by the static constructor below.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// The descriptor's name and signature string here must match the name passed to the
        /// dispatcher and the test in Call.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_guiTexture() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_guiTexture", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The same constructor arguments appear again in GetInstance, so either method can
                // be the first to create _method.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiTexture());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // GetInstance can run before GetMethod, so it must set _method itself before wrapping
            // it.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_guiTexture", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_guiTexture());
            }
            if (obj == null) {
                if (_instance == null) {
                    // Built only on the first type-level request; after that the same
                    // ScorpioTypeMethod is returned for every null obj.
                    _instance = new ScorpioTypeMethod(script, "get_guiTexture", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_guiTexture", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Reads Transform.guiTexture; as in the other getters, no arguments are read from
                // args.
                return ((UnityEngine.Transform)obj).guiTexture;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_guiTexture    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.Collider get_collider()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_collider : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for get_collider, shared by every Script that asks this class for the
        /// member.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// One parameterless overload, so Call has a single branch.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_collider() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_collider", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_collider", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider());
            }
            return _method;
        }
        /// <summary>
        /// Follows the same sequence as the other GetInstance methods: create the dispatcher if
        /// needed, then choose the type-level or the per-object form.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_collider", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // A new wrapper is allocated for each non-null obj, so repeated requests for the same
            // object return distinct ScorpioObjectMethod instances.
            return new ScorpioObjectMethod(obj, "get_collider", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns Transform.collider for the registered parameterless signature.
                return ((UnityEngine.Transform)obj).collider;
            }
            // Thrown for any other signature, naming get_collider in the message.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_collider    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.Collider2D get_collider2D()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_collider2D : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table, dispatcher and type-level method for get_collider2D; all three are
        /// static.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers a single descriptor whose parameter-type array is empty.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_collider2D() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_collider2D", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider2D());
            }
            return _method;
        }
        /// <summary>
        /// With obj non-null, the returned method carries obj and the shared dispatcher.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_collider2D", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_collider2D());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_collider2D", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns Transform.collider2D, typed as object for the runtime.
                return ((UnityEngine.Transform)obj).collider2D;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_collider2D    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.HingeJoint get_hingeJoint()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_hingeJoint : IScorpioFastReflectMethod {
        /// <summary>
        /// Static slots for get_hingeJoint, filled in the same order as in the other wrappers: the
        /// table first, then the dispatcher, then the type-level method.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// The table has one entry, and its signature string is what Call compares against.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_hingeJoint() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_hingeJoint", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_hingeJoint());
            }
            return _method;
        }
        /// <summary>
        /// The dispatcher is created here if GetMethod has not run yet; the type-level method is
        /// created only on the first request without a target.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_hingeJoint());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_hingeJoint", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns Transform.hingeJoint for the parameterless overload.
                return ((UnityEngine.Transform)obj).hingeJoint;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_hingeJoint    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.ParticleEmitter get_particleEmitter()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_particleEmitter : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for get_particleEmitter, set up the same way as the other getters.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers the single parameterless descriptor.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_particleEmitter() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_particleEmitter", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleEmitter());
            }
            return _method;
        }
        /// <summary>
        /// Returns the shared type-level method for a null obj, otherwise a method bound to obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleEmitter());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_particleEmitter", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns Transform.particleEmitter; a receiver that is not a Transform throws at
                // the cast.
                return ((UnityEngine.Transform)obj).particleEmitter;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_particleEmitter    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.ParticleSystem get_particleSystem()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_particleSystem : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for get_particleSystem.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_particleSystem() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_particleSystem", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleSystem());
            }
            return _method;
        }
        /// <summary>
        /// Creates the dispatcher if needed before either wrapper form is built around it.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_particleSystem());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_particleSystem", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns Transform.particleSystem for the registered signature.
                return ((UnityEngine.Transform)obj).particleSystem;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_particleSystem    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : UnityEngine.GameObject get_gameObject()
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_gameObject : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for get_gameObject: the overload table, the shared dispatcher and the
        /// cached type-level method.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// A single descriptor with no parameter types.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_gameObject() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("get_gameObject", false, new Type[] { }, false, null, "");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_gameObject());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_gameObject", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_gameObject());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_gameObject", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // Binds a fresh method object to obj, wrapping the shared dispatcher.
            return new ScorpioObjectMethod(obj, "get_gameObject", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns the GameObject that Transform.gameObject yields.
                return ((UnityEngine.Transform)obj).gameObject;
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : get_gameObject    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : Component GetComponent( System.Type )
    /// Userdata : Component GetComponent( string )
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_GetComponent : IScorpioFastReflectMethod {
        /// <summary>
        /// Unlike the getters, this table holds two overloads, so Call has two branches.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers two one-argument overloads. Each signature string is the parameter type's full
        /// name followed by a plus, giving System.Type+ for the Type overload and System.String+
        /// for the string one.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetComponent() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("GetComponent", false, new Type[] { typeof(System.Type) }, false, null, "System.Type+");
    temps.Add (temp);
    temp = new ScorpioMethodInfo("GetComponent", false, new Type[] { typeof(string) }, false, null, "System.String+");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The dispatcher receives both descriptors, so choosing between the overloads
                // happens before Call is reached.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponent());
            }
            return _method;
        }
        /// <summary>
        /// Same lazy set-up as the getters; the overload count does not change how the callable is
        /// built.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetComponent", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponent", _method);
        }
        /// <summary>
        /// Dispatch uses exact string equality on the signature the runtime chose and does not
        /// inspect args. For example, a call resolved to the string overload arrives as
        /// System.String+ and runs the second branch.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // args[0] is cast to System.Type: a value of another type throws
                // InvalidCastException, while a null value passes the cast unchanged to
                // GetComponent.
                return ((UnityEngine.Transform)obj).GetComponent((System.Type)args[0]);
            }
            if (type == "System.String+") {
                // The reference cast to string works the same way: a non-string throws, and null
                // passes through.
                return ((UnityEngine.Transform)obj).GetComponent((string)args[0]);
            }
            // Reached only when the signature is neither System.Type+ nor System.String+.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : GetComponent    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : Component GetComponentInChildren( System.Type )
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_GetComponentInChildren : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for GetComponentInChildren; its table has one overload, taking a Type.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers the one overload with signature System.Type+, the single string Call accepts.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetComponentInChildren() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("GetComponentInChildren", false, new Type[] { typeof(System.Type) }, false, null, "System.Type+");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInChildren());
            }
            return _method;
        }
        /// <summary>
        /// Returns the shared type-level method for a null obj, otherwise a new method bound to
        /// obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Forwards the cast Type to Transform.GetComponentInChildren and returns its
                // result.
                return ((UnityEngine.Transform)obj).GetComponentInChildren((System.Type)args[0]);
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : GetComponentInChildren    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : Component[] GetComponentsInChildren( System.Type )
    /// Userdata : Component[] GetComponentsInChildren( System.Type, bool )
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_GetComponentsInChildren : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for GetComponentsInChildren, whose table holds two overloads.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Builds one descriptor per overload, in the same order as Call's branches.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetComponentsInChildren() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[] { typeof(System.Type) }, false, null, "System.Type+");
    temps.Add (temp);
    // Two parameter types give the concatenated signature System.Type+System.Boolean+, the second
    // string Call compares against; the signature grows by one type name and plus per parameter.
    temp = new ScorpioMethodInfo("GetComponentsInChildren", false, new Type[] { typeof(System.Type), typeof(bool) }, false, null, "System.Type+System.Boolean+");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInChildren());
            }
            return _method;
        }
        /// <summary>
        /// Set-up matches the other wrappers; both overloads go through the same dispatcher.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // The one-argument form passes only the Type; args[1] is not read here.
                return ((UnityEngine.Transform)obj).GetComponentsInChildren((System.Type)args[0]);
            }
            if (type == "System.Type+System.Boolean+") {
                // (bool)args[1] is an unboxing conversion, so the value must be a boxed bool: null
                // throws NullReferenceException and any other boxed type throws
                // InvalidCastException.
                return ((UnityEngine.Transform)obj).GetComponentsInChildren((System.Type)args[0], (bool)args[1]);
            }
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : GetComponentsInChildren    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : Component GetComponentInParent( System.Type )
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_GetComponentInParent : IScorpioFastReflectMethod {
        /// <summary>
        /// Static state for GetComponentInParent, a single overload taking a Type.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers the System.Type+ signature that Call checks.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetComponentInParent() {
            List<ScorpioMethodInfo> temps = new List<ScorpioMethodInfo>();
    ScorpioMethodInfo temp = new ScorpioMethodInfo("GetComponentInParent", false, new Type[] { typeof(System.Type) }, false, null, "System.Type+");
    temps.Add (temp);

            _methods = temps.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInParent());
            }
            return _method;
        }
        /// <summary>
        /// Same two-way choice as elsewhere: the cached type-level method for a null obj, otherwise
        /// a fresh object-bound one.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentInParent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetComponentInParent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Forwards the cast Type to Transform.GetComponentInParent.
                return ((UnityEngine.Transform)obj).GetComponentInParent((System.Type)args[0]);
            }
            // Thrown for any signature other than System.Type+.
            throw new Exception("UnityEngine.Transform 找不到合适的函数 : GetComponentInParent    type : " + type);
        }
    }

    /// <summary>
    /// Userdata : Component[] GetComponentsInParent( System.Type )
    /// </summary>
    public partial class ScorpioClass_UnityEngine_Transform_GetComponentsInParent : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table for GetComponentsInParent, matching the single Type-argument signature in
        /// the summary above.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared dispatcher slot for this member, following the same one-per-class pattern as the
        /// other wrappers.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Slot for the cached type-level method, used when no target object is supplied.
        /// </summary>
        private static ScorpioMethod _instance;
    }
}
