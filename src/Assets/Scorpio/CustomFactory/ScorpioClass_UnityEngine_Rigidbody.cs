/*
 * Exposes properties of UnityEngine.Rigidbody to Scorpio scripts, with one nested class per getter
 * or setter. Most of these classes build a one-entry ScorpioMethodInfo table in their static
 * constructor, then lazily create a single FastReflectUserdataMethod that wraps a new instance of
 * the same class. GetInstance hands out either a cached ScorpioTypeMethod when no target object is
 * given, or a new ScorpioObjectMethod bound to the target. The actual work happens in Call, which
 * receives the target, a signature string and the argument array. It switches on the exact string,
 * casts the target to Rigidbody and reads or writes one property, and throws for any string it
 * does not list.
 */
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;

public partial class ScorpioClass_UnityEngine_Rigidbody : IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_Rigidbody_set_centerOfMass : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Writes centerOfMass on the given object, but only when the signature string is exactly
        /// the Vector3 key below; any other string reaches the throw.
        /// </summary>
        public object Call(Object obj, string type, object[] args)
        {
            // The switch compares strings exactly and case-sensitively, so a key that differs only
            // by the trailing plus sign falls through to the exception.
            switch (type)
            {
                // A cast of null to Rigidbody succeeds, so a null obj fails only at the property
                // write. An args[0] that is not a boxed Vector3 fails at the unboxing cast, and an
                // empty args array fails on the index.
                case "UnityEngine.Vector3+":
                    ((UnityEngine.Rigidbody)(obj)).centerOfMass = (UnityEngine.Vector3)args[0];
                    // Setters return null because the wrapped property assignment produces no
                    // value.
                    return null;
            }
            // The message, written in Chinese, says no suitable function was found. It carries the
            // accessor name and the unmatched type string, which is the main clue when a script
            // passes the wrong argument kind.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_centerOfMass    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the read-only worldCenterOfMass getter: no parameters, and the Vector3 result is
    /// returned boxed as object.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_worldCenterOfMass : IScorpioFastReflectMethod
    {
        /// <summary>
        /// One-element signature table built by the static constructor; it must exist before
        /// _method is built, because it is passed into that wrapper.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Single wrapper shared by every caller of this class. Once created it keeps the script
        /// passed on the first call, and later script arguments are ignored.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method, used only when GetInstance is called with a null object.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// The runtime runs the static constructor before any static member is touched, so _methods
        /// is always filled before GetMethod or GetInstance reads it.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_get_worldCenterOfMass()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// The empty Type array records that the getter takes no arguments; unlike the setters,
    		// no signature string is passed here.
    		methods.Add(new ScorpioMethodInfo("get_worldCenterOfMass", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, creating it on the first call. The new instance of this
        /// class passed in is the object whose Call performs the property read.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            // Lazy creation: without this check every lookup would allocate a new wrapper and a
            // new instance of this class.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_worldCenterOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_worldCenterOfMass());
            }
            return _method;
        }
        /// <summary>
        /// Returns a callable bound either to the type (obj null) or to one specific Rigidbody (obj
        /// non-null). Both share the same _method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            // Repeats the lazy creation from GetMethod, so GetInstance works even if GetMethod was
            // never called first.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_worldCenterOfMass", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_worldCenterOfMass());
            }
            // A null obj selects the type-level method. Because it is cached in a static field,
            // later null-object requests from any script get this same object.
            if (obj == null)
            { 
                if (_instance == null)
                {
                    // Built with the script from the first null-object call and never rebuilt.
                    _instance = new ScorpioTypeMethod(script, "get_worldCenterOfMass", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            // Unlike the type-level method, a new ScorpioObjectMethod is made on every call. It
            // binds obj to the shared _method, so two Rigidbodies get two distinct callables that
            // share one wrapper.
            return new ScorpioObjectMethod(obj, "get_worldCenterOfMass", _method);
        }
        /// <summary>
        /// Reads worldCenterOfMass from obj. For a parameterless getter the only accepted signature
        /// string is the empty one, and args is never read.
        /// </summary>
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                // Only the empty type string is accepted; any non-empty string, for example one
                // describing an argument, goes to the throw.
                case "":
                    // The Vector3 struct is boxed into object here, so the caller gets a copy of
                    // the value, not a live reference to the body's state.
                    return ((UnityEngine.Rigidbody)(obj)).worldCenterOfMass;
            }
            // Reached for every type string except the empty one; the message names this getter
            // and echoes the rejected string.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_worldCenterOfMass    type : " + type);
        }
    }

    /// <summary>
    /// Same structure as the worldCenterOfMass getter, but it reads inertiaTensorRotation and
    /// returns a Quaternion.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensorRotation : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensorRotation()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_inertiaTensorRotation", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_inertiaTensorRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensorRotation());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_inertiaTensorRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensorRotation());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_inertiaTensorRotation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_inertiaTensorRotation", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // The Quaternion is boxed on return, so a script that later changes the
                    // returned value does not change the body until it is written back through the
                    // setter.
                    return ((UnityEngine.Rigidbody)(obj)).inertiaTensorRotation;
            }
            // Thrown for any non-empty type string; the message carries this getter's name so the
            // failing accessor can be told apart from the others.
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_inertiaTensorRotation    type : " + type);
        }
    }

    /// <summary>
    /// Setter counterpart of the class above. It takes exactly one Quaternion argument and returns
    /// nothing.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensorRotation : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensorRotation()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// Registers one parameter of type Quaternion together with the signature string
    		// "UnityEngine.Quaternion+". Call's case label must match that string character for
    		// character, so both places need to change together.
    		methods.Add(new ScorpioMethodInfo("set_inertiaTensorRotation", false, new System.Type[]{typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Quaternion+"));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_inertiaTensorRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensorRotation());
            }
            return _method;
        }
        /// <summary>
        /// Same binding rule as the other accessors: a null obj gives the cached type-level method,
        /// anything else gives a new object-bound method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_inertiaTensorRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensorRotation());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_inertiaTensorRotation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_inertiaTensorRotation", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                // Example: a script assigns a rotation, the signature string arrives as
                // "UnityEngine.Quaternion+", and args[0] holds a boxed Quaternion. The match
                // succeeds, the value is unboxed and written, and null is returned.
                case "UnityEngine.Quaternion+":
                    ((UnityEngine.Rigidbody)(obj)).inertiaTensorRotation = (UnityEngine.Quaternion)args[0];
                    // Returning null marks the assignment as finished; nothing about the new
                    // rotation is sent back to the script.
                    return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_inertiaTensorRotation    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the inertiaTensor getter, which takes no arguments and returns a Vector3.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensor : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensor()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_inertiaTensor", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_inertiaTensor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensor());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_inertiaTensor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_inertiaTensor());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_inertiaTensor", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_inertiaTensor", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // Boxed Vector3 copy of the body's inertiaTensor.
                    return ((UnityEngine.Rigidbody)(obj)).inertiaTensor;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_inertiaTensor    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the inertiaTensor setter, which takes one Vector3 argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensor : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensor()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// The parameter type Vector3 and the string "UnityEngine.Vector3+" are the same key
    		// that the set_inertiaTensor case in Call expects.
    		methods.Add(new ScorpioMethodInfo("set_inertiaTensor", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_inertiaTensor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensor());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_inertiaTensor", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_inertiaTensor());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_inertiaTensor", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_inertiaTensor", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                // Only a boxed Vector3 in args[0] passes the unboxing cast that follows; a boxed
                // value of any other struct type throws InvalidCastException even though the type
                // string matched.
                case "UnityEngine.Vector3+":
                    ((UnityEngine.Rigidbody)(obj)).inertiaTensor = (UnityEngine.Vector3)args[0];
                    // Setters signal success by returning null, never the value that was assigned.
                    return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_inertiaTensor    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the detectCollisions getter, which has no parameters and returns a bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_detectCollisions : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_detectCollisions()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_detectCollisions", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_detectCollisions", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_detectCollisions());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_detectCollisions", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_detectCollisions());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_detectCollisions", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_detectCollisions", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // The bool is boxed on return, so the caller sees true or false as an object.
                    return ((UnityEngine.Rigidbody)(obj)).detectCollisions;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_detectCollisions    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the detectCollisions setter, which takes one bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_detectCollisions : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_detectCollisions()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// System.Boolean is named by its full framework name in both the Type array and the
    		// signature string "System.Boolean+".
    		methods.Add(new ScorpioMethodInfo("set_detectCollisions", false, new System.Type[]{typeof(System.Boolean)}, false, null, "System.Boolean+"));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_detectCollisions", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_detectCollisions());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_detectCollisions", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_detectCollisions());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_detectCollisions", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_detectCollisions", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                // Example: when a script passes false, args[0] is a boxed bool and the unboxing
                // cast yields false. A boxed int such as 0 would match the string only if the
                // caller sent it, and would then fail the cast, because unboxing needs the exact
                // type.
                case "System.Boolean+":
                    ((UnityEngine.Rigidbody)(obj)).detectCollisions = (System.Boolean)args[0];
                    // The assignment has already taken effect on the Rigidbody before this null is
                    // returned.
                    return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_detectCollisions    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the useConeFriction getter, which has no parameters and returns a bool. Its caching
    /// and binding rules match the other getters.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_useConeFriction : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_useConeFriction()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_useConeFriction", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_useConeFriction", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useConeFriction());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_useConeFriction", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useConeFriction());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_useConeFriction", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_useConeFriction", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // Reads useConeFriction and returns it boxed; args is ignored.
                    return ((UnityEngine.Rigidbody)(obj)).useConeFriction;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_useConeFriction    type : " + type);
        }
    }

    /// <summary>
    /// Setter for useConeFriction. Its signature key is the same Boolean string used by the
    /// detectCollisions setter.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_useConeFriction : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_useConeFriction()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("set_useConeFriction", false, new System.Type[]{typeof(System.Boolean)}, false, null, "System.Boolean+"));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_useConeFriction", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useConeFriction());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_useConeFriction", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useConeFriction());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_useConeFriction", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_useConeFriction", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                // Expects one boxed bool in args[0]. A missing argument throws
                // IndexOutOfRangeException and a null argument throws NullReferenceException at
                // the unboxing cast.
                case "System.Boolean+":
                    ((UnityEngine.Rigidbody)(obj)).useConeFriction = (System.Boolean)args[0];
                    return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_useConeFriction    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the position getter, which has no parameters and returns a Vector3.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_position : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_position()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_position", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_position", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_position());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_position", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_position());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_position", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_position", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // Returns the body's position as a boxed Vector3 copy.
                    return ((UnityEngine.Rigidbody)(obj)).position;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_position    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the position setter, which takes one Vector3.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_position : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_set_position()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// Registers the Vector3 parameter and its signature string, which Call's case must
    		// reproduce exactly.
    		methods.Add(new ScorpioMethodInfo("set_position", false, new System.Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_position", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_position());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_position", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_position());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_position", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_position", _method);
        }
        /// <summary>
        /// Example: with a Vector3 of (1, 2, 3) and type "UnityEngine.Vector3+", the case matches,
        /// position becomes (1, 2, 3) and null is returned. With type "System.Single+" no case
        /// matches, and the exception names set_position and "System.Single+".
        /// </summary>
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "UnityEngine.Vector3+":
                    ((UnityEngine.Rigidbody)(obj)).position = (UnityEngine.Vector3)args[0];
                    return null;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_position    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the rotation getter, which has no parameters and returns a Quaternion.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_rotation : IScorpioFastReflectMethod
    {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Rigidbody_get_rotation()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		methods.Add(new ScorpioMethodInfo("get_rotation", false, new System.Type[]{}, false, null));
    		_methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_rotation());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, Object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "get_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_rotation());
            }
            if (obj == null)
            { 
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_rotation", _method, typeof(UnityEngine.Rigidbody));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rotation", _method);
        }
        public object Call(Object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    // Returns rotation as a boxed Quaternion copy.
                    return ((UnityEngine.Rigidbody)(obj)).rotation;
            }
            throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_rotation    type : " + type);
        }
    }

    public partial class ScorpioClass_UnityEngine_Rigidbody_set_rotation : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Per-class static state as in the other accessors: the signature table, the shared
        /// wrapper, and the cached type-level method.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Fills _methods before first use, so GetMethod always hands a built table to the wrapper.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody_set_rotation()
        {
    		List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
    		// One parameter of type Quaternion, keyed by "UnityEngine.Quaternion+", the same key
    		// the inertiaTensorRotation setter uses.
    		methods.Add(new ScorpioMethodInfo("set_rotation", false, new System.Type[]{typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Quaternion+"));
    		_methods = methods.ToArray();
        }
        /// <summary>
        /// Builds the shared wrapper on first request and hands it a new instance of this class as
        /// its IScorpioFastReflectMethod.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            // After the first call the wrapper is reused, and the script argument of later calls
            // has no effect.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody), "set_rotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_rotation());
            }
            return _method;
        }
    }
}
