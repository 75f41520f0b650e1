/*
 * Exposes members of UnityEngine.UI.Image to Scorpio scripts, mostly members it inherits from
 * MonoBehaviour, Behaviour and Component, using one nested class per member instead of general
 * reflection. Most nested classes list their overloads as ScorpioMethodInfo entries in a static
 * constructor. On first use they wrap that table, with a new instance of the class as invoker, in
 * one shared FastReflectUserdataMethod. GetInstance then hands scripts either a cached type-level
 * wrapper or a new wrapper bound to an object. Call receives the target, a string key naming the
 * overload and the arguments, matches the key against the strings in the table, then casts and
 * forwards to Unity, throwing if no key matches.
 */
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Image_StartCoroutine_Auto : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Handles a single overload. The key must be exactly the IEnumerator key, and args[0] is
        /// cast to IEnumerator before forwarding, so a non-null argument of another type fails with
        /// InvalidCastException before reaching Unity.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // Every non-empty key in this file ends in a plus sign. The comparison is exact, so a
            // key that differs in any character falls through to the exception.
            if (type == "System.Collections.IEnumerator+") {
                // obj is first cast to Image, so a target of any other type throws
                // InvalidCastException. The upcast to MonoBehaviour then selects the inherited
                // member, and whatever StartCoroutine_Auto returns is passed back as the call
                // result.
                return ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).StartCoroutine_Auto((System.Collections.IEnumerator)args[0]);
            }
            // Reached for any unmatched key, including null. The message carries the member name
            // and the key received, which points straight at a table entry out of step with these
            // comparisons.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : StartCoroutine_Auto    type : " + type);
        }
    }
    /// <summary>
    /// Bridges the three StopCoroutine overloads, which take a name string, an IEnumerator or a
    /// Coroutine handle. Call picks the overload only from the key it receives, never from the
    /// runtime types of the arguments.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_StopCoroutine : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table filled once by the static constructor. The final string of each entry is
        /// the key Call tests, so the table and Call must change together.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper created on first use by GetMethod or GetInstance. Being static, there is
        /// one per nested class for the whole process, built with whichever Script was passed
        /// first.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper, returned only when GetInstance gets a null obj. Wrappers
        /// bound to an object are never cached.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// C# runs a static constructor before any static member is first accessed, so _methods is
        /// already filled when GetMethod or GetInstance reads it.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_StopCoroutine() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // The array keeps the order in which the entries are added. The second constructor
            // argument is false for every entry in this file except print's, the one static
            // member.
            methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new System.Type[]{typeof(string)}, false, null, "System.String+"));
            methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new System.Type[]{typeof(System.Collections.IEnumerator)}, false, null, "System.Collections.IEnumerator+"));
            methods.Add(new ScorpioMethodInfo("StopCoroutine", false, new System.Type[]{typeof(UnityEngine.Coroutine)}, false, null, "UnityEngine.Coroutine+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, building it on the first call. Later calls ignore their
        /// script argument and return that same instance.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "StopCoroutine",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StopCoroutine()
               );
            }
            // The same object goes to every caller, so whatever state FastReflectUserdataMethod
            // holds is shared by all scripts that use StopCoroutine.
            return _method;
        }
        /// <summary>
        /// Gives scripts a callable value: a type-level ScorpioTypeMethod when obj is null,
        /// otherwise a ScorpioObjectMethod bound to obj. Both delegate to the same _method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            // Repeats GetMethod's lazy creation so GetInstance works even if GetMethod was never
            // called. The two blocks build identical wrappers and must stay in step.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "StopCoroutine",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StopCoroutine()
               );
            }
            // A null obj means the member is reached through the type rather than an instance. For
            // example, two calls with obj null return the same cached object, while two calls with
            // the same Image return two distinct ScorpioObjectMethod wrappers.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "StopCoroutine", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            // A new wrapper is made on every call to keep obj as the target. Nothing here checks
            // that obj is an Image, so a wrong target only fails later, at the cast inside Call.
            return new ScorpioObjectMethod(obj, "StopCoroutine", _method);
        }
        /// <summary>
        /// Dispatches purely on the key. For example, a script stopping a routine held as an
        /// IEnumerator arrives with the IEnumerator key and takes the second branch, while a
        /// routine name given as a string takes the first.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+") {
                ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).StopCoroutine((string)args[0]);
                // StopCoroutine returns nothing, so the script receives null from this call.
                return null;
            }
            if (type == "System.Collections.IEnumerator+") {
                ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).StopCoroutine((System.Collections.IEnumerator)args[0]);
                return null;
            }
            // string == compares contents, so the key need not be the same string instance as the
            // one stored in the table.
            if (type == "UnityEngine.Coroutine+") {
                ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).StopCoroutine((UnityEngine.Coroutine)args[0]);
                return null;
            }
            // Any key not in the table ends here. Adding an overload means adding both a
            // ScorpioMethodInfo entry and a branch with the identical key.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : StopCoroutine    type : " + type);
        }
    }
    /// <summary>
    /// Bridges the parameterless StopAllCoroutines, so the table holds a single entry whose key is
    /// string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_StopAllCoroutines : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_StopAllCoroutines() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // Parameterless entries here and in the getters below pair an empty type array with
            // string.Empty as the key, and their Call compares against string.Empty to match.
            methods.Add(new ScorpioMethodInfo("StopAllCoroutines", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "StopAllCoroutines",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StopAllCoroutines()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "StopAllCoroutines",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_StopAllCoroutines()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "StopAllCoroutines", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "StopAllCoroutines", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args is not read in this branch, so its length is never checked.
            if (type == string.Empty) {
                ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).StopAllCoroutines();
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : StopAllCoroutines    type : " + type);
        }
    }
    /// <summary>
    /// Bridges MonoBehaviour.print, the one static member in this file. Its wrapper and entry are
    /// built with true where every other nested class passes false, and neither GetInstance nor
    /// Call uses a target object.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_print : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_print() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // The single parameter is typed object, so this one key stands for every argument
            // value.
            methods.Add(new ScorpioMethodInfo("print", true, new System.Type[]{typeof(object)}, false, null, "System.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                true,
                script,
                typeof(UnityEngine.UI.Image),
                "print",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_print()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                true,
                script,
                typeof(UnityEngine.UI.Image),
                "print",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_print()
               );
            }
            // obj is ignored. Every request, with or without a target, gets the same cached
            // ScorpioStaticMethod, which is created without a Script or a type.
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("print", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+") {
                // Called through the class rather than through obj, so obj may be null here.
                // args[0] is handed to print unchanged.
                UnityEngine.MonoBehaviour.print(args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : print    type : " + type);
        }
    }
    /// <summary>
    /// Reads MonoBehaviour.useGUILayout. Property getters are exposed as parameterless
    /// get_-prefixed methods, and every later nested class, apart from set_enabled, follows this
    /// same pattern.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_useGUILayout : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_useGUILayout() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_useGUILayout", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_useGUILayout",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_useGUILayout()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_useGUILayout",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_useGUILayout()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_useGUILayout", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_useGUILayout", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The bool is returned boxed as object and becomes the script-side result.
                return ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).useGUILayout;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_useGUILayout    type : " + type);
        }
    }
    /// <summary>
    /// Setter counterpart taking one bool. The value is assigned to the property and Call returns
    /// null.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_useGUILayout : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_set_useGUILayout() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("set_useGUILayout", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "set_useGUILayout",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_useGUILayout()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "set_useGUILayout",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_useGUILayout()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_useGUILayout", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_useGUILayout", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // (bool)args[0] is an unboxing cast: a boxed bool passes, a null argument throws
            // NullReferenceException, and a boxed value of another type, such as an int, throws
            // InvalidCastException.
            if (type == "System.Boolean+") {
                ((UnityEngine.MonoBehaviour)(UnityEngine.UI.Image)obj).useGUILayout = (bool)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_useGUILayout    type : " + type);
        }
    }
    /// <summary>
    /// Reads Behaviour.enabled. The upcast goes to Behaviour rather than MonoBehaviour, since that
    /// is the type the property is accessed through.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_enabled : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_enabled() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_enabled", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_enabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_enabled()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_enabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_enabled()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_enabled", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_enabled", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.Behaviour)(UnityEngine.UI.Image)obj).enabled;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_enabled    type : " + type);
        }
    }
    /// <summary>
    /// Writes Behaviour.enabled from one bool argument, with the same unboxing rules as
    /// set_useGUILayout.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_enabled : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_set_enabled() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("set_enabled", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "set_enabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_enabled()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "set_enabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_enabled()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_enabled", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_enabled", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // The assignment goes straight to the Unity property, and Call itself returns null.
            if (type == "System.Boolean+") {
                ((UnityEngine.Behaviour)(UnityEngine.UI.Image)obj).enabled = (bool)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_enabled    type : " + type);
        }
    }
    /// <summary>
    /// Read-only bridge to Behaviour.isActiveAndEnabled, built the same way as get_enabled.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_isActiveAndEnabled : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_isActiveAndEnabled() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_isActiveAndEnabled", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_isActiveAndEnabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_isActiveAndEnabled()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_isActiveAndEnabled",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_isActiveAndEnabled()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_isActiveAndEnabled", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_isActiveAndEnabled", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.Behaviour)(UnityEngine.UI.Image)obj).isActiveAndEnabled;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_isActiveAndEnabled    type : " + type);
        }
    }
    /// <summary>
    /// Returns Component.transform, reached through the Component upcast after the cast to Image.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_transform : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_transform() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_transform", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_transform",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_transform()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_transform",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_transform()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_transform", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_transform", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).transform;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_transform    type : " + type);
        }
    }
    /// <summary>
    /// Returns Component.rigidbody with the same cast chain as get_transform, passing on whatever
    /// the property yields for this component.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_rigidbody : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_rigidbody() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_rigidbody", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_rigidbody",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rigidbody()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_rigidbody",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rigidbody()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rigidbody", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).rigidbody;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_rigidbody    type : " + type);
        }
    }
    /// <summary>
    /// Same shape as get_rigidbody, forwarding to Component.rigidbody2D.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_rigidbody2D : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_rigidbody2D() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_rigidbody2D", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_rigidbody2D",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rigidbody2D()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_rigidbody2D",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rigidbody2D()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_rigidbody2D", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rigidbody2D", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).rigidbody2D;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_rigidbody2D    type : " + type);
        }
    }
    /// <summary>
    /// Forwards to Component.camera, with the same cast chain and empty key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_camera : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Image_get_camera() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_camera", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_camera",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_camera()
               );
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_camera",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_camera()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_camera", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_camera", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Unlike the set_ methods, getter branches return the Unity value directly instead
                // of null.
                return ((UnityEngine.Component)(UnityEngine.UI.Image)obj).camera;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_camera    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Image_get_light : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Builds the one-entry table for get_light, with the same empty key as the other getters.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_get_light() {
            System.Collections.Generic.List<ScorpioMethodInfo> methods = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_light", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Same lazy pattern as the other getters. The invoker passed in is a new instance of this
        /// class, so get_light calls come back to its IScorpioFastReflectMethod.Call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_light",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_light()
               );
            }
            return _method;
        }
        /// <summary>
        /// Matches the other getters: a cached ScorpioTypeMethod for a null obj, and a new
        /// ScorpioObjectMethod otherwise.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(
                false,
                script,
                typeof(UnityEngine.UI.Image),
                "get_light",
                _methods,
                new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_light()
               );
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_light", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_light", _method);
        }
    }
}
