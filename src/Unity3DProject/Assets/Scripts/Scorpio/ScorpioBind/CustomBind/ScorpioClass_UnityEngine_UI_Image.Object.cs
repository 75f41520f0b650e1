/*
 * Exposes to Scorpio scripts members that UnityEngine.UI.Image inherits from UnityEngine.Object
 * and System.Object, with one nested class per member. Each nested class holds a static array of
 * ScorpioMethodInfo overload descriptors and a lazily built FastReflectUserdataMethod cached in a
 * static field. It also has factories that return that object or a script-callable ScorpioMethod
 * around it, and a Call method that switches on an overload key string and invokes the real
 * member. Whichever of GetMethod or GetInstance runs first creates the cache with the Script it
 * receives, and every later Script shares it.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {
    /// <summary>
    /// Binds the name setter, an instance member taking one string, so its descriptor is flagged
    /// non-static and its key is that one parameter's type name followed by '+'.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_name : IScorpioFastReflectMethod {
        /// <summary>
        /// One descriptor per overload, built once when the class initialises; the last string is
        /// the key Call matches, formed by appending '+' after each parameter's full type name, so
        /// a single string parameter gives "System.String+".
        /// </summary>
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("set_name", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
        }.ToArray();
        /// <summary>
        /// Shared by all Script instances once set; it is built from the descriptors and a new
        /// instance of this class, which supplies Call.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached wrapper handed out when no target object is given; wrappers bound to an object
        /// are not cached.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// Returns the cached method object, creating it on the first call; the script argument
        /// only matters that first time.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_name", _methods, new ScorpioClass_UnityEngine_UI_Image_set_name());
            return _method;
        }
        /// <summary>
        /// Returns a callable wrapper: the shared type-level wrapper when obj is null, otherwise a
        /// new wrapper bound to obj on every call.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // Builds the cache here as well, because GetInstance may run before GetMethod and both
            // wrappers below are built around _method.
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_name", _methods, new ScorpioClass_UnityEngine_UI_Image_set_name());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            // A fresh ScorpioObjectMethod per request, so wrappers for two different Images never
            // share a target.
            return new ScorpioObjectMethod(obj, "set_name", _method);
        }
        /// <summary>
        /// obj is the target Image and args the already converted arguments; type must equal a
        /// descriptor key exactly, character for character.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // obj is cast to Image before the up-cast, so a target of another type fails with
            // InvalidCastException before the name changes; a null string in args[0] passes its
            // cast.
            if (type == "System.String+") {
                ((UnityEngine.Object)(UnityEngine.UI.Image)obj).name = (string)args[0];
                return null;
            }
            // Reached only when type matches no branch; the message carries the method name and
            // the rejected key.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_name    type : " + type);
        }
    }
    /// <summary>
    /// Binds a static member: the descriptor and the FastReflectUserdataMethod are both flagged
    /// true, and no target object is involved.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_DontDestroyOnLoad : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("DontDestroyOnLoad", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_UI_Image_DontDestroyOnLoad());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_UI_Image_DontDestroyOnLoad());
            // Static members ignore obj and always hand back the one cached ScorpioStaticMethod.
            if (_instance == null) _instance = new ScorpioStaticMethod("DontDestroyOnLoad", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            // obj is unused here; the object to keep across scene loads arrives as args[0].
            if (type == "UnityEngine.Object+") {
                UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
        }
    }
    /// <summary>
    /// Binds the hideFlags getter; with no parameters its key is the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_hideFlags : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("get_hideFlags", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hideFlags());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hideFlags());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_hideFlags", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // The enum value is returned boxed as UnityEngine.HideFlags.
                return ((UnityEngine.Object)(UnityEngine.UI.Image)obj).hideFlags;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_hideFlags    type : " + type);
        }
    }
    /// <summary>
    /// Binds the hideFlags setter, whose single parameter is the HideFlags enum.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_hideFlags : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("set_hideFlags", false, new System.Type[]{typeof(UnityEngine.HideFlags)}, false, null, "UnityEngine.HideFlags+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Image_set_hideFlags());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Image_set_hideFlags());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_hideFlags", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args[0] is unboxed as int and then converted to HideFlags, so the argument must be
            // boxed as an int; a boxed double, for example, fails the unboxing with
            // InvalidCastException.
            if (type == "UnityEngine.HideFlags+") {
                ((UnityEngine.Object)(UnityEngine.UI.Image)obj).hideFlags = (UnityEngine.HideFlags)(int)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_hideFlags    type : " + type);
        }
    }
    /// <summary>
    /// Binds both DestroyObject overloads behind one script name; the descriptor array holds two
    /// entries and Call tells them apart by key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_DestroyObject : IScorpioFastReflectMethod {
        /// <summary>
        /// Keys for the two overloads: (Object, float) gives "UnityEngine.Object+System.Single+"
        /// and (Object) gives "UnityEngine.Object+"; they differ, so each branch in Call is
        /// reachable.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("DestroyObject", true, new System.Type[]{typeof(UnityEngine.Object), typeof(float)}, false, null, "UnityEngine.Object+System.Single+"),
            new ScorpioMethodInfo("DestroyObject", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DestroyObject", _methods, new ScorpioClass_UnityEngine_UI_Image_DestroyObject());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DestroyObject", _methods, new ScorpioClass_UnityEngine_UI_Image_DestroyObject());
            if (_instance == null) _instance = new ScorpioStaticMethod("DestroyObject", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            // Example: a call with an object and a delay arrives with the two-part key and lands
            // here; args[1] must be boxed as float, since unboxing a boxed double to float throws.
            if (type == "UnityEngine.Object+System.Single+") {
                UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0], (float)args[1]);
                return null;
            } else if (type == "UnityEngine.Object+") {
                // Single-argument key: destroys args[0] without a delay argument.
                UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : DestroyObject    type : " + type);
        }
    }
    /// <summary>
    /// Binds a static lookup taking one System.Type parameter, keyed "System.Type+".
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_FindSceneObjectsOfType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("FindSceneObjectsOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindSceneObjectsOfType());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindSceneObjectsOfType());
            if (_instance == null) _instance = new ScorpioStaticMethod("FindSceneObjectsOfType", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // args[0] must already be a System.Type object; the array Unity returns is passed
                // back unchanged.
                return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
        }
    }
    /// <summary>
    /// Same shape as the previous binding, for FindObjectsOfTypeIncludingAssets with a System.Type
    /// parameter.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_FindObjectsOfTypeIncludingAssets : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectsOfTypeIncludingAssets());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectsOfTypeIncludingAssets());
            if (_instance == null) _instance = new ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Returns the array from the Unity call directly.
                return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
        }
    }
    /// <summary>
    /// Binds ToString as a parameterless instance member.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_ToString : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("ToString", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "ToString", _methods, new ScorpioClass_UnityEngine_UI_Image_ToString());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "ToString", _methods, new ScorpioClass_UnityEngine_UI_Image_ToString());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "ToString", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // The cast to Image means a target of another type throws InvalidCastException
                // instead of producing that type's text.
                return ((UnityEngine.UI.Image)obj).ToString();
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : ToString    type : " + type);
        }
    }
    /// <summary>
    /// Binds the static equality operator of UnityEngine.Object under its metadata name
    /// op_Equality.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_op_Equality : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("op_Equality", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "op_Equality", _methods, new ScorpioClass_UnityEngine_UI_Image_op_Equality());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "op_Equality", _methods, new ScorpioClass_UnityEngine_UI_Image_op_Equality());
            if (_instance == null) _instance = new ScorpioStaticMethod("op_Equality", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+UnityEngine.Object+") {
                // Both arguments are cast to UnityEngine.Object, so the comparison uses that
                // type's overloaded == rather than plain reference identity; the bool comes back
                // boxed.
                return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : op_Equality    type : " + type);
        }
    }
    /// <summary>
    /// Binds the inequality operator; its descriptor and key mirror op_Equality.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_op_Inequality : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("op_Inequality", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "op_Inequality", _methods, new ScorpioClass_UnityEngine_UI_Image_op_Inequality());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "op_Inequality", _methods, new ScorpioClass_UnityEngine_UI_Image_op_Inequality());
            if (_instance == null) _instance = new ScorpioStaticMethod("op_Inequality", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+UnityEngine.Object+") {
                // Uses UnityEngine.Object's overloaded != on the two cast arguments.
                return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : op_Inequality    type : " + type);
        }
    }
    /// <summary>
    /// Binds GetType as a parameterless instance member with an empty key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_GetType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("GetType", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetType", _methods, new ScorpioClass_UnityEngine_UI_Image_GetType());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetType", _methods, new ScorpioClass_UnityEngine_UI_Image_GetType());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetType", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns the runtime type of the target, which may be a subclass of Image; the
                // cast only checks that the target is an Image.
                return ((UnityEngine.UI.Image)obj).GetType();
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetType    type : " + type);
        }
    }
    /// <summary>
    /// Binds object.ReferenceEquals, taking two System.Object parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_ReferenceEquals : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("ReferenceEquals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_UI_Image_ReferenceEquals());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_UI_Image_ReferenceEquals());
            if (_instance == null) _instance = new ScorpioStaticMethod("ReferenceEquals", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+System.Object+") {
                // No casts are applied, so the two values compare by identity, bypassing the
                // overloaded equality used in the op_Equality binding; two nulls give true.
                return object.ReferenceEquals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : ReferenceEquals    type : " + type);
        }
    }
}
