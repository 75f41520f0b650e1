/*
 * Exposes a set of UnityEngine.Rigidbody properties and methods to Scorpio scripts. Each nested
 * wrapper class stands for one member and turns a script call into a direct, typed call on the
 * Rigidbody. Most wrappers fill a ScorpioMethodInfo table in a static constructor, recording the
 * parameter types and a signature key. GetMethod and GetInstance lazily build one
 * FastReflectUserdataMethod around that table, together with a fresh wrapper instance whose Call
 * does the typed work. Call checks the chosen signature key against the registered one, then
 * reads, assigns or invokes, and throws when the key differs. All cached state is static per
 * wrapper class, so every script shares it.
 */
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
using System;
using System.Linq;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_Rigidbody : IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_Rigidbody_set_rotation : IScorpioFastReflectMethod{
        /// <summary>
        /// Returns the script-side callable for the rotation setter. The shared
        /// FastReflectUserdataMethod is built first, so the type-level and object-bound forms
        /// always wrap the same instance.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // The field is static, so the Script passed on the first call is the one given to the
            // constructor. Later calls that pass a different Script still get this same object
            // back.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_rotation());
            }
            // A null obj means the member was looked up on the Rigidbody type itself rather than
            // on a particular Rigidbody.
            if (obj == null) {
                // The type-level ScorpioTypeMethod is made on the first null-object lookup and
                // reused for every later one.
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_rotation", _method, typeof(UnityEngine.Rigidbody));
                }
                // The cached instance is returned even if a different Script is passed this time.
                return _instance;
            }
            // Object lookups are not cached. Each one allocates a new ScorpioObjectMethod that
            // pairs this obj with the shared _method.
            return new ScorpioObjectMethod(obj, "set_rotation", _method);
        }
        /// <summary>
        /// Performs rb.rotation = args[0]. type is the signature key picked for this call, and obj
        /// must be a Rigidbody, or the cast below throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // Only the Quaternion key is accepted. args[0] must hold a boxed
            // UnityEngine.Quaternion, because unboxing needs the exact type.
            if (type == "UnityEngine.Quaternion+") {
                ((UnityEngine.Rigidbody)obj).rotation = (UnityEngine.Quaternion)args[0];
                // Property setters give the script no value, so null is returned.
                return null;
            }
            // Any other key, for example "System.Single+", ends here with an exception whose
            // message carries the member name and the rejected key.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_rotation    type : " + type);
        }
    }

    /// <summary>
    /// Wraps Rigidbody.MovePosition(Vector3) behind a single registered signature that takes one
    /// Vector3.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_MovePosition : IScorpioFastReflectMethod{
        /// <summary>
        /// Signature table handed to FastReflectUserdataMethod. The static constructor fills it
        /// before any static method of this class can read it.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared FastReflectUserdataMethod for MovePosition. It stays null until GetMethod or
        /// GetInstance first runs.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level callable, created only by GetInstance when obj is null.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// The runtime runs this once, before the first access to any static member. This
        /// guarantees _methods is set before the lazy builders pass it on.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_MovePosition(){
            // A list is filled and then copied to an array, so more signatures could be appended
            // here before the copy.
            var methods = new List<ScorpioMethodInfo>();
            // The last argument, "UnityEngine.Vector3+", is the key that Call compares against.
            // The two strings must stay identical, or every call falls through to the exception.
            methods.Add(new ScorpioMethodInfo("MovePosition", false, new System.Type[] { typeof(UnityEngine.Vector3) }, false, null, "UnityEngine.Vector3+"));
            // The finished array is the one given to every FastReflectUserdataMethod built later
            // by this class.
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the bare FastReflectUserdataMethod without binding it to a type or object. It
        /// creates the method with the same arguments GetInstance uses, so whichever runs first
        /// builds the one both share.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "MovePosition", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MovePosition());
            }
            return _method;
        }
        /// <summary>
        /// Same split as the other wrappers. Looking up MovePosition on a Rigidbody instance yields
        /// a new bound callable; looking it up on the type yields the cached one.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "MovePosition", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MovePosition());
            }
            // A null obj selects the shared type-level form.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "MovePosition", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            // A new wrapper is made on every object lookup, pairing obj with the shared method.
            return new ScorpioObjectMethod(obj, "MovePosition", _method);
        }
        /// <summary>
        /// With key "UnityEngine.Vector3+" and a boxed Vector3 in args[0], this calls
        /// rb.MovePosition(args[0]) and returns null. A different key throws, and a different boxed
        /// type fails the unboxing cast.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Rigidbody)obj).MovePosition((UnityEngine.Vector3)args[0]);
                return null;
            }
            // Reached for any key other than the registered Vector3 one.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : MovePosition    type : " + type);
        }
    }

    /// <summary>
    /// Wraps Rigidbody.MoveRotation(Quaternion) with one Quaternion signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_MoveRotation : IScorpioFastReflectMethod{
        /// <summary>
        /// Holds one entry, built by the static constructor below.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs before the first static access, so the lazy builders always see a filled table.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_MoveRotation(){
            var methods = new List<ScorpioMethodInfo>();
            // The single Quaternion parameter is listed in the type array. Its key,
            // "UnityEngine.Quaternion+", must match the check in Call.
            methods.Add(new ScorpioMethodInfo("MoveRotation", false, new System.Type[] { typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Quaternion+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Creates the shared method on first use; after that, repeated calls return the same
        /// object.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "MoveRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MoveRotation());
            }
            return _method;
        }
        /// <summary>
        /// Builds the shared method if needed, then returns the cached type-level wrapper for a
        /// null obj or a new bound one otherwise.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "MoveRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_MoveRotation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "MoveRotation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "MoveRotation", _method);
        }
        /// <summary>
        /// Invokes rb.MoveRotation with the unboxed Quaternion and returns null. obj must be a
        /// Rigidbody.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Quaternion+") {
                ((UnityEngine.Rigidbody)obj).MoveRotation((UnityEngine.Quaternion)args[0]);
                return null;
            }
            // Signature keys other than the Quaternion one throw here.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : MoveRotation    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the interpolation getter as a method that takes no arguments.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_interpolation : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers a signature with an empty parameter type array.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_get_interpolation(){
            var methods = new List<ScorpioMethodInfo>();
            // No parameter types are listed, so the key given last is the one Call tests for this
            // getter.
            methods.Add(new ScorpioMethodInfo("get_interpolation", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Lazily builds and returns the shared method for the getter.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_interpolation());
            }
            return _method;
        }
        /// <summary>
        /// A type-level lookup returns the cached ScorpioTypeMethod; an object lookup returns a new
        /// ScorpioObjectMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_interpolation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_interpolation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_interpolation", _method);
        }
        /// <summary>
        /// Returns the current rb.interpolation, boxed as a RigidbodyInterpolation enum value, when
        /// the parameterless key matches.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Rigidbody)obj).interpolation;
            }
            // A call made with any argument signature lands here.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_interpolation    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the interpolation setter, which takes one RigidbodyInterpolation value.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_interpolation : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_interpolation(){
            var methods = new List<ScorpioMethodInfo>();
            // The parameter type is the enum itself, and "UnityEngine.RigidbodyInterpolation+" is
            // the key Call requires.
            methods.Add(new ScorpioMethodInfo("set_interpolation", false, new System.Type[] { typeof(UnityEngine.RigidbodyInterpolation) }, false, null, "UnityEngine.RigidbodyInterpolation+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Builds the setter's shared method once and returns it on every call.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_interpolation());
            }
            return _method;
        }
        /// <summary>
        /// The null and non-null obj paths are the same as in the sibling wrappers.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_interpolation());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_interpolation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_interpolation", _method);
        }
        /// <summary>
        /// Assigns rb.interpolation from args[0] and returns null. Any other key throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.RigidbodyInterpolation+") {
                ((UnityEngine.Rigidbody)obj).interpolation = (UnityEngine.RigidbodyInterpolation)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_interpolation    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the parameterless Rigidbody.Sleep call.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_Sleep : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_Sleep(){
            var methods = new List<ScorpioMethodInfo>();
            // Zero parameters; Call matches on the key recorded here.
            methods.Add(new ScorpioMethodInfo("Sleep", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Lazily creates the shared method for Sleep.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "Sleep", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Sleep());
            }
            return _method;
        }
        /// <summary>
        /// The cached type-level form is returned for a null obj; otherwise a new bound form is
        /// returned.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "Sleep", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Sleep());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Sleep", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Sleep", _method);
        }
        /// <summary>
        /// Calls rb.Sleep() and returns null, because the call has no result to pass back.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                ((UnityEngine.Rigidbody)obj).Sleep();
                return null;
            }
            // Thrown for any key other than the parameterless one.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : Sleep    type : " + type);
        }
    }

    /// <summary>
    /// Wraps Rigidbody.IsSleeping, a query with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_IsSleeping : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_IsSleeping(){
            var methods = new List<ScorpioMethodInfo>();
            // One parameterless signature is registered.
            methods.Add(new ScorpioMethodInfo("IsSleeping", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared method, building it on first use.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "IsSleeping", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_IsSleeping());
            }
            return _method;
        }
        /// <summary>
        /// Built once, then shared by the type-level form and every object-bound form.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "IsSleeping", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_IsSleeping());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "IsSleeping", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "IsSleeping", _method);
        }
        /// <summary>
        /// Returns the bool from rb.IsSleeping(), boxed, when the parameterless key matches.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Rigidbody)obj).IsSleeping();
            }
            // Keys other than the registered one throw.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : IsSleeping    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the parameterless Rigidbody.WakeUp call.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_WakeUp : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_WakeUp(){
            var methods = new List<ScorpioMethodInfo>();
            // One parameterless signature is registered, as with Sleep.
            methods.Add(new ScorpioMethodInfo("WakeUp", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Lazily builds the shared method for WakeUp.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "WakeUp", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_WakeUp());
            }
            return _method;
        }
        /// <summary>
        /// Type lookups reuse _instance; object lookups get a fresh ScorpioObjectMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "WakeUp", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_WakeUp());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "WakeUp", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "WakeUp", _method);
        }
        /// <summary>
        /// Calls rb.WakeUp() and returns null.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                ((UnityEngine.Rigidbody)obj).WakeUp();
                return null;
            }
            // Thrown when the key does not match the parameterless signature.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : WakeUp    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the solverIterationCount getter with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_solverIterationCount : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_solverIterationCount(){
            var methods = new List<ScorpioMethodInfo>();
            // Registers the single parameterless signature.
            methods.Add(new ScorpioMethodInfo("get_solverIterationCount", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Builds the getter's shared method once.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_solverIterationCount", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_solverIterationCount());
            }
            return _method;
        }
        /// <summary>
        /// Returns the cached type-level callable or a new object-bound one, depending on obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_solverIterationCount", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_solverIterationCount());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_solverIterationCount", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_solverIterationCount", _method);
        }
        /// <summary>
        /// Returns rb.solverIterationCount as a boxed Int32.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Rigidbody)obj).solverIterationCount;
            }
            // Any key other than the parameterless one throws.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_solverIterationCount    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the solverIterationCount setter, which takes one Int32.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_solverIterationCount : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_solverIterationCount(){
            var methods = new List<ScorpioMethodInfo>();
            // The key "System.Int32+" pairs with the check in Call.
            methods.Add(new ScorpioMethodInfo("set_solverIterationCount", false, new System.Type[] { typeof(System.Int32) }, false, null, "System.Int32+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Creates the setter's method on first use and returns it.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_solverIterationCount", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_solverIterationCount());
            }
            return _method;
        }
        /// <summary>
        /// Same lazy build and null-object split as the getter.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_solverIterationCount", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_solverIterationCount());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_solverIterationCount", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_solverIterationCount", _method);
        }
        /// <summary>
        /// Assigns rb.solverIterationCount from args[0]. A boxed long or double there would throw
        /// InvalidCastException, because unboxing to Int32 needs a boxed Int32.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Int32+") {
                ((UnityEngine.Rigidbody)obj).solverIterationCount = (System.Int32)args[0];
                return null;
            }
            // Keys other than "System.Int32+" throw.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_solverIterationCount    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the sleepVelocity getter with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_sleepVelocity : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_sleepVelocity(){
            var methods = new List<ScorpioMethodInfo>();
            // One parameterless entry is registered.
            methods.Add(new ScorpioMethodInfo("get_sleepVelocity", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared method, building it first if needed.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_sleepVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepVelocity());
            }
            return _method;
        }
        /// <summary>
        /// Shares one FastReflectUserdataMethod between the type-level and object-bound forms.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_sleepVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_sleepVelocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_sleepVelocity", _method);
        }
        /// <summary>
        /// Returns rb.sleepVelocity boxed as a Single.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Rigidbody)obj).sleepVelocity;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_sleepVelocity    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the sleepVelocity setter, which takes one Single.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_sleepVelocity : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_sleepVelocity(){
            var methods = new List<ScorpioMethodInfo>();
            // "System.Single+" is the key that Call accepts.
            methods.Add(new ScorpioMethodInfo("set_sleepVelocity", false, new System.Type[] { typeof(System.Single) }, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Lazily creates the setter's shared method.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_sleepVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_sleepVelocity());
            }
            return _method;
        }
        /// <summary>
        /// The cached type form is returned for a null obj; a new bound form is returned otherwise.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_sleepVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_sleepVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_sleepVelocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_sleepVelocity", _method);
        }
        /// <summary>
        /// Assigns rb.sleepVelocity from args[0] and returns null. args[0] must be a boxed Single,
        /// so a boxed double would fail the cast.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Single+") {
                ((UnityEngine.Rigidbody)obj).sleepVelocity = (System.Single)args[0];
                return null;
            }
            // Thrown for any key other than "System.Single+".
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_sleepVelocity    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the sleepAngularVelocity getter with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_sleepAngularVelocity : IScorpioFastReflectMethod{
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_sleepAngularVelocity(){
            var methods = new List<ScorpioMethodInfo>();
            // Registers the parameterless signature.
            methods.Add(new ScorpioMethodInfo("get_sleepAngularVelocity", false, new System.Type[] { }, false, null, ""));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Builds the getter's shared method once.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_sleepAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepAngularVelocity());
            }
            return _method;
        }
        /// <summary>
        /// Type lookups return the cached _instance; object lookups return a new
        /// ScorpioObjectMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_sleepAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_sleepAngularVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_sleepAngularVelocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_sleepAngularVelocity", _method);
        }
        /// <summary>
        /// Returns rb.sleepAngularVelocity boxed as a Single.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Rigidbody)obj).sleepAngularVelocity;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_sleepAngularVelocity    type : " + type);
        }
    }

    public partial class ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity : IScorpioFastReflectMethod{
        /// <summary>
        /// Signature table for the sleepAngularVelocity setter, filled by the static constructor.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared FastReflectUserdataMethod, created on first request.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level callable for this setter.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs before any static member of this class is used, so GetMethod always passes a filled
        /// table.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity(){
            var methods = new List<ScorpioMethodInfo>();
            // One Single parameter, registered under the key "System.Single+".
            methods.Add(new ScorpioMethodInfo("set_sleepAngularVelocity", false, new System.Type[] { typeof(System.Single) }, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared method, building it on the first call with whichever Script is passed
        /// then.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_sleepAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity());
            }
            return _method;
        }
    }
}
