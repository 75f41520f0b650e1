/*
 * Bridges UnityEngine.Rigidbody to the Scorpio script runtime through hand-written dispatch code
 * instead of runtime reflection. SetValue writes a property by matching the script-side member
 * name against a fixed chain of string comparisons, converting the script value with
 * Scorpio.Util.ChangeType before it assigns it. Each nested class wraps one accessor, or the
 * constructor, as an IScorpioFastReflectMethod. Its static constructor records a single signature,
 * GetMethod and GetInstance lazily build and cache a FastReflectUserdataMethod around a new
 * instance of the class, and Call runs the accessor when it receives the matching signature
 * string. All caches are static fields, so every script that reaches these classes shares them.
 */
using System;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {

    /// <summary>
    /// Assigns the property called name on obj, which must be a Rigidbody or the cast throws
    /// InvalidCastException. The comparisons use C# string equality, so they are ordinal and
    /// case-sensitive: "Velocity" matches nothing and falls through to the exception at the end.
    /// Checks run top to bottom and the first match wins. Each branch needs its return, because
    /// without it execution would go on to the final throw even after a successful assignment.
    /// </summary>
    public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
        if (name == "velocity") {
            ((UnityEngine.Rigidbody)obj).velocity = (UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3));
            return;
        }
        if (name == "angularVelocity") {
            ((UnityEngine.Rigidbody)obj).angularVelocity = (UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3));
            return;
        }
        if (name == "drag") {
            ((UnityEngine.Rigidbody)obj).drag = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "angularDrag") {
            ((UnityEngine.Rigidbody)obj).angularDrag = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "mass") {
            ((UnityEngine.Rigidbody)obj).mass = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "useGravity") {
            ((UnityEngine.Rigidbody)obj).useGravity = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "isKinematic") {
            ((UnityEngine.Rigidbody)obj).isKinematic = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "freezeRotation") {
            ((UnityEngine.Rigidbody)obj).freezeRotation = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "constraints") {
            ((UnityEngine.Rigidbody)obj).constraints = (UnityEngine.RigidbodyConstraints)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.RigidbodyConstraints));
            return;
        }
        if (name == "collisionDetectionMode") {
            ((UnityEngine.Rigidbody)obj).collisionDetectionMode = (UnityEngine.CollisionDetectionMode)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.CollisionDetectionMode));
            return;
        }
        if (name == "centerOfMass") {
            ((UnityEngine.Rigidbody)obj).centerOfMass = (UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3));
            return;
        }
        if (name == "inertiaTensorRotation") {
            ((UnityEngine.Rigidbody)obj).inertiaTensorRotation = (UnityEngine.Quaternion)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Quaternion));
            return;
        }
        if (name == "inertiaTensor") {
            ((UnityEngine.Rigidbody)obj).inertiaTensor = (UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3));
            return;
        }
        if (name == "detectCollisions") {
            ((UnityEngine.Rigidbody)obj).detectCollisions = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "useConeFriction") {
            ((UnityEngine.Rigidbody)obj).useConeFriction = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "position") {
            ((UnityEngine.Rigidbody)obj).position = (UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3));
            return;
        }
        if (name == "rotation") {
            ((UnityEngine.Rigidbody)obj).rotation = (UnityEngine.Quaternion)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Quaternion));
            return;
        }
        if (name == "interpolation") {
            ((UnityEngine.Rigidbody)obj).interpolation = (UnityEngine.RigidbodyInterpolation)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.RigidbodyInterpolation));
            return;
        }
        if (name == "solverIterationCount") {
            ((UnityEngine.Rigidbody)obj).solverIterationCount = (int)Scorpio.Util.ChangeType(m_Script, value, typeof(int));
            return;
        }
        if (name == "sleepVelocity") {
            ((UnityEngine.Rigidbody)obj).sleepVelocity = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "sleepAngularVelocity") {
            ((UnityEngine.Rigidbody)obj).sleepAngularVelocity = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "maxAngularVelocity") {
            ((UnityEngine.Rigidbody)obj).maxAngularVelocity = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
            return;
        }
        if (name == "active") {
            ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).active = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
            return;
        }
        if (name == "tag") {
            ((UnityEngine.Component)(UnityEngine.Rigidbody)obj).tag = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
            return;
        }
        if (name == "name") {
            ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).name = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
            return;
        }
        if (name == "hideFlags") {
            ((UnityEngine.Object)(UnityEngine.Rigidbody)obj).hideFlags = (UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags));
            return;
        }
        // Reached only when name matched none of the branches above. The message holds the type
        // name and the requested member name, so a script error shows which lookup failed.
        throw new Exception("UnityEngine.Rigidbody 找不到变量 : " + name);
    }
    /// <summary>
    /// Exposes the parameterless Rigidbody constructor to scripts under the method name
    /// Constructor. Its one recorded signature has no parameter types and an empty signature
    /// string, so Call succeeds only when type equals string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod {

        /// <summary>
        /// Signature table handed to FastReflectUserdataMethod. The static constructor fills it
        /// before any static member of the class can run, so GetMethod and GetInstance never see it
        /// null.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        /// <summary>
        /// Built on the first request and reused afterwards. It keeps the Script passed on that
        /// first call, and later calls with a different script get the same object back.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method that GetInstance returns when no target object is given.
        /// Object-bound wrappers are never stored here.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class,
        /// which guarantees that _methods is ready.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_Constructor() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The empty Type array and the empty final string describe a call that takes no
            // arguments. That final string is the same value Call compares its type argument
            // against.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(".ctor", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Returns the shared wrapper, creating it on first use. The new instance of this class
        /// passed as the last argument is the object whose Call the wrapper dispatches to.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "Constructor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// Repeats the lazy construction of _method, so it works whether or not GetMethod has been
        /// called first.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "Constructor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_Constructor());
            }
            // A null obj means a type-level lookup, and one ScorpioTypeMethod is created and then
            // returned to every later caller. A non-null obj gets a new ScorpioObjectMethod on
            // each call, binding that object to the shared _method.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
        }

        /// <summary>
        /// Ignores obj and args, since the constructor takes no parameters, and returns a new
        /// Rigidbody. Any type other than the empty signature string throws an exception that names
        /// the method and the type it received.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return new UnityEngine.Rigidbody();
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "Constructor" + "    type : " + type);
        }

    }

    /// <summary>
    /// Wraps the velocity getter. The recorded signature has no parameters, so Call succeeds only
    /// when type is string.Empty and obj is a Rigidbody.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_velocity : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_get_velocity() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_velocity", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_velocity());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_velocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_velocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_velocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                 // Vector3 is a struct, so it is returned as a boxed copy. Changing the returned
                 // vector does not change the body's velocity; a script has to go through
                 // set_velocity or SetValue to do that.
                 return ((UnityEngine.Rigidbody)obj).velocity;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "get_velocity" + "    type : " + type);
        }

    }

    /// <summary>
    /// Wraps the velocity setter. Its signature lists one Vector3 parameter together with the
    /// string "UnityEngine.Vector3+", which is the exact text Call requires in type.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_velocity : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_set_velocity() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // This signature string and the literal tested in Call must stay identical. If one is
            // edited without the other, every call falls through to the exception.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_velocity", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_velocity());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_velocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_velocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_velocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_velocity", _method);
        }

        /// <summary>
        /// Unlike SetValue, this path has no ChangeType step. args[0] is unboxed directly, so it
        /// must already be a boxed Vector3, and args must hold at least one element or the index
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Rigidbody)obj).velocity = (UnityEngine.Vector3)args[0];
                // Setters return null because the assignment produces no value to hand back to the
                // script.
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "set_velocity" + "    type : " + type);
        }

    }

    /// <summary>
    /// Same pattern as get_velocity, applied to angularVelocity: no parameters, an empty signature
    /// string, and a boxed Vector3 copy as the result.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_angularVelocity : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_get_angularVelocity() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_angularVelocity", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularVelocity());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_angularVelocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_angularVelocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                 return ((UnityEngine.Rigidbody)obj).angularVelocity;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "get_angularVelocity" + "    type : " + type);
        }

    }

    /// <summary>
    /// Setter for angularVelocity. It uses the same Vector3 signature string as set_velocity, so
    /// the same argument rules apply and only the target property differs.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_angularVelocity : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_set_angularVelocity() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_angularVelocity", false, new System.Type[] {typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularVelocity());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_angularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularVelocity());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_angularVelocity", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_angularVelocity", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // The argument must arrive as a boxed Vector3. A different boxed struct, such as a
            // Quaternion, fails the unbox with InvalidCastException before the property is
            // touched.
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Rigidbody)obj).angularVelocity = (UnityEngine.Vector3)args[0];
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "set_angularVelocity" + "    type : " + type);
        }

    }

    /// <summary>
    /// Wraps the drag getter and returns the float boxed as an object. Any type other than the
    /// empty signature string throws.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_drag : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_get_drag() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_drag", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_drag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_drag());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_drag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_drag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_drag", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_drag", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                 return ((UnityEngine.Rigidbody)obj).drag;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "get_drag" + "    type : " + type);
        }

    }

    /// <summary>
    /// Wraps the drag setter for a single float argument, tagged "System.Single+", where
    /// System.Single is the CLR name of float.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_drag : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_set_drag() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_drag", false, new System.Type[] {typeof(float)}, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_drag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_drag());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_drag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_drag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_drag", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_drag", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == "System.Single+") {
                ((UnityEngine.Rigidbody)obj).drag = (float)args[0];
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "set_drag" + "    type : " + type);
        }

    }

    /// <summary>
    /// Getter for angularDrag, built the same way as get_drag: no parameters, an empty signature
    /// string, and a boxed float result.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_angularDrag : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_get_angularDrag() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_angularDrag", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_angularDrag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularDrag());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_angularDrag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_angularDrag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_angularDrag", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_angularDrag", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                 return ((UnityEngine.Rigidbody)obj).angularDrag;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "get_angularDrag" + "    type : " + type);
        }

    }

    /// <summary>
    /// Setter for angularDrag, sharing the "System.Single+" signature string and the float unboxing
    /// rule with set_drag.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_angularDrag : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_set_angularDrag() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_angularDrag", false, new System.Type[] {typeof(float)}, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_angularDrag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularDrag());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_angularDrag", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_angularDrag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_angularDrag", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_angularDrag", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == "System.Single+") {
                ((UnityEngine.Rigidbody)obj).angularDrag = (float)args[0];
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "set_angularDrag" + "    type : " + type);
        }

    }

    /// <summary>
    /// Getter for mass with an empty signature string. Call returns the current mass boxed as a
    /// float.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_mass : Scorpio.Userdata.IScorpioFastReflectMethod {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody_get_mass() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_mass", false, new System.Type[] {}, false, null, string.Empty));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_mass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_mass());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_mass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_mass());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_mass", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_mass", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                 return ((UnityEngine.Rigidbody)obj).mass;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : " + "get_mass" + "    type : " + type);
        }

    }

    public partial class ScorpioClass_UnityEngine_Rigidbody_set_mass : Scorpio.Userdata.IScorpioFastReflectMethod {

        /// <summary>
        /// Signature table for set_mass. Like every other wrapper here, it holds exactly one entry,
        /// which the static constructor fills.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Records one float parameter with the signature string "System.Single+", the same one
        /// set_drag and set_angularDrag use.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_set_mass() {
            var methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_mass", false, new System.Type[] {typeof(float)}, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Creates the shared wrapper on first use, with a new instance of this class as the
        /// dispatch target, and returns that same wrapper on every later call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_mass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_mass());
            }
            return _method;
        }
        /// <summary>
        /// Same split as the other wrappers: with no target it returns the cached type-level
        /// method, and with a target it returns a fresh object-bound method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_mass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_mass());
            }
            // The type-level method is built only once. The script used for it is the one passed
            // to whichever call reached this point first.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_mass", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_mass", _method);
        }

    }
}
