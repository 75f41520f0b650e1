/*
 * Lets Scorpio scripts use UnityEngine.Rigidbody2D members through direct, typed calls instead of
 * general reflection. Each nested class wraps one member, either a property accessor or a method
 * with its overloads. Its static constructor records each accepted parameter list as a
 * ScorpioMethodInfo with a signature string. GetMethod and GetInstance lazily build one shared
 * FastReflectUserdataMethod around those entries, and GetInstance also wraps it as a type-level or
 * object-bound script method. Call matches the signature string against fixed literals, casts the
 * boxed arguments and invokes the Rigidbody2D member directly.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass
{
    //ScorpioMethod
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Runs once before the class is first used, so the overload table is filled before
        /// GetMethod or GetInstance can pass it to FastReflectUserdataMethod.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The signature string is each parameter's full type name followed by '+'. One
            // RigidbodySleepMode2D parameter therefore gives "UnityEngine.RigidbodySleepMode2D+".
            // Call compares against exactly this text, so the registration and the literal in Call
            // must change together.
            methods.Add(new ScorpioMethodInfo("set_sleepMode", false, new Type[] { typeof(global::UnityEngine.RigidbodySleepMode2D) } , false, null, "UnityEngine.RigidbodySleepMode2D+"));
            // The list is turned into an array once here and then shared by every dispatcher this
            // class creates.
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Returns the shared dispatcher, building it on the first call only. The script passed on
        /// that first call is the one stored inside it; script arguments on later calls are not
        /// used.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                // The dispatcher receives the target type, the member name, the overload table and
                // a new instance of this wrapper, which is the object that implements Call.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_sleepMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode() );
            }
            return _method;
        }

        /// <summary>
        /// Gives scripts a callable method object. A null obj yields one cached type-level
        /// ScorpioTypeMethod, and any other obj yields a new ScorpioObjectMethod bound to that
        /// object. The lazy creation of the dispatcher is repeated here, so this works even if
        /// GetMethod was never called.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_sleepMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode() );
            }
            // A null obj means the member is being reached through the Rigidbody2D type rather
            // than through an instance.
            if(obj == null)
            {
                if(_instance == null)
                {
                    // Cached after the first request, so it keeps the script from that request for
                    // every later type-level lookup.
                    _instance = new ScorpioTypeMethod(script, "set_sleepMode", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            // Not cached, because each wrapper is bound to its own target. Every instance lookup
            // therefore allocates a new wrapper that shares the same dispatcher.
            return new ScorpioObjectMethod(obj, "set_sleepMode", _method);
        }

        /// <summary>
        /// type is the signature string selected for this call, and args holds the arguments in
        /// parameter order. obj is cast to Rigidbody2D, so a different type throws
        /// InvalidCastException, and a null obj throws NullReferenceException when the property is
        /// set.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Only one signature is registered for this setter, so any other string falls through
            // to the exception below.
            if(type == "UnityEngine.RigidbodySleepMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).sleepMode = (global::UnityEngine.RigidbodySleepMode2D)args[0];
                // A setter has no result, so null is returned to the script.
                return null;
            }
            // The message says in Chinese that no suitable function was found. It names the type
            // and member and appends the unmatched signature string to help trace which call
            // failed.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_sleepMode    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_collisionDetectionMode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The overload table for this getter, filled by the static constructor below before any
        /// static member can read it.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        /// <summary>
        /// Runs once per process before the first access to this class.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody2D_get_collisionDetectionMode()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A getter takes no parameters, so the type array is empty and the signature string
            // contains no type names. Call must test for the same literal.
            methods.Add(new ScorpioMethodInfo("get_collisionDetectionMode", false, new Type[] {  } , false, null, ""));
            _methods = methods.ToArray();
        }
        
        /// <summary>
        /// The shared dispatcher, created by whichever of GetMethod or GetInstance runs first and
        /// reused for the life of the process.
        /// </summary>
        private static FastReflectUserdataMethod _method = null;
        /// <summary>
        /// The type-level wrapper that GetInstance returns for lookups with no target object.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        /// <summary>
        /// Same lazy pattern as the other wrappers: the first call builds the dispatcher and fixes
        /// its script, and later calls return that same object.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_collisionDetectionMode() );
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the cached type-level wrapper, and a non-null obj gets a fresh bound
        /// wrapper on every call.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_collisionDetectionMode() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_collisionDetectionMode", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_collisionDetectionMode", _method);
        }

        /// <summary>
        /// The enum value read from the property is boxed into object on return. A null obj throws
        /// NullReferenceException and an obj that is not a Rigidbody2D throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Matches only the empty-parameter signature registered above. Any other string
            // reaches the throw.
            if(type == "")
            {
                return ((UnityEngine.Rigidbody2D)obj).collisionDetectionMode;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_collisionDetectionMode    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_collisionDetectionMode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for the collisionDetectionMode setter, filled by the static constructor.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_set_collisionDetectionMode()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One CollisionDetectionMode2D parameter, so the signature string is that enum's full
            // name followed by '+'.
            methods.Add(new ScorpioMethodInfo("set_collisionDetectionMode", false, new Type[] { typeof(global::UnityEngine.CollisionDetectionMode2D) } , false, null, "UnityEngine.CollisionDetectionMode2D+"));
            _methods = methods.ToArray();
        }
        
        /// <summary>
        /// Shared dispatcher and type-level wrapper, both created lazily and then kept for the life
        /// of the process.
        /// </summary>
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_collisionDetectionMode() );
            }
            return _method;
        }

        /// <summary>
        /// Same split as the other wrappers: one cached type-level wrapper, and a new bound wrapper
        /// for each non-null obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_collisionDetectionMode() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_collisionDetectionMode", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_collisionDetectionMode", _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            // args[0] is unboxed to CollisionDetectionMode2D, so it must hold a value of that
            // enum. Otherwise the cast throws before the property changes.
            if(type == "UnityEngine.CollisionDetectionMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).collisionDetectionMode = (global::UnityEngine.CollisionDetectionMode2D)args[0];
                // Setter, so there is no value to return.
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_collisionDetectionMode    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_AddForce : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds both AddForce overloads, with the two-argument form first.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_AddForce()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Two overloads are registered. The vector plus ForceMode2D form gives
            // "UnityEngine.Vector2+UnityEngine.ForceMode2D+", and the vector-only form gives
            // "UnityEngine.Vector2+".
            methods.Add(new ScorpioMethodInfo("AddForce", false, new Type[] { typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ForceMode2D) } , false, null, "UnityEngine.Vector2+UnityEngine.ForceMode2D+"));
            methods.Add(new ScorpioMethodInfo("AddForce", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                // The same dispatcher serves both overloads. Only the signature string passed to
                // Call decides which one runs.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddForce", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddForce() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddForce", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddForce() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "AddForce", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "AddForce", _method);
        }

        /// <summary>
        /// Each branch tests a full signature string for equality, so an unknown signature or an
        /// argument count without a branch reaches the exception.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Tested before the one-argument form. The strings are compared in full, so
            // "UnityEngine.Vector2+" never matches here, even though it is the start of this
            // string.
            if(type == "UnityEngine.Vector2+UnityEngine.ForceMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddForce( (Vector2)args[0], (UnityEngine.ForceMode2D)args[1]);
                // AddForce returns void, so the script receives null.
                return null;
            }
            // Vector-only call. Unity then uses its default mode, ForceMode2D.Force.
            if(type == "UnityEngine.Vector2+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddForce( (Vector2)args[0]);
                return null;
            }
            // Reached when type matches neither registered overload. The message includes the
            // signature actually received.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : AddForce    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for AddRelativeForce, built the same way as AddForce.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The same two signatures as AddForce. The force vector is applied in the body's local
            // space by Unity, not in world space.
            methods.Add(new ScorpioMethodInfo("AddRelativeForce", false, new Type[] { typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ForceMode2D) } , false, null, "UnityEngine.Vector2+UnityEngine.ForceMode2D+"));
            methods.Add(new ScorpioMethodInfo("AddRelativeForce", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                // This class keeps its own static dispatcher, separate from the AddForce one, even
                // though the overload shapes are identical.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddRelativeForce", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddRelativeForce", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddRelativeForce() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "AddRelativeForce", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "AddRelativeForce", _method);
        }

        /// <summary>
        /// Dispatch mirrors AddForce: exact string match, then casts from args in parameter order.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // args[0] must be a boxed Vector2 and args[1] a boxed ForceMode2D, or unboxing throws
            // InvalidCastException before any force is applied.
            if(type == "UnityEngine.Vector2+UnityEngine.ForceMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddRelativeForce( (Vector2)args[0], (UnityEngine.ForceMode2D)args[1]);
                return null;
            }
            // Without a mode, Unity applies ForceMode2D.Force.
            if(type == "UnityEngine.Vector2+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddRelativeForce( (Vector2)args[0]);
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : AddRelativeForce    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for AddForceAtPosition, with the three-argument form first.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Parameter order is force, then position, then mode. A call with a force and a
            // position gives "UnityEngine.Vector2+UnityEngine.Vector2+", and adding a mode appends
            // "UnityEngine.ForceMode2D+".
            methods.Add(new ScorpioMethodInfo("AddForceAtPosition", false, new Type[] { typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.ForceMode2D) } , false, null, "UnityEngine.Vector2+UnityEngine.Vector2+UnityEngine.ForceMode2D+"));
            methods.Add(new ScorpioMethodInfo("AddForceAtPosition", false, new Type[] { typeof(global::UnityEngine.Vector2),typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                // Built on first request with the script given then, and shared by every later
                // lookup of this member.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddForceAtPosition", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddForceAtPosition", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddForceAtPosition() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "AddForceAtPosition", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "AddForceAtPosition", _method);
        }

        /// <summary>
        /// The two Vector2 arguments are not told apart by type, so their order in args alone
        /// decides which is the force and which is the position.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // The full three-argument form: force, world position and force mode.
            if(type == "UnityEngine.Vector2+UnityEngine.Vector2+UnityEngine.ForceMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddForceAtPosition( (Vector2)args[0], (Vector2)args[1], (UnityEngine.ForceMode2D)args[2]);
                return null;
            }
            // The two-argument form, where Unity uses its default ForceMode2D.Force.
            if(type == "UnityEngine.Vector2+UnityEngine.Vector2+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddForceAtPosition( (Vector2)args[0], (Vector2)args[1]);
                return null;
            }
            // An unmatched signature, for example a single Vector2, ends here with an exception
            // instead of a partial call.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : AddForceAtPosition    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_AddTorque : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for AddTorque, whose arguments are scalars rather than vectors.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_AddTorque()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // System.Single is C# float, so the signature strings begin with "System.Single+".
            methods.Add(new ScorpioMethodInfo("AddTorque", false, new Type[] { typeof(global::System.Single),typeof(global::UnityEngine.ForceMode2D) } , false, null, "System.Single+UnityEngine.ForceMode2D+"));
            methods.Add(new ScorpioMethodInfo("AddTorque", false, new Type[] { typeof(global::System.Single) } , false, null, "System.Single+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                // Dispatcher for AddTorque, created lazily like the other members.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddTorque() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "AddTorque", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_AddTorque() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "AddTorque", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "AddTorque", _method);
        }

        /// <summary>
        /// Torque is a scalar, so args[0] is unboxed straight to float.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Unboxing requires a boxed float exactly. A boxed double or int in args[0] throws
            // InvalidCastException.
            if(type == "System.Single+UnityEngine.ForceMode2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddTorque( (float)args[0], (UnityEngine.ForceMode2D)args[1]);
                // No value to return, so null.
                return null;
            }
            // Single-argument torque. Unity applies ForceMode2D.Force.
            if(type == "System.Single+")
            {
                ((UnityEngine.Rigidbody2D)obj).AddTorque( (float)args[0]);
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : AddTorque    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_GetPoint : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for GetPoint, which has a single Vector2 overload.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_GetPoint()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One Vector2 parameter, so the signature string is "UnityEngine.Vector2+".
            methods.Add(new ScorpioMethodInfo("GetPoint", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetPoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetPoint() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetPoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetPoint() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "GetPoint", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetPoint", _method);
        }

        /// <summary>
        /// Unlike the force methods, this branch returns a value: the Vector2 result is boxed into
        /// object.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Vector2+")
            {
                // Unity converts a world-space point into the body's local space, so the result
                // depends on the body's current position and rotation.
                return ((UnityEngine.Rigidbody2D)obj).GetPoint( (Vector2)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetPoint    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePoint : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for GetRelativePoint, which has one Vector2 overload.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePoint()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Same signature string as GetPoint. Each wrapper class has its own table and
            // dispatcher, so the two do not collide.
            methods.Add(new ScorpioMethodInfo("GetRelativePoint", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetRelativePoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePoint() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetRelativePoint", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetRelativePoint() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "GetRelativePoint", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetRelativePoint", _method);
        }

        /// <summary>
        /// Returns the converted point boxed as object.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Vector2+")
            {
                // Unity converts a local-space point into world space, the inverse of GetPoint.
                return ((UnityEngine.Rigidbody2D)obj).GetRelativePoint( (Vector2)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetRelativePoint    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_GetVector : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for GetVector, which has one Vector2 overload.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_GetVector()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One Vector2 parameter, giving "UnityEngine.Vector2+".
            methods.Add(new ScorpioMethodInfo("GetVector", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetVector", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetVector() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetVector", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetVector() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "GetVector", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetVector", _method);
        }

        /// <summary>
        /// Returns the converted vector boxed as object. A signature other than the one registered
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Vector2+")
            {
                // Unity converts a world-space direction into local space. Only rotation applies,
                // not position.
                return ((UnityEngine.Rigidbody2D)obj).GetVector( (Vector2)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetVector    type : " + type);
        }
    }
    //ScorpioMethod
    public class ScorpioClass_UnityEngine_Rigidbody2D_GetRelativeVector : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for GetRelativeVector, which has one Vector2 overload.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_GetRelativeVector()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One Vector2 parameter, giving "UnityEngine.Vector2+".
            methods.Add(new ScorpioMethodInfo("GetRelativeVector", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        private static FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;

        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetRelativeVector", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetRelativeVector() );
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetRelativeVector", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetRelativeVector() );
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "GetRelativeVector", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetRelativeVector", _method);
        }

        /// <summary>
        /// Returns the converted vector boxed as object. A signature other than the one registered
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Vector2+")
            {
                // Unity converts a local-space direction into world space, the inverse of
                // GetVector.
                return ((UnityEngine.Rigidbody2D)obj).GetRelativeVector( (Vector2)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetRelativeVector    type : " + type);
        }
    }
    //ScorpioMethod
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_GetPointVelocity : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table for GetPointVelocity, filled once by the static constructor below.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_Rigidbody2D_GetPointVelocity()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One Vector2 parameter, the world-space point whose velocity Unity reports. The
            // signature string is "UnityEngine.Vector2+".
            methods.Add(new ScorpioMethodInfo("GetPointVelocity", false, new Type[] { typeof(global::UnityEngine.Vector2) } , false, null, "UnityEngine.Vector2+"));
            _methods = methods.ToArray();
        }
        
        /// <summary>
        /// Shared dispatcher, null until the first lookup of this member creates it.
        /// </summary>
        private static FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Type-level wrapper, null until a lookup with no target object creates it.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance = null;
    }
}
