/*
 * Exposes UnityEngine.Rigidbody2D to Scorpio scripts through hand-written dispatch code instead of
 * runtime reflection. SetValue routes a property assignment by name and converts the script value
 * with Util.ChangeType before storing it on the cast target. Each nested class wraps one member:
 * the constructor, a property getter or setter, or a method. Its static constructor records one
 * signature. GetMethod and GetInstance lazily build one shared FastReflectUserdataMethod around a
 * fresh wrapper. Call then receives a signature key and performs the real member access. The key
 * registered in the static constructor must equal the string Call compares against, or every call
 * to that member throws.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_Rigidbody2D : IScorpioFastReflectClass {

    /// <summary>
    /// Assigns the property named by name on obj; obj must be a Rigidbody2D or the first cast
    /// throws InvalidCastException. Names are matched with ordinal, case-sensitive string equality,
    /// so "Mass" misses the mass branch and reaches the final exception. Enum properties are
    /// converted first and then unboxed as int, so ChangeType must hand back a boxed int for those
    /// targets. Unboxing a boxed enum value or a long as int throws InvalidCastException.
    /// </summary>
    public void SetValue(object obj, string name, ScriptObject value) {
        // Each branch converts value to the exact CLR type of the target property before the
        // unboxing cast. For example, a script number assigned to "rotation" must come back from
        // ChangeType boxed as System.Single, because (float) on a boxed double throws. The extra
        // casts to Component and Object in later branches are upcasts that pick the member
        // declared on those base types. They cannot fail once the Rigidbody2D cast succeeds.
        if (name == "position") {
            ((UnityEngine.Rigidbody2D)obj).position = (UnityEngine.Vector2)Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector2));
        } else if (name == "rotation") {
            ((UnityEngine.Rigidbody2D)obj).rotation = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "velocity") {
            ((UnityEngine.Rigidbody2D)obj).velocity = (UnityEngine.Vector2)Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector2));
        } else if (name == "angularVelocity") {
            ((UnityEngine.Rigidbody2D)obj).angularVelocity = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "mass") {
            ((UnityEngine.Rigidbody2D)obj).mass = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "centerOfMass") {
            ((UnityEngine.Rigidbody2D)obj).centerOfMass = (UnityEngine.Vector2)Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector2));
        } else if (name == "inertia") {
            ((UnityEngine.Rigidbody2D)obj).inertia = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "drag") {
            ((UnityEngine.Rigidbody2D)obj).drag = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "angularDrag") {
            ((UnityEngine.Rigidbody2D)obj).angularDrag = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "gravityScale") {
            ((UnityEngine.Rigidbody2D)obj).gravityScale = (float)Util.ChangeType(m_Script, value, typeof(System.Single));
        } else if (name == "isKinematic") {
            ((UnityEngine.Rigidbody2D)obj).isKinematic = (bool)Util.ChangeType(m_Script, value, typeof(System.Boolean));
        } else if (name == "fixedAngle") {
            ((UnityEngine.Rigidbody2D)obj).fixedAngle = (bool)Util.ChangeType(m_Script, value, typeof(System.Boolean));
        } else if (name == "simulated") {
            ((UnityEngine.Rigidbody2D)obj).simulated = (bool)Util.ChangeType(m_Script, value, typeof(System.Boolean));
        } else if (name == "interpolation") {
            ((UnityEngine.Rigidbody2D)obj).interpolation = (UnityEngine.RigidbodyInterpolation2D)(int)Util.ChangeType(m_Script, value, typeof(UnityEngine.RigidbodyInterpolation2D));
        } else if (name == "sleepMode") {
            ((UnityEngine.Rigidbody2D)obj).sleepMode = (UnityEngine.RigidbodySleepMode2D)(int)Util.ChangeType(m_Script, value, typeof(UnityEngine.RigidbodySleepMode2D));
        } else if (name == "collisionDetectionMode") {
            ((UnityEngine.Rigidbody2D)obj).collisionDetectionMode = (UnityEngine.CollisionDetectionMode2D)(int)Util.ChangeType(m_Script, value, typeof(UnityEngine.CollisionDetectionMode2D));
        } else if (name == "active") {
            ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).active = (bool)Util.ChangeType(m_Script, value, typeof(System.Boolean));
        } else if (name == "tag") {
            ((UnityEngine.Component)(UnityEngine.Rigidbody2D)obj).tag = (string)Util.ChangeType(m_Script, value, typeof(System.String));
        } else if (name == "name") {
            ((UnityEngine.Object)(UnityEngine.Rigidbody2D)obj).name = (string)Util.ChangeType(m_Script, value, typeof(System.String));
        } else if (name == "hideFlags") {
            ((UnityEngine.Object)(UnityEngine.Rigidbody2D)obj).hideFlags = (UnityEngine.HideFlags)(int)Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags));
        } else {
            // Reached by any name that is not listed above, including null and the empty string.
            // Nothing is written to obj on this path, so an unknown name leaves the body
            // unchanged. The message carries the type name and the requested name.
            throw new Exception("UnityEngine.Rigidbody2D 找不到变量 : " + name);
        }
    }

    /// <summary>
    /// Wraps the parameterless constructor so a script can create a Rigidbody2D. It registers one
    /// overload keyed by the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_Constructor : IScorpioFastReflectMethod {
        /// <summary>
        /// Signature table shared by every user of this wrapper type. The static constructor fills
        /// it once, and it is passed to FastReflectUserdataMethod together with a wrapper instance.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;

        /// <summary>
        /// The runtime runs this before the first access to any static member, so _methods is
        /// populated before GetMethod or GetInstance reads it.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody2D_Constructor() {
            // A list is built first and then frozen into an array, even though only one entry is
            // added.
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Passes the name ".ctor", an empty parameter-type array and string.Empty as the key.
            // The empty key is exactly what Call tests for, so changing the key here without
            // changing Call makes construction throw.
            methods.Add(new ScorpioMethodInfo(".ctor", false, new Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Returns the shared method object and creates it on the first call. The script given on
        /// that first call is stored in it; later script arguments are ignored, because _method is
        /// then no longer null.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The wrapper instance created here becomes the Call target for every later lookup
                // through either GetMethod or GetInstance.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "Constructor", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Constructor());
            }
            // Returns the same object on every call after the first, so callers can compare or
            // cache it by reference.
            return _method;
        }

        /// <summary>
        /// Lazily created and shared by GetMethod and GetInstance; whichever of the two runs first
        /// creates it.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level handle, returned only when GetInstance is asked for no target object.
        /// </summary>
        private static ScorpioMethod _instance;

        /// <summary>
        /// obj selects the binding. A null obj yields the single cached ScorpioTypeMethod. Any
        /// other value yields a new ScorpioObjectMethod bound to that object, so object-bound
        /// handles are never reused.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                // Repeats the lazy creation from GetMethod, so this entry point works even when
                // GetMethod has never run.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "Constructor", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Constructor());
            }
            if (obj == null) {
                // The type-level handle is built only once; a later call with null obj and a
                // different script still returns the first one.
                if (_instance == null) {
                    // Built from the shared _method, so the type-level handle and every
                    // object-bound handle dispatch to the same wrapper's Call.
                    _instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            // Not cached: each call allocates, so two lookups on the same object give distinct
            // handles backed by the same _method.
            return new ScorpioObjectMethod(obj, "Constructor", _method);
        }

        /// <summary>
        /// type is the signature key. obj and args are not read here, because the constructor takes
        /// no arguments.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // An empty key means zero script arguments, matching the only overload registered
            // above.
            if (type == string.Empty) {
                // Creates the component with the plain constructor. Nothing here attaches it to a
                // GameObject.
                return new UnityEngine.Rigidbody2D();
            }
            // Any other key throws, and the message ends with the rejected key. For example, a
            // one-float signature would report " type : System.Single+".
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : Constructor    type : " + type);
        }
    }
    
    /// <summary>
    /// Getter wrapper for position, with the same lazy caching as the constructor wrapper and one
    /// overload keyed by the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_position : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_position() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // An empty parameter list and an empty key: the getter takes no script arguments.
            methods.Add(new ScorpioMethodInfo("get_position", false, new Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_position", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_position());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        /// <summary>
        /// Every nested wrapper declares its own static _method and _instance, so this getter's
        /// caches are separate from the constructor's and from every other member's.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_position", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_position());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_position", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_position", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The Vector2 is boxed as object. Because Vector2 is a struct, the box holds a
                // copy, so changing it does not move the body until it is written back through
                // set_position.
                return ((UnityEngine.Rigidbody2D)obj).position;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_position    type : " + type);
        }
    }
    
    /// <summary>
    /// Setter wrapper for position, taking one Vector2 argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_position : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_position() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key is the parameter type's full name followed by "+". "UnityEngine.Vector2"
            // plus "+" gives "UnityEngine.Vector2+", and Call rebuilds the key with the same
            // expression to compare.
            methods.Add(new ScorpioMethodInfo("set_position", false, new Type[]{typeof(UnityEngine.Vector2)}, false, null, typeof(UnityEngine.Vector2).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_position", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_position());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_position", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_position());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_position", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_position", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // args[0] must hold a boxed Vector2; the unboxing cast throws InvalidCastException for
            // any other boxed type. Reading args[0] also throws if args is empty.
            if (type == typeof(UnityEngine.Vector2).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).position = (UnityEngine.Vector2)args[0];
                // Property setters produce no value, so null is returned to the caller.
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_position    type : " + type);
        }
    }
    
    /// <summary>
    /// Getter wrapper for rotation, which returns a float boxed as object.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_rotation : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_rotation() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_rotation", false, new Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_rotation());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_rotation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_rotation", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rotation", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The value is boxed as System.Single, with no widening to double in this method.
                return ((UnityEngine.Rigidbody2D)obj).rotation;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_rotation    type : " + type);
        }
    }
    
    /// <summary>
    /// Setter wrapper for rotation, taking a single float.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_rotation : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_rotation() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A float parameter gives the key "System.Single" plus "+", that is "System.Single+",
            // which matches the check in Call.
            methods.Add(new ScorpioMethodInfo("set_rotation", false, new Type[]{typeof(System.Single)}, false, null, typeof(System.Single).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_rotation());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_rotation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_rotation", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_rotation", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed float exactly. A boxed double or int makes the unboxing cast
            // throw, even though the number itself would convert.
            if (type == typeof(System.Single).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).rotation = (float)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_rotation    type : " + type);
        }
    }
    
    /// <summary>
    /// Wraps MovePosition with one Vector2 argument. Unlike set_position, it calls a method instead
    /// of assigning the property.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_MovePosition : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_MovePosition() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("MovePosition", false, new Type[]{typeof(UnityEngine.Vector2)}, false, null, typeof(UnityEngine.Vector2).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "MovePosition", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_MovePosition());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "MovePosition", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_MovePosition());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "MovePosition", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "MovePosition", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // Uses the same key and unboxing rules as set_position. MovePosition is called on the
            // cast target and null is returned.
            if (type == typeof(UnityEngine.Vector2).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).MovePosition((UnityEngine.Vector2)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : MovePosition    type : " + type);
        }
    }
    
    /// <summary>
    /// Wraps MoveRotation with a single float argument under the key "System.Single+".
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_MoveRotation : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_MoveRotation() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("MoveRotation", false, new Type[]{typeof(System.Single)}, false, null, typeof(System.Single).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "MoveRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_MoveRotation());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "MoveRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_MoveRotation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "MoveRotation", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "MoveRotation", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // A boxed double in args[0] throws InvalidCastException at this cast, before
            // MoveRotation runs.
            if (type == typeof(System.Single).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).MoveRotation((float)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : MoveRotation    type : " + type);
        }
    }
    
    /// <summary>
    /// Getter wrapper for velocity, with an empty signature key.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_velocity : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_velocity() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_velocity", false, new Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_velocity());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_velocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_velocity", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_velocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Returns a boxed copy of the Vector2; changing it has no effect on the body
                // unless it is written back.
                return ((UnityEngine.Rigidbody2D)obj).velocity;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_velocity    type : " + type);
        }
    }
    
    /// <summary>
    /// Setter wrapper for velocity, keyed "UnityEngine.Vector2+".
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_velocity : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_velocity() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("set_velocity", false, new Type[]{typeof(UnityEngine.Vector2)}, false, null, typeof(UnityEngine.Vector2).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_velocity());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_velocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_velocity", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_velocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed Vector2, or the unboxing cast throws; on success null is
            // returned.
            if (type == typeof(UnityEngine.Vector2).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).velocity = (UnityEngine.Vector2)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_velocity    type : " + type);
        }
    }
    
    /// <summary>
    /// Getter wrapper for angularVelocity, which returns a boxed float.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_angularVelocity : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_angularVelocity() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_angularVelocity", false, new Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_angularVelocity());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_angularVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_angularVelocity", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_angularVelocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Reads the property on each call, so the value reflects the body's state at the
                // moment of the call.
                return ((UnityEngine.Rigidbody2D)obj).angularVelocity;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_angularVelocity    type : " + type);
        }
    }
    
    /// <summary>
    /// Setter wrapper for angularVelocity, with a single float keyed "System.Single+".
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_angularVelocity : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_angularVelocity() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("set_angularVelocity", false, new Type[]{typeof(System.Single)}, false, null, typeof(System.Single).FullName + "+"));
            _methods = methods.ToArray();
        }

        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_angularVelocity());
            }
            return _method;
        }

        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_angularVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_angularVelocity", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_angularVelocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // Requires a boxed System.Single in args[0]; any other boxed numeric type throws at
            // the cast.
            if (type == typeof(System.Single).FullName + "+") {
                ((UnityEngine.Rigidbody2D)obj).angularVelocity = (float)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_angularVelocity    type : " + type);
        }
    }
    
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_get_mass : IScorpioFastReflectMethod {
        /// <summary>
        /// Signature table with the same role as in the other wrappers: filled once and matched
        /// against the key given to Call.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared method object, intended for lazy creation on first lookup in the same way as the
        /// other wrappers.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level handle, used for lookups that have no target object.
        /// </summary>
        private static ScorpioMethod _instance;
    }
}
