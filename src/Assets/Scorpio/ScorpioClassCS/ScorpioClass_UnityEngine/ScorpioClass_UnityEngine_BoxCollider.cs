/*
 * Exposes members of UnityEngine.BoxCollider to Scorpio scripts, with one nested class per member,
 * each implementing IScorpioFastReflectMethod. Each class describes its overloads in a static
 * ScorpioMethodInfo table and lazily wraps that table in one FastReflectUserdataMethod shared by
 * all callers. It then hands out either a cached type-level ScorpioTypeMethod or a fresh
 * ScorpioObjectMethod bound to a given collider. Call receives the target object, a signature key
 * and an argument array, checks the key against the string registered in the table, and invokes
 * the matching getter, setter or method directly. A key that matches nothing raises
 * System.Exception naming the member and the rejected key.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Linq;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;


public partial class ScorpioClass_UnityEngine_BoxCollider : IScorpioFastReflectClass {

    public partial class ScorpioClass_UnityEngine_BoxCollider_ClosestPointOnBounds : IScorpioFastReflectMethod {
        /// <summary>
        /// Builds the shared wrapper on first use from _methods; later calls reuse it whatever
        /// script they pass, so it keeps the script given the first time.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "ClosestPointOnBounds", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_ClosestPointOnBounds());
            }
            // A null obj asks for the method on the type itself. One ScorpioTypeMethod is created,
            // cached in _instance and returned for every such request.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ClosestPointOnBounds", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;

            }
            // With a target, a new ScorpioObjectMethod is made on every call, binding obj to the
            // shared wrapper; nothing is cached per object.
            return new ScorpioObjectMethod(obj, "ClosestPointOnBounds", _method);
        }
        /// <summary>
        /// Only the key "UnityEngine.Vector3+" is accepted, selecting the overload that takes one
        /// Vector3. obj must be a BoxCollider, otherwise the cast throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                // Vector3 is a value type, so unboxing args[0] throws NullReferenceException when
                // it is null and InvalidCastException when it holds another type. The resulting
                // point is returned boxed.
                return ((UnityEngine.BoxCollider)obj).ClosestPointOnBounds((UnityEngine.Vector3)((args[0])));
            }
            // Any other key ends here, including the empty key the parameterless entries in this
            // file use. The message carries the member name and the key to help trace a mismatched
            // call.
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : ClosestPointOnBounds    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the read side of sharedMaterial as a parameterless entry whose signature key is the
    /// empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_sharedMaterial : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table filled once by the static constructor; here it holds a single entry.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper, created lazily by whichever of GetMethod or GetInstance runs first and
        /// then reused by both.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Type-level method cached for requests made with a null obj.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// A static constructor runs before any static member is first used, so _methods is filled
        /// before either factory passes it on.
        /// </summary>
        static ScorpioClass_UnityEngine_BoxCollider_get_sharedMaterial() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // No parameter types and an empty final key. Call tests for the same empty string, so
            // changing one without the other makes every call throw.
            methods.Add(new ScorpioMethodInfo("get_sharedMaterial", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper without binding any object, building it first if GetInstance
        /// has not already done so.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // The last argument is a new instance of this class, the object that carries Call.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_sharedMaterial());
            }
            return _method;
        }

        /// <summary>
        /// Same flow as GetMethod, but it also wraps the shared method either for the type or for
        /// one collider.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_sharedMaterial());
            }
            // No target: the single cached ScorpioTypeMethod is returned, created on the first
            // such request.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_sharedMaterial", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            // A new object-bound method is made per call; two requests for the same collider give
            // two distinct wrappers around the same _method.
            return new ScorpioObjectMethod(obj, "get_sharedMaterial", _method);
        }
        /// <summary>
        /// Dispatches on the key alone; for this parameterless entry args is never read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {

            // Once the key matches, any arguments that were passed are ignored rather than
            // rejected.
            if (type == string.Empty) {
                // A null obj casts to a null BoxCollider, and the property read then throws
                // NullReferenceException.
                return ((UnityEngine.BoxCollider)obj).sharedMaterial;
            }
            // A non-empty key means the caller described arguments this getter does not take.
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_sharedMaterial    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the write side of sharedMaterial as a one-argument entry keyed
    /// "UnityEngine.PhysicMaterial+".
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_set_sharedMaterial : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        /// <summary>
        /// Fills the table with the single setter signature before any factory runs.
        /// </summary>
        static ScorpioClass_UnityEngine_BoxCollider_set_sharedMaterial() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One PhysicMaterial parameter, whose key must match the string tested in Call
            // character for character, trailing plus included.
            methods.Add(new ScorpioMethodInfo("set_sharedMaterial", false, new System.Type[] { typeof(UnityEngine.PhysicMaterial) }, false, null, "UnityEngine.PhysicMaterial+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, building it on first use exactly as GetInstance does.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_sharedMaterial());
            }
            return _method;
        }

        /// <summary>
        /// Hands out the cached type-level method for a null obj, and otherwise a fresh method
        /// bound to obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "set_sharedMaterial", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_set_sharedMaterial());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_sharedMaterial", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_sharedMaterial", _method);
        }
        /// <summary>
        /// Applies args[0] to the collider when the key names the PhysicMaterial signature.
        /// </summary>
        public object Call(object obj, string type, object[] args) {

            // PhysicMaterial is a reference type, so a null args[0] passes the cast and clears the
            // shared material, while a value of another type throws InvalidCastException.
            if (type == "UnityEngine.PhysicMaterial+") {
                ((UnityEngine.BoxCollider)obj).sharedMaterial = (UnityEngine.PhysicMaterial)((args[0]));
                // A setter has no result, so null is returned.
                return null;
            }
            // Reached for any other key, including the empty one, so calling the setter with no
            // argument fails here.
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : set_sharedMaterial    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the bounds getter as a parameterless entry with the empty key.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_bounds : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_bounds() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Empty type list and empty key, paired with the string.Empty test in Call.
            methods.Add(new ScorpioMethodInfo("get_bounds", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_bounds", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_bounds());
            }
            return _method;
        }

        /// <summary>
        /// The same lazy wrapper and cached type method pattern as the other getters here.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_bounds", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_bounds());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_bounds", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_bounds", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Bounds is a value type, so the caller receives a boxed copy; editing that copy
                // does not change the collider.
                return ((UnityEngine.BoxCollider)obj).bounds;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_bounds    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the transform getter with the same single empty-key entry and lazily shared wrapper.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_transform : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_transform() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Parameterless signature; Call matches it only against the empty string.
            methods.Add(new ScorpioMethodInfo("get_transform", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_transform", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_transform());
            }
            return _method;
        }

        /// <summary>
        /// Returns one cached type-level method for a null obj, and otherwise a new wrapper bound
        /// to obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_transform", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_transform());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_transform", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_transform", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Returns the Transform reference unchanged, with no wrapping or null check.
                return ((UnityEngine.BoxCollider)obj).transform;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_transform    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the rigidbody getter on the same pattern as the other parameterless members.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_rigidbody : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_rigidbody() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Empty parameter list and empty key, so only a call without described arguments
            // reaches the getter.
            methods.Add(new ScorpioMethodInfo("get_rigidbody", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_rigidbody());
            }
            return _method;
        }

        /// <summary>
        /// The wrapper built here is shared with GetMethod through the static _method field.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_rigidbody());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rigidbody", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Whatever the property yields, null included, goes back to the caller unchanged.
                return ((UnityEngine.BoxCollider)obj).rigidbody;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_rigidbody    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the rigidbody2D getter with one parameterless, empty-key entry.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_rigidbody2D : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_rigidbody2D() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Same empty key as the other getters; Call compares against string.Empty.
            methods.Add(new ScorpioMethodInfo("get_rigidbody2D", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_rigidbody2D());
            }
            return _method;
        }

        /// <summary>
        /// Lazily builds the shared wrapper, then chooses the type-level or object-bound form by
        /// whether obj is null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_rigidbody2D());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // The property value is returned as is; a null obj fails at the read with
                // NullReferenceException.
                return ((UnityEngine.BoxCollider)obj).rigidbody2D;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_rigidbody2D    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the camera getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_camera : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_camera() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One entry with no parameter types and the empty key.
            methods.Add(new ScorpioMethodInfo("get_camera", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_camera", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_camera());
            }
            return _method;
        }

        /// <summary>
        /// Returns the cached type method for a null obj, and otherwise a new object-bound method
        /// each call.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_camera", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_camera());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_camera", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_camera", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Passes the property result straight back, null included.
                return ((UnityEngine.BoxCollider)obj).camera;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_camera    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the light getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_light : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_light() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One entry with no parameter types and the empty key.
            methods.Add(new ScorpioMethodInfo("get_light", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_light", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_light());
            }
            return _method;
        }

        /// <summary>
        /// Shares _method with GetMethod; whichever runs first creates it.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_light", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_light());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_light", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_light", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Passes the property result straight back, null included.
                return ((UnityEngine.BoxCollider)obj).light;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_light    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the animation getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_animation : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_animation() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Single empty-key signature, matched by the string.Empty test in Call.
            methods.Add(new ScorpioMethodInfo("get_animation", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_animation", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_animation());
            }
            return _method;
        }

        /// <summary>
        /// Type-level requests share one cached ScorpioTypeMethod; object requests get a fresh
        /// wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_animation", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_animation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_animation", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_animation", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Returns the property value without conversion.
                return ((UnityEngine.BoxCollider)obj).animation;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_animation    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the constantForce getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_constantForce : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_constantForce() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Single empty-key signature with no parameter types.
            methods.Add(new ScorpioMethodInfo("get_constantForce", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_constantForce", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_constantForce());
            }
            return _method;
        }

        /// <summary>
        /// Builds the shared wrapper on first use and then picks the type or object form.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_constantForce", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_constantForce());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_constantForce", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_constantForce", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Returns the property value without conversion; a null obj throws at the read.
                return ((UnityEngine.BoxCollider)obj).constantForce;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_constantForce    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the renderer getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_renderer : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_renderer() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Single empty-key signature, kept in step with the check in Call.
            methods.Add(new ScorpioMethodInfo("get_renderer", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_renderer", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_renderer());
            }
            return _method;
        }

        /// <summary>
        /// Null obj gives the one cached type method; any other obj gets a new bound method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_renderer", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_renderer());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_renderer", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_renderer", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Passes the property result straight back, null included.
                return ((UnityEngine.BoxCollider)obj).renderer;
            }
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_renderer    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the audio getter on the parameterless pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_BoxCollider_get_audio : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_BoxCollider_get_audio() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Single empty-key signature with no parameter types.
            methods.Add(new ScorpioMethodInfo("get_audio", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_audio", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_audio());
            }
            return _method;
        }

        /// <summary>
        /// The first call builds _method; every later call, type or object, reuses it.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_audio", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_audio());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_audio", _method, typeof(UnityEngine.BoxCollider));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_audio", _method);
        }
        public object Call(object obj, string type, object[] args) {

            if (type == string.Empty) {
                // Passes the property result straight back, null included.
                return ((UnityEngine.BoxCollider)obj).audio;
            }
            // Any non-empty key is rejected, because this getter takes no arguments.
            throw new System.Exception("UnityEngine.BoxCollider 找不到合适的函数 : get_audio    type : " + type);
        }
    }

    public partial class ScorpioClass_UnityEngine_BoxCollider_get_guiText : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table for the guiText getter, filled by the static constructor below.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper built lazily on first request.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Slot for the cached type-level method.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// Runs once before first static use, registering a single parameterless entry.
        /// </summary>
        static ScorpioClass_UnityEngine_BoxCollider_get_guiText() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Empty parameter list and empty key, following the same convention as the other
            // getters.
            methods.Add(new ScorpioMethodInfo("get_guiText", false, new System.Type[] { }, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, building it from _methods and a new instance of this class
        /// on first use.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.BoxCollider), "get_guiText", _methods, new ScorpioClass_UnityEngine_BoxCollider.ScorpioClass_UnityEngine_BoxCollider_get_guiText());
            }
            return _method;
        }
    }
}
