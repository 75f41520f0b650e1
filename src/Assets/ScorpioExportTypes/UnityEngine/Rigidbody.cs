/*
 * Exposes members of UnityEngine.Rigidbody to the Scorpio script runtime, with one nested class
 * per exported getter, setter or method, each implementing IScorpioFastReflectMethod. The nested
 * classes pair a static overload table (_methods) with a lazily built FastReflectUserdataMethod,
 * which wraps that table and an instance of the nested class itself. GetInstance hands out a
 * shared type-level ScorpioTypeMethod when no target is given, or a new ScorpioObjectMethod bound
 * to the given object. Call receives the target and a signature string and compares that string
 * against the ones registered in _methods. It then casts the target to Rigidbody and reaches the
 * member directly rather than through reflection, throwing when no signature matches.
 */
using System;
using Scorpio;
using Scorpio.Userdata;
/// <summary>
/// Export UnityEngine.Rigidbody to scorpio
/// </summary>
public partial class ScorpioClass_UnityEngine_Rigidbody : IScorpioFastReflectClass
{
    /// <summary>
    /// Export set_sleepAngularVelocity to scorpio
    /// </summary>
    public partial class ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Returns a script-callable wrapper for the sleepAngularVelocity setter: the shared
        /// type-level wrapper when value is null, otherwise a fresh wrapper bound to value; both
        /// share the single FastReflectUserdataMethod built on first use.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            // Lazy build: the first call creates the method object with the Script it was handed,
            // and later calls reuse that object even if they pass a different Script.
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "set_sleepAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_sleepAngularVelocity());

            // A null value means the member is looked up on the Rigidbody type itself rather than
            // on a particular Rigidbody object.
            if(value == null)
            {
                // The type-level wrapper is created once and cached, so repeated lookups without a
                // target return the same object.
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "set_sleepAngularVelocity",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            // Bound wrappers are not cached: each lookup with a target allocates a new
            // ScorpioObjectMethod holding that target and the shared _method.
            return new Scorpio.Variable.ScorpioObjectMethod(value, "set_sleepAngularVelocity", _method);
        }

        /// <summary>
        /// Picks the branch by exact string comparison on type, where each parameter's full type
        /// name is followed by a plus sign, so a single float argument gives "System.Single+".
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            // The body unboxes args[0] as System.Single, so it must hold a boxed float exactly; a
            // boxed double or int throws InvalidCastException, as does a target that is not a
            // Rigidbody.
            if (type == "System.Single+" ) 
            {
                ((UnityEngine.Rigidbody)target).sleepAngularVelocity = (System.Single)args[0] ;
                // A property assignment has no result, so the script receives null.
                return null;
            }
            // Any other signature string, for example "", ends here; the exception text carries
            // the member name and the unmatched type string to help find the bad call.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_sleepAngularVelocity" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_maxAngularVelocity to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_maxAngularVelocity : IScorpioFastReflectMethod
    {
        /// <summary>
        /// One overload with an empty parameter list, keyed by the empty signature "", which is
        /// exactly the string Call tests for.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_maxAngularVelocity",false, new Type[] {},false ,null, ""), 
        };

        /// <summary>
        /// Shared by every lookup of get_maxAngularVelocity, whether it comes through GetMethod or
        /// GetInstance; whichever runs first creates it.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Filled only by GetInstance when it is called with a null value.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Same lazy build as GetInstance, but hands back the raw FastReflectUserdataMethod without
        /// wrapping it for a type or a target.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_maxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_maxAngularVelocity());
            return _method;
        }

        /// <summary>
        /// Identical caching rules to the other exports: one cached type-level wrapper, and a new
        /// bound wrapper per call with a non-null value.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_maxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_maxAngularVelocity());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_maxAngularVelocity",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_maxAngularVelocity", _method);
        }

        /// <summary>
        /// Getter dispatch: only the empty signature is accepted, and args is never read.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                // The float property value is boxed into the object return value.
                return ((UnityEngine.Rigidbody)target).maxAngularVelocity;
            }
            // A call that passes any argument produces a non-empty signature and lands here.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_maxAngularVelocity" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export set_maxAngularVelocity to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_set_maxAngularVelocity : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Single overload taking one float, registered under "System.Single+", the same key Call
        /// compares against.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
            new ScorpioMethodInfo("set_maxAngularVelocity",false, new Type[] {typeof(System.Single)},false ,null, "System.Single+"),
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Lazily creates and returns the shared method object for the maxAngularVelocity setter.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "set_maxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_maxAngularVelocity());
            return _method;
        }

        /// <summary>
        /// Same pattern as the other GetInstance methods; only the member name and the nested type
        /// passed to the constructor differ.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "set_maxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_maxAngularVelocity());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "set_maxAngularVelocity",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "set_maxAngularVelocity", _method);
        }

        public object Call(object target, string type, object[] args)
        {
            // args[0] must be a boxed System.Single; an int or double value fails the unbox cast
            // with InvalidCastException.
            if (type == "System.Single+" ) 
            {
                ((UnityEngine.Rigidbody)target).maxAngularVelocity = (System.Single)args[0] ;
                // Returns null because the assignment yields no value for the script.
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_maxAngularVelocity" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export SweepTestAll to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_SweepTestAll : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Two overloads share the exported name and are told apart only by their signature
        /// strings: Vector3 plus float gives "UnityEngine.Vector3+System.Single+", while a lone
        /// Vector3 gives "UnityEngine.Vector3+".
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
            new ScorpioMethodInfo("SweepTestAll",false, new Type[] {typeof(UnityEngine.Vector3),typeof(System.Single)},false ,null, "UnityEngine.Vector3+System.Single+"),
            new ScorpioMethodInfo("SweepTestAll",false, new Type[] {typeof(UnityEngine.Vector3)},false ,null, "UnityEngine.Vector3+"),
        };

        /// <summary>
        /// One method object covers both SweepTestAll overloads, since the whole _methods table is
        /// handed to it.
        /// </summary>
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "SweepTestAll", _methods, new ScorpioClass_UnityEngine_Rigidbody_SweepTestAll());
            return _method;
        }

        /// <summary>
        /// Lookups for either overload go through this one wrapper; the overload is chosen later,
        /// when Call runs.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "SweepTestAll", _methods, new ScorpioClass_UnityEngine_Rigidbody_SweepTestAll());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "SweepTestAll",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "SweepTestAll", _method);
        }

        /// <summary>
        /// The checks use exact string equality, so the order of the two branches does not change
        /// which one runs.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            // Example: a script passing a direction and a distance yields the two-part key, so
            // this branch unboxes args[0] as Vector3 and args[1] as float.
            if (type == "UnityEngine.Vector3+System.Single+" ) 
            {
                // The RaycastHit array returned by Rigidbody.SweepTestAll is passed back as a
                // plain object.
                return ((UnityEngine.Rigidbody)target).SweepTestAll((UnityEngine.Vector3)args[0],(System.Single)args[1]);
            }
            // The one-argument form reads only args[0] and lets the Rigidbody overload supply the
            // distance itself.
            if (type == "UnityEngine.Vector3+" ) 
            {
                return ((UnityEngine.Rigidbody)target).SweepTestAll((UnityEngine.Vector3)args[0]);
            }
            // A key built from other types, such as a Vector3 with a double, matches neither
            // branch and throws.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : SweepTestAll" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export SetMaxAngularVelocity to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_SetMaxAngularVelocity : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Exported as an ordinary method rather than a property accessor, but keyed by the same
        /// "System.Single+" signature as the maxAngularVelocity setter above.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
            new ScorpioMethodInfo("SetMaxAngularVelocity",false, new Type[] {typeof(System.Single)},false ,null, "System.Single+"),
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "SetMaxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_SetMaxAngularVelocity());
            return _method;
        }

        /// <summary>
        /// The type-level wrapper is cached in _instance; per-target wrappers are built fresh on
        /// each call.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "SetMaxAngularVelocity", _methods, new ScorpioClass_UnityEngine_Rigidbody_SetMaxAngularVelocity());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "SetMaxAngularVelocity",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "SetMaxAngularVelocity", _method);
        }

        /// <summary>
        /// Invokes the method instead of assigning a property; its void result becomes null for the
        /// script.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            // The target must be a Rigidbody and args[0] a boxed float, or the casts in this
            // branch throw.
            if (type == "System.Single+" ) 
            {
                ((UnityEngine.Rigidbody)target).SetMaxAngularVelocity((System.Single)args[0]);
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : SetMaxAngularVelocity" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_transform to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_transform : IScorpioFastReflectMethod
    {
        /// <summary>
        /// No-argument getter entry; the empty signature is the only accepted key.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_transform",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_transform", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_transform());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_transform", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_transform());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_transform",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_transform", _method);
        }

        /// <summary>
        /// transform is read through a cast to UnityEngine.Component, so the base-class property is
        /// the one used.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                // The double cast first checks that target really is a Rigidbody, then reads the
                // member declared on Component.
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).transform;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_transform" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_rigidbody to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_rigidbody : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the component-level rigidbody shortcut, taking no arguments.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_rigidbody",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_rigidbody());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_rigidbody", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_rigidbody());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_rigidbody",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_rigidbody", _method);
        }

        /// <summary>
        /// Returns whatever Component.rigidbody yields for this object, boxed as object, with no
        /// extra lookup.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                // The Rigidbody cast still runs, so a target of another component type throws
                // InvalidCastException even though the member lives on Component.
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).rigidbody;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_rigidbody" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_rigidbody2D to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_rigidbody2D : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the rigidbody2D shortcut, exposed under the same empty-signature scheme.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_rigidbody2D",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_rigidbody2D());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_rigidbody2D", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_rigidbody2D());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_rigidbody2D",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_rigidbody2D", _method);
        }

        /// <summary>
        /// Returns Component.rigidbody2D read from the Rigidbody target.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                // The result is boxed to object and returned unchanged.
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).rigidbody2D;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_rigidbody2D" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_camera to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_camera : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the camera shortcut inherited from Component.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_camera",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_camera", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_camera());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_camera", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_camera());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_camera",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_camera", _method);
        }

        /// <summary>
        /// Reads Component.camera through the base-class cast and returns it as object.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                // Any value the property yields, including null, reaches the script unchanged.
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).camera;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_camera" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_light to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_light : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the light shortcut, which takes no parameters.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_light",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_light", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_light());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_light", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_light());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_light",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_light", _method);
        }

        /// <summary>
        /// Reads Component.light on the target and returns it without conversion.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).light;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_light" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_animation to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_animation : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the animation shortcut; the empty key means no arguments are accepted.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_animation",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_animation", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_animation());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_animation", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_animation());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_animation",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_animation", _method);
        }

        /// <summary>
        /// Reads Component.animation through the Component cast.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).animation;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_animation" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_constantForce to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_constantForce : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the constantForce shortcut on Component.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_constantForce",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_constantForce", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_constantForce());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_constantForce", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_constantForce());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_constantForce",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_constantForce", _method);
        }

        /// <summary>
        /// Returns Component.constantForce for the target, boxed as object.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).constantForce;
            }
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_constantForce" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_renderer to scorpio
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody_get_renderer : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Entry for the renderer shortcut, following the same no-argument pattern.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_renderer",false, new Type[] {},false ,null, ""), 
        };

        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script scorpio)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_renderer", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_renderer());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script scorpio, object value)
        {
            if(_method ==null)
                _method = new FastReflectUserdataMethod(false, scorpio, typeof(UnityEngine.Rigidbody), "get_renderer", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_renderer());

            if(value == null)
            {
                if(_instance == null)
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(scorpio, "get_renderer",_method, typeof(UnityEngine.Rigidbody));
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(value, "get_renderer", _method);
        }

        /// <summary>
        /// Reads Component.renderer and passes the result straight back to the script.
        /// </summary>
        public object Call(object target, string type, object[] args)
        {
            if (type == "" ) 
            {
                return ((UnityEngine.Component)(UnityEngine.Rigidbody)target).renderer;
            }
            // Reached only when the caller supplied arguments to this getter.
            throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_renderer" + "    type : " + type );
        }
    }
    /// <summary>
    /// Export get_audio to scorpio
    /// </summary>
    public partial class ScorpioClass_UnityEngine_Rigidbody_get_audio : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Single no-argument entry keyed by "", matching the other Component shortcut getters.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new ScorpioMethodInfo[]{
           new ScorpioMethodInfo("get_audio",false, new Type[] {},false ,null, ""), 
        };

        /// <summary>
        /// Shared method object for get_audio, created lazily on first use, as in the sibling
        /// classes.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper for get_audio, created when a lookup has no target.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
    }
}
