/*
 * Exposes a fixed set of UnityEngine.Transform members to Scorpio scripts: component lookups, the
 * active and tag accessors, CompareTag, the three message-sending methods, Equals and GetHashCode.
 * Each member gets its own nested class. The static constructor of each class registers the
 * overloads as ScorpioMethodInfo entries, and each entry carries a signature key built from
 * parameter type names, each followed by '+'. GetMethod and GetInstance lazily build one
 * FastReflectUserdataMethod per member. GetInstance then hands out either a cached type-level
 * callable or a fresh object-bound one. Call takes one of the registered keys, casts the target
 * and arguments, and invokes the Unity member directly, so each key compared in Call must match
 * its registered text exactly.
 */
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_Transform : Scorpio.Userdata.IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_Transform_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Runs once, before the first access to any static member of this class, so the overload
        /// table exists before GetMethod or GetInstance passes it on.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetComponentsInParent()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The last argument is the signature key that Call compares against. A one-parameter
            // overload's key is the parameter's full type name plus '+', so "System.Type+" must
            // stay identical in both places or Call throws.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));
            // Keys concatenate one name per parameter, each ending in '+'. A Type followed by a
            // bool gives "System.Type+System.Boolean+", and bool appears under its framework name,
            // not the C# keyword.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new System.Type[]{typeof(System.Type), typeof(bool)}, false, null, "System.Type+System.Boolean+"));
            // Frozen into an array that is handed to FastReflectUserdataMethod; entries keep the
            // order in which they were added.
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Creates the shared wrapper on first use and binds it to the script passed at that
        /// moment. Later calls return that same object, whichever script they pass.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                // The last argument is a new dispatcher for this member. The class holds no
                // instance fields, so a fresh instance carries nothing beyond its Call method.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInParent());
            }
            return _method;
        }

        /// <summary>
        /// Gives scripts a callable for this member. With a null obj it returns the type-level
        /// method kept in _instance. With a target it allocates a new ScorpioObjectMethod bound to
        /// that object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                // Repeats GetMethod's lazy creation so GetInstance works even if GetMethod was
                // never called. Both write the same field, so whichever runs first fixes the
                // script it holds.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponentsInParent());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                // Not cached, because the wrapper captures this particular obj; two targets get
                // two separate wrappers.
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
            }
        }

        /// <summary>
        /// Dispatches on the signature key. obj must be a Transform: a null fails at the member
        /// call with NullReferenceException, and another type fails the cast with
        /// InvalidCastException. args are unboxed by position, so args[1] must be a boxed bool.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Type+")
            {
                // Casting to Component selects the member Transform inherits from Component; the
                // array Unity returns goes back unchanged.
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).GetComponentsInParent((System.Type)args[0]);
            }
            if (type == "System.Type+System.Boolean+")
            {
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).GetComponentsInParent((System.Type)args[0], (bool)args[1]);
            }
            // Reached for any key not registered in the static constructor; the message carries
            // the member name and the unmatched key.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetComponentsInParent    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_Transform_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Overload table filled by the static constructor and only read afterwards.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// One wrapper per member class, created by whichever of GetMethod or GetInstance runs
        /// first and shared by both.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached callable returned by GetInstance for a null object, so type-level lookups reuse
        /// one instance.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_GetComponents()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));
            // The list parameter's key uses the C#-style generic name with angle brackets, not a
            // backtick name. Call compares against exactly this text.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new System.Type[]{typeof(System.Type), typeof(System.Collections.Generic.List<UnityEngine.Component>)}, false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Same lazy pattern as the other members; returns the shared wrapper, creating it only
        /// when the field is still null.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponents", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponents());
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the cached type-level method; any other object gets a newly built
        /// bound method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetComponents", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetComponents());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponents", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponents", _method);
            }
        }

        /// <summary>
        /// Two keys are accepted, one for each registered overload. The second overload has a
        /// different result shape from the first.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Type+")
            {
                // Returns the array of components that Unity builds.
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).GetComponents((System.Type)args[0]);
            }
            // This overload fills the list passed in args[1] in place and produces no value, so
            // Call returns null. A script must read back its own list to see the components.
            if (type == "System.Type+System.Collections.Generic.List<UnityEngine.Component>+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).GetComponents((System.Type)args[0], (System.Collections.Generic.List<UnityEngine.Component>)args[1]);
                return null;
            }
            // Any other key, including a key whose argument count differs from the two listed,
            // ends here.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetComponents    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_Transform_get_active : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds the single zero-parameter entry for the getter.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Registers the property getter as an ordinary method named get_active with no parameters.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_active()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty type array pairs with an empty key; Call matches that key for the
            // zero-argument form.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_active", false, new System.Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Returns the shared wrapper, building it on first use with the script supplied then.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_active", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_active());
            }
            return _method;
        }

        /// <summary>
        /// Hands out the cached type-level form for null, or a new wrapper bound to obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_active", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_active());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_active", _method);
            }
        }

        /// <summary>
        /// Only the zero-argument key is accepted. The bool read from active comes back boxed as
        /// object.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "")
            {
                // Reads the active property declared on Component.
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).active;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_active    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the active setter as a one-argument method.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_active : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_active()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One bool parameter, so the key is "System.Boolean+".
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_active", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_active", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_active());
            }
            return _method;
        }

        /// <summary>
        /// Same null/non-null split as the getter's class; the setter's wrappers are separate
        /// objects from the getter's.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_active", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_active());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_active", _method);
            }
        }

        /// <summary>
        /// args[0] must be a boxed bool; a boxed number fails unboxing with InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Boolean+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).active = (bool)args[0];
                // A setter yields no value, so the script receives null.
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_active    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_Transform_get_tag : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Registers the tag getter as a zero-parameter method named get_tag.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_tag()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Zero parameters give the empty key that Call tests first.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_tag", false, new System.Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_tag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_tag());
            }
            return _method;
        }

        /// <summary>
        /// Returns the cached type-level method for a null object, otherwise a fresh bound wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "get_tag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_tag());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_tag", _method);
            }
        }

        /// <summary>
        /// Returns the tag string read through Component.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "")
            {
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).tag;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_tag    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the tag setter, which takes one string.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_tag : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_tag()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // A string parameter maps to the key "System.String+".
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_tag", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_tag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_tag());
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "set_tag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_tag());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_tag", _method);
            }
        }

        /// <summary>
        /// args[0] is cast to string. A null passes the cast and reaches Unity unchanged; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.String+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).tag = (string)args[0];
                // Returns null because assigning tag has no result.
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_tag    type : " + type);
        }
    }
    /// <summary>
    /// Wraps CompareTag, which has one string parameter.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_CompareTag : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_CompareTag()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Same key shape as set_tag, "System.String+"; each class keeps its own table, so
            // equal keys in different classes do not clash.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("CompareTag", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "CompareTag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_CompareTag());
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "CompareTag", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_CompareTag());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "CompareTag", _method);
            }
        }

        /// <summary>
        /// Returns the bool result of CompareTag, boxed.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.String+")
            {
                return ((UnityEngine.Component)((UnityEngine.Transform)obj)).CompareTag((string)args[0]);
            }
            // Keys for other argument lists are rejected here.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : CompareTag    type : " + type);
        }
    }
    /// <summary>
    /// Exposes four overloads of SendMessageUpwards through one wrapper.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_SendMessageUpwards : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_SendMessageUpwards()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The first entry takes name, value and options. Later entries drop the options, the
            // value, or both; the last entry keeps the options and drops the value.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            // This key omits "System.Object+", which is what separates it from the three-parameter
            // key.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Shares one wrapper across all four overloads; the wrapper receives the whole table.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessageUpwards());
            }
            return _method;
        }

        /// <summary>
        /// Same split as the other classes: a cached type-level method for null, a newly bound
        /// method for an object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessageUpwards());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
            }
        }

        /// <summary>
        /// Branches test keys in the order they were registered. Equality comparison means at most
        /// one branch can match. Each branch returns null because the Unity calls yield nothing.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // args[1] is passed on as a plain object, so any script value is accepted. args[2] is
            // first unboxed to int and then converted to the enum, so it must arrive boxed as an
            // int; a boxed double would throw InvalidCastException.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessageUpwards((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessageUpwards((string)args[0], args[1]);
                return null;
            }
            // The one-argument form supplies only the method name; Unity's defaults cover the
            // rest.
            if (type == "System.String+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessageUpwards((string)args[0]);
                return null;
            }
            // Here the options value sits at args[1] and goes through the same int unboxing as in
            // the three-argument branch.
            if (type == "System.String+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessageUpwards((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SendMessageUpwards    type : " + type);
        }
    }
    /// <summary>
    /// Mirrors the SendMessageUpwards class but routes to SendMessage.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_SendMessage : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_SendMessage()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The overload list and keys are identical to those of SendMessageUpwards, so the four
            // Call branches take the same shapes.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SendMessage", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessage());
            }
            return _method;
        }

        /// <summary>
        /// A bound wrapper is created per call; only the null-object form is kept in _instance.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "SendMessage", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_SendMessage());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessage", _method);
            }
        }

        /// <summary>
        /// Same four keys as in the upward variant, tested in registration order, and every branch
        /// returns null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // args[2] must be a boxed int, which is then converted to SendMessageOptions.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessage((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessage((string)args[0], args[1]);
                return null;
            }
            if (type == "System.String+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessage((string)args[0]);
                return null;
            }
            // Options at args[1]; no value argument is passed.
            if (type == "System.String+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).SendMessage((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SendMessage    type : " + type);
        }
    }
    /// <summary>
    /// Routes to BroadcastMessage with the same four overload shapes as the two classes above.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_BroadcastMessage()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Entries are added in the same order as the other message classes, longest signature
            // first.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_BroadcastMessage());
            }
            return _method;
        }

        /// <summary>
        /// Returns the cached type-level method or a fresh object-bound wrapper, depending on
        /// whether obj is null.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_BroadcastMessage());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "BroadcastMessage", _method);
            }
        }

        /// <summary>
        /// Each branch casts obj to Transform and then to Component, so the target must be a
        /// Transform.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // The value at args[1] is forwarded as an object; the options at args[2] must be a
            // boxed int.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).BroadcastMessage((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).BroadcastMessage((string)args[0], args[1]);
                return null;
            }
            if (type == "System.String+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).BroadcastMessage((string)args[0]);
                return null;
            }
            // The two-argument form whose second argument is options, not a value.
            if (type == "System.String+UnityEngine.SendMessageOptions+")
            {
                ((UnityEngine.Component)((UnityEngine.Transform)obj)).BroadcastMessage((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Reached for any key outside the four registered ones.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : BroadcastMessage    type : " + type);
        }
    }
    /// <summary>
    /// Covers two Equals shapes: the instance form on the target and a two-argument form that never
    /// reads the target.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_Equals : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_Equals()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(object)}, false, null, "System.Object+"));
            // The second entry's flag is true, unlike every other entry in this file. Call serves
            // this entry with object.Equals and leaves obj unread.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"));
            _methods = methods.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                // The wrapper's first argument is true here, whereas every other class in this
                // file passes false.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), "Equals", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Equals());
            }
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), "Equals", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_Equals());
            }
            if (null == obj)
            {
                if (null == _instance)
                {
                    // For a null object this class builds a ScorpioStaticMethod, not the
                    // ScorpioTypeMethod the other classes use.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            else
            {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
            }
        }

        /// <summary>
        /// Dispatch depends only on the key, so the two-argument form works even when obj is null.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Object+")
            {
                // Calls Equals through UnityEngine.Object, so Unity's override on that type
                // decides the result.
                return ((UnityEngine.Object)((UnityEngine.Transform)obj)).Equals(args[0]);
            }
            if (type == "System.Object+System.Object+")
            {
                // Uses the static object.Equals, which returns true when both arguments are null.
                // For example, Equals(null, null) gives true, and a null compared with a Transform
                // gives false.
                return object.Equals(args[0], args[1]);
            }
            // An Equals call with any other argument count or shape ends here.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : Equals    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_Transform_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Table holding the single zero-parameter GetHashCode entry.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper for GetHashCode, created on the first GetMethod call.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Field for the cached type-level callable, declared alongside the other two.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Registers GetHashCode once, before the class is first used.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_GetHashCode()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // No parameters, so the key is empty.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetHashCode", false, new System.Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }

        /// <summary>
        /// Creates the wrapper lazily on first use and returns the same one afterwards.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                // Passes false as the first argument, like the other non-Equals members, together
                // with a new dispatcher for this member.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_GetHashCode());
            }
            return _method;
        }
    }
}
