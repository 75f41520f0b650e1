/*
 * Exposes a set of UnityEngine.Rigidbody2D properties and sleep-state methods to Scorpio scripts,
 * with one nested class per property accessor or method. Each nested class registers one
 * ScorpioMethodInfo signature in its static constructor. On first request it wraps that signature
 * in a FastReflectUserdataMethod, which it is given a new instance of itself for. It then hands
 * scripts either a cached type-level ScorpioTypeMethod or a fresh ScorpioObjectMethod bound to one
 * body. Call, the IScorpioFastReflectMethod member, runs the Unity member directly only when the
 * type string it receives equals the one registered, and throws otherwise. The static fields of
 * each class are shared by every script that uses it.
 */
using System.Collections.Generic;
public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// A static constructor runs once before the class is first used, so _methods is filled
        /// before GetMethod or GetInstance can pass it on.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The getter takes no parameters, so the type array is empty and the registered
            // signature string is string.Empty; Call tests for that same string.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_isKinematic", false, new System.Type[]
            {
            }, false, null, string.Empty));
            // ToArray copies the one-entry list into the static array that every later dispatcher
            // creation reuses.
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Creates the shared dispatcher on the first request and returns the same object
        /// afterwards. The script given on that first call is the one stored in it; later calls
        /// with a different script still get the first one.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                // The new nested-class instance is what supplies Call to the dispatcher, so this
                // class is both the factory and the invoker for get_isKinematic.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic());
            }
            return _method;
        }

        /// <summary>
        /// Produces the value a script sees for this member: a type-level wrapper when obj is null,
        /// otherwise a wrapper bound to obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            // Repeats the lazy creation from GetMethod so that GetInstance works even if GetMethod
            // has never been called.
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic());
            }

            // A null obj marks a lookup on the type itself rather than on a particular body.
            if (obj == null)
            {
                if (_instance == null)
                {
                    // The type-level wrapper is built once and kept, so every later null-object
                    // lookup returns this same object, still tied to the script from its first
                    // creation.
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_isKinematic", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            // This wrapper is not cached. Two lookups on the same body give two distinct objects
            // that share one _method.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_isKinematic", _method);
        }

        /// <summary>
        /// obj must be a Rigidbody2D, or the cast throws InvalidCastException. A null obj passes
        /// the cast but throws NullReferenceException on member access. args is not read here.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // The comparison is an ordinal string equality. Only the empty signature registered in
            // the static constructor reaches the property.
            if (type == string.Empty)
            {
                // The bool result is boxed to object for the script side.
                return ((UnityEngine.Rigidbody2D)obj).isKinematic;
            }
            // Any other type string, such as "System.Boolean+" sent to this getter, ends here. The
            // message carries the member name and the rejected type string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_isKinematic    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_set_isKinematic : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table, filled once by the static constructor with a single entry.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The shared dispatcher. It stays null until GetMethod or GetInstance first runs, and is
        /// then reused for every script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The type-level wrapper. It is only filled when GetInstance is called with a null obj.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_isKinematic()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One bool parameter is registered together with the signature string
            // "System.Boolean+", which is the exact text Call requires.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_isKinematic", false, new System.Type[]
            {
                typeof(bool)
            }, false, null, "System.Boolean+"));
            // The array stored here is the one passed to every FastReflectUserdataMethod this
            // class creates.
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Same lazy pattern as the getter: the first caller's script is kept in the single
        /// dispatcher.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_isKinematic());
            }
            return _method;
        }

        /// <summary>
        /// Either the cached type-level wrapper or a new per-object wrapper, both backed by the one
        /// _method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_isKinematic());
            }

            // A null target goes to the shared type-level wrapper; a non-null one gets its own
            // binding.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_isKinematic", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            // A new allocation on each lookup with a non-null obj.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_isKinematic", _method);
        }

        /// <summary>
        /// Needs args to hold at least one element, or indexing args[0] throws
        /// IndexOutOfRangeException.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // args[0] must be a boxed bool. Unboxing does not convert, so a boxed int 1 throws
            // InvalidCastException instead of becoming true.
            if (type == "System.Boolean+")
            {
                ((UnityEngine.Rigidbody2D)obj).isKinematic = (System.Boolean)args[0];
                // The property setter has no result, so null is returned to the script.
                return null;
            }
            // Reached for the empty string or any text other than "System.Boolean+".
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_isKinematic    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_get_fixedAngle : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// A single-entry signature table for the fixedAngle getter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Created lazily and then shared by every script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached wrapper for lookups made without an object.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_fixedAngle()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty parameter array paired with the string.Empty signature.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_fixedAngle", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Returns the single dispatcher, building it on first use with this class as its invoker.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_fixedAngle", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_fixedAngle());
            }
            return _method;
        }

        /// <summary>
        /// Uses the same null-versus-object split as the other accessors in this class.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_fixedAngle", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_fixedAngle());
            }

            // Only the null-object branch is cached; object-bound wrappers are always new.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fixedAngle", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fixedAngle", _method);
        }

        /// <summary>
        /// The target must be a Rigidbody2D; args is ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Reads fixedAngle and returns it as a boxed bool.
                return ((UnityEngine.Rigidbody2D)obj).fixedAngle;
            }
            // Thrown when the received signature string is anything but empty.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_fixedAngle    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_set_fixedAngle : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds the one registered signature for this setter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Null until the first GetMethod or GetInstance call, and reused afterwards.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Filled only by a GetInstance call with a null target.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_fixedAngle()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One bool parameter, registered with the "System.Boolean+" signature text.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_fixedAngle", false, new System.Type[]
            {
                typeof(bool)
            }, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// The script stored in the dispatcher is whichever one asked first.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_fixedAngle", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_fixedAngle());
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the shared type-level wrapper; otherwise a fresh wrapper binds obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_fixedAngle", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_fixedAngle());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fixedAngle", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fixedAngle", _method);
        }

        /// <summary>
        /// args[0] is required, and it must be a boxed bool.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Any other type text skips the assignment and falls through to the exception.
            if (type == "System.Boolean+")
            {
                ((UnityEngine.Rigidbody2D)obj).fixedAngle = (System.Boolean)args[0];
                // Returns null because an assignment yields no value.
                return null;
            }
            // The message includes the rejected signature for diagnosis.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_fixedAngle    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_IsSleeping : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for the parameterless IsSleeping method.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The dispatcher shared by all scripts once it is created.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The type-level wrapper, kept once built.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_IsSleeping()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // IsSleeping takes no arguments, so the parameter array is empty and the signature is
            // string.Empty.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsSleeping", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// The first request builds the dispatcher and later requests reuse it.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "IsSleeping", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsSleeping());
            }
            return _method;
        }

        /// <summary>
        /// Follows the same wrapper selection as the property accessors.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "IsSleeping", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsSleeping());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsSleeping", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsSleeping", _method);
        }

        /// <summary>
        /// The cast requires a Rigidbody2D target; args is ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Calls IsSleeping on the body and boxes its bool result.
                return ((UnityEngine.Rigidbody2D)obj).IsSleeping();
            }
            // Reached for a non-empty signature string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : IsSleeping    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_IsAwake : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for IsAwake.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Lazily built and shared by every script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached only for null-object lookups.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_IsAwake()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // No parameters are registered, matching the empty-string check in Call.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsAwake", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Returns the one dispatcher, creating it with an IsAwake invoker the first time.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "IsAwake", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsAwake());
            }
            return _method;
        }

        /// <summary>
        /// Picks a shared type wrapper or a new object wrapper depending on obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "IsAwake", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_IsAwake());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsAwake", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsAwake", _method);
        }

        /// <summary>
        /// Needs a Rigidbody2D target; no arguments are read.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Returns the result of IsAwake, boxed.
                return ((UnityEngine.Rigidbody2D)obj).IsAwake();
            }
            // Reached for any signature text other than empty.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : IsAwake    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_Sleep : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for Sleep.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The shared dispatcher, created on first demand.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The wrapper for type-level lookups, reused once created.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_Sleep()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Sleep is registered with no parameters and the empty signature.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Sleep", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Returns the cached dispatcher, building it first if needed.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "Sleep", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Sleep());
            }
            return _method;
        }

        /// <summary>
        /// A null obj gives the cached type wrapper; otherwise obj gets a new binding.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "Sleep", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_Sleep());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Sleep", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Sleep", _method);
        }

        /// <summary>
        /// The target is cast to Rigidbody2D before Sleep is invoked on it.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                ((UnityEngine.Rigidbody2D)obj).Sleep();
                // Sleep has no return value, so the script receives null.
                return null;
            }
            // Any non-empty type string is rejected here.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : Sleep    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_WakeUp : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for WakeUp.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built lazily and then shared.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The type-level wrapper, kept after it is first built.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_WakeUp()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // WakeUp is registered with no parameters and the empty signature.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("WakeUp", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Each request after the first returns the same dispatcher.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "WakeUp", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_WakeUp());
            }
            return _method;
        }

        /// <summary>
        /// Same split between a cached type-level wrapper and a per-object wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "WakeUp", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_WakeUp());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "WakeUp", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "WakeUp", _method);
        }

        /// <summary>
        /// The cast requires a Rigidbody2D; args is unused.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                ((UnityEngine.Rigidbody2D)obj).WakeUp();
                // WakeUp returns nothing, so Call returns null.
                return null;
            }
            // Thrown for any signature other than the empty string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : WakeUp    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_get_simulated : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for the simulated getter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The dispatcher shared by all scripts once it exists.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The wrapper returned for lookups made without an object.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_simulated()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // A getter signature: no parameter types and string.Empty.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_simulated", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Builds the dispatcher on the first request and keeps that first script.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_simulated", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_simulated());
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the cached type wrapper; otherwise a fresh object wrapper is created.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_simulated", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_simulated());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_simulated", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_simulated", _method);
        }

        /// <summary>
        /// The target must be a Rigidbody2D.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Returns simulated as a boxed bool.
                return ((UnityEngine.Rigidbody2D)obj).simulated;
            }
            // Any other type string falls through to this exception.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_simulated    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_set_simulated : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds the single signature for setting simulated.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Null until first use, then reused.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Filled only when a lookup has no target object.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_simulated()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One bool parameter with the "System.Boolean+" signature text.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_simulated", false, new System.Type[]
            {
                typeof(bool)
            }, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Reuses the one dispatcher after the first call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_simulated", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_simulated());
            }
            return _method;
        }

        /// <summary>
        /// The same wrapper selection as every other accessor here.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_simulated", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_simulated());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_simulated", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_simulated", _method);
        }

        /// <summary>
        /// args[0] must exist and be a boxed bool.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Only the exact text "System.Boolean+" performs the assignment.
            if (type == "System.Boolean+")
            {
                ((UnityEngine.Rigidbody2D)obj).simulated = (System.Boolean)args[0];
                // Null is returned since the setter has no result.
                return null;
            }
            // Reached for a mismatched signature string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_simulated    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_get_interpolation : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for the interpolation getter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The shared dispatcher, created on demand.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached type-level wrapper.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_interpolation()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // No parameters are registered for this getter.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_interpolation", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Returns the single dispatcher for get_interpolation.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_interpolation());
            }
            return _method;
        }

        /// <summary>
        /// The null obj decides between the cached wrapper and a new bound one.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_interpolation());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_interpolation", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_interpolation", _method);
        }

        /// <summary>
        /// Requires a Rigidbody2D target; args is ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // The enum value is boxed as RigidbodyInterpolation2D, not as an int.
                return ((UnityEngine.Rigidbody2D)obj).interpolation;
            }
            // Reached for any non-empty type string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_interpolation    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_set_interpolation : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for the interpolation setter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built once and then shared by all scripts.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Filled by the first GetInstance call that has a null target.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_set_interpolation()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The registered parameter type is the enum RigidbodyInterpolation2D, and its
            // signature text is the enum name followed by "+".
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_interpolation", false, new System.Type[]
            {
                typeof(UnityEngine.RigidbodyInterpolation2D)
            }, false, null, "UnityEngine.RigidbodyInterpolation2D+"));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Creates the dispatcher with this class as the invoker on first use.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_interpolation());
            }
            return _method;
        }

        /// <summary>
        /// Chooses the type wrapper for a null obj and a fresh object wrapper otherwise.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_interpolation", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_set_interpolation());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_interpolation", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_interpolation", _method);
        }

        /// <summary>
        /// args[0] is unboxed as int before the enum cast, so it must hold a boxed int. A boxed
        /// double such as 1.0 throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // The enum cast does not range-check, so an int like 7 becomes an enum value with no
            // defined name and is passed to Unity as is.
            if (type == "UnityEngine.RigidbodyInterpolation2D+")
            {
                ((UnityEngine.Rigidbody2D)obj).interpolation = (UnityEngine.RigidbodyInterpolation2D)((int)args[0]);
                // The setter returns null to the script.
                return null;
            }
            // Thrown when the signature text is not the enum string registered above.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_interpolation    type : " + type);
        }
    }

    public class ScorpioClass_UnityEngine_Rigidbody2D_get_sleepMode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for the sleepMode getter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The lazily built dispatcher shared by every script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The type-level wrapper, cached after first use.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        static ScorpioClass_UnityEngine_Rigidbody2D_get_sleepMode()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // No parameter types and the empty signature, as with the other getters.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_sleepMode", false, new System.Type[]
            {
            }, false, null, string.Empty));
            _methods = infos.ToArray();
        }

        /// <summary>
        /// Returns the single get_sleepMode dispatcher.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_sleepMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_sleepMode());
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the shared type wrapper; otherwise obj gets its own wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_sleepMode", _methods, new ScorpioClass_UnityEngine_Rigidbody2D.ScorpioClass_UnityEngine_Rigidbody2D_get_sleepMode());
            }

            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_sleepMode", _method, typeof(UnityEngine.Rigidbody2D));
                }
                return _instance;
            }

            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_sleepMode", _method);
        }

        /// <summary>
        /// The target must be a Rigidbody2D; args is not read.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == string.Empty)
            {
                // Returns the sleepMode enum boxed as object.
                return ((UnityEngine.Rigidbody2D)obj).sleepMode;
            }
            // Reached for any non-empty type string.
            throw new System.Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_sleepMode    type : " + type);
        }
    }

    public partial class ScorpioClass_UnityEngine_Rigidbody2D_set_sleepMode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// The signature table for setting sleepMode, used the same way as in the setters above.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The dispatcher for set_sleepMode, created lazily and shared.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached wrapper for type-level lookups of set_sleepMode.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
    }
}
