/*
 * Exposes a set of UnityEngine.UI.Image members to Scorpio scripts, one nested class per member
 * name; most of these members come from Component and UnityEngine.Object. Each nested class lists
 * its overloads in a static _methods table. Every entry in that table carries a signature key made
 * of the parameter type full names, each followed by '+'. GetMethod and GetInstance lazily build
 * one shared FastReflectUserdataMethod from that table and return it bare or wrapped for a
 * type-level, static or per-object call. Call takes one of those keys, compares it against fixed
 * strings, casts the boxed arguments and invokes the Unity member directly.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards : IScorpioFastReflectMethod {
        /// <summary>
        /// Builds the shared dispatcher on first use and reuses it afterwards. The Script passed on
        /// that first call is the one captured, so later calls with a different Script still get
        /// the first dispatcher. A null obj means a type-level lookup and returns one cached
        /// ScorpioTypeMethod. A non-null obj gets a fresh ScorpioObjectMethod on every call,
        /// binding that object to the same shared dispatcher.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_UI_Image_SendMessageUpwards());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
        }
        /// <summary>
        /// Selects the overload by exact string match on the signature key. For example, a call
        /// with a name and a SendMessageOptions value arrives with key
        /// "System.String+UnityEngine.SendMessageOptions+" and reaches the fourth branch. obj must
        /// be a non-null Image: another type fails the cast, and null fails when the member is
        /// invoked.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessageUpwards((System.String)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                // SendMessageUpwards returns nothing, so each of these branches reports null back
                // to the script.
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessageUpwards((System.String)args[0], args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessageUpwards((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessageUpwards((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Reached only when the key matches no branch. The message carries the member name and
            // the unmatched key, which shows when a table entry and a branch string have drifted
            // apart.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : SendMessageUpwards    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_UI_Image_SendMessage : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table handed to FastReflectUserdataMethod. The key in each entry's last
        /// argument must equal a string tested in Call character for character. The second argument
        /// is false on all four entries, matching the instance-only calls made in Call.
        /// </summary>
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"),
            new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"),
            new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
            new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"),
        }.ToArray();
        /// <summary>
        /// Shared dispatcher, created lazily by whichever of GetMethod or GetInstance runs first.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper, returned whenever GetInstance is given a null obj.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// Returns the bare dispatcher without a wrapper. It is built with the same arguments
        /// GetInstance uses, so either entry point leaves the same object in _method.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "SendMessage", _methods, new ScorpioClass_UnityEngine_UI_Image_SendMessage());
            return _method;
        }
        /// <summary>
        /// Follows the same rule as the SendMessageUpwards class: a null obj gets the cached
        /// ScorpioTypeMethod, anything else gets a new ScorpioObjectMethod around the shared
        /// dispatcher.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "SendMessage", _methods, new ScorpioClass_UnityEngine_UI_Image_SendMessage());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessage", _method);
        }
        /// <summary>
        /// Casts obj to Image first and then up to Component, so a non-Image object throws before
        /// Component.SendMessage is reached.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessage((System.String)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessage((System.String)args[0], args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessage((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).SendMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // The exception message names SendMessage and the key that no branch accepted.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : SendMessage    type : " + type);
        }
    }
    /// <summary>
    /// Has the same four overload shapes as SendMessage but its own static fields, so the two
    /// dispatchers and their cached wrappers never share state.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_BroadcastMessage : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"),
            new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"),
            new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
            new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            // Creates the dispatcher on first use with instance-only overloads, as the false first
            // argument and the false entries in the table agree.
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_UI_Image_BroadcastMessage());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_UI_Image_BroadcastMessage());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            // Each lookup on an object allocates a new wrapper, but every wrapper points at the
            // one cached dispatcher.
            return new ScorpioObjectMethod(obj, "BroadcastMessage", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).BroadcastMessage((System.String)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).BroadcastMessage((System.String)args[0], args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).BroadcastMessage((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Component)(UnityEngine.UI.Image)obj).BroadcastMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : BroadcastMessage    type : " + type);
        }
    }
    /// <summary>
    /// Mixes an instance overload and a static one in a single table. The first dispatcher argument
    /// is true here, as it is in every class below whose table has a static entry.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Equals : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(object)}, false, null, "System.Object+"),
            new ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            // Passes true even though the one-argument entry is an instance overload, because the
            // same dispatcher must also serve the static two-argument entry.
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Equals", _methods, new ScorpioClass_UnityEngine_UI_Image_Equals());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Equals", _methods, new ScorpioClass_UnityEngine_UI_Image_Equals());
            if (obj == null) {
                // With no object, the script gets a ScorpioStaticMethod rather than a
                // ScorpioTypeMethod, so a type-level Equals call goes through the dispatcher that
                // holds the static two-argument overload.
                if (_instance == null) _instance = new ScorpioStaticMethod("Equals", _method);
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Equals", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+") {
                // Returns a boxed bool, using the Equals of UnityEngine.Object because the
                // receiver is cast to that type.
                return ((UnityEngine.Object)(UnityEngine.UI.Image)obj).Equals(args[0]);
            } else if (type == "System.Object+System.Object+") {
                // Uses the static object.Equals, which returns true when both arguments are null
                // and false when only one is; otherwise the first argument's Equals decides. obj
                // is not used in this branch.
                return object.Equals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : Equals    type : " + type);
        }
    }
    /// <summary>
    /// Has a single overload with no parameters, so its signature key is the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_GetHashCode : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("GetHashCode", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            // Passes false because the only entry is an instance overload.
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetHashCode", _methods, new ScorpioClass_UnityEngine_UI_Image_GetHashCode());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetHashCode", _methods, new ScorpioClass_UnityEngine_UI_Image_GetHashCode());
            if (obj == null) {
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetHashCode", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // Only an exactly empty key matches; any non-empty key falls through to the throw.
            if (type == "") {
                // Returns a boxed int computed by the GetHashCode of UnityEngine.Object for this
                // Image.
                return ((UnityEngine.Object)(UnityEngine.UI.Image)obj).GetHashCode();
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetHashCode    type : " + type);
        }
    }
    /// <summary>
    /// Zero-parameter instance member, dispatched on the empty key in the same way as GetHashCode.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_GetInstanceID : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("GetInstanceID", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_UI_Image_GetInstanceID());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_UI_Image_GetInstanceID());
            if (obj == null) {
                // The type-level wrapper is cached once, and every later null-obj lookup returns
                // that same instance.
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetInstanceID", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns the boxed int that UnityEngine.Object.GetInstanceID gives for this
                // Image.
                return ((UnityEngine.Object)(UnityEngine.UI.Image)obj).GetInstanceID();
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : GetInstanceID    type : " + type);
        }
    }
    /// <summary>
    /// Has only static overloads, so GetInstance ignores obj and always hands out the one cached
    /// ScorpioStaticMethod.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Instantiate : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"),
            new ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Instantiate", _methods, new ScorpioClass_UnityEngine_UI_Image_Instantiate());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Instantiate", _methods, new ScorpioClass_UnityEngine_UI_Image_Instantiate());
            // There is no null check on obj: a lookup through an instance and a lookup through the
            // type receive the same static wrapper.
            if (_instance == null) _instance = new ScorpioStaticMethod("Instantiate", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            // The three-argument key is tested first. A call passing only an object cannot reach
            // this branch, because its key is the shorter "UnityEngine.Object+".
            if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+") {
                // Vector3 and Quaternion are structs, so args[1] and args[2] must hold boxed
                // values of exactly those types. The result is the new copy, returned as a
                // UnityEngine.Object.
                return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
            } else if (type == "UnityEngine.Object+") {
                // Copies args[0] alone. The Image passed in obj plays no part in either branch.
                return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : Instantiate    type : " + type);
        }
    }
    /// <summary>
    /// Static wrapper around UnityEngine.Object.Destroy, in forms with and without a delay in
    /// seconds.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Destroy : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("Destroy", true, new System.Type[]{typeof(UnityEngine.Object), typeof(float)}, false, null, "UnityEngine.Object+System.Single+"),
            new ScorpioMethodInfo("Destroy", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Destroy", _methods, new ScorpioClass_UnityEngine_UI_Image_Destroy());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "Destroy", _methods, new ScorpioClass_UnityEngine_UI_Image_Destroy());
            // Like Instantiate, the wrapper is static whether or not obj is null.
            if (_instance == null) _instance = new ScorpioStaticMethod("Destroy", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+System.Single+") {
                // args[1] is unboxed straight to float, so it must be a boxed Single. For example,
                // a value of 1.5 boxed as a double throws InvalidCastException.
                UnityEngine.Object.Destroy((UnityEngine.Object)args[0], (float)args[1]);
                return null;
            } else if (type == "UnityEngine.Object+") {
                // The target comes from args[0], not from obj, so a script can destroy any
                // UnityEngine.Object through this Image binding.
                UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : Destroy    type : " + type);
        }
    }
    /// <summary>
    /// Static wrapper around UnityEngine.Object.DestroyImmediate, with and without the bool second
    /// argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_DestroyImmediate : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("DestroyImmediate", true, new System.Type[]{typeof(UnityEngine.Object), typeof(bool)}, false, null, "UnityEngine.Object+System.Boolean+"),
            new ScorpioMethodInfo("DestroyImmediate", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_UI_Image_DestroyImmediate());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_UI_Image_DestroyImmediate());
            if (_instance == null) _instance = new ScorpioStaticMethod("DestroyImmediate", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+System.Boolean+") {
                // args[1] must be a boxed Boolean for the unbox to succeed.
                UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], (bool)args[1]);
                return null;
            } else if (type == "UnityEngine.Object+") {
                // Only the target is passed, leaving Unity's own default for the omitted bool.
                UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : DestroyImmediate    type : " + type);
        }
    }
    /// <summary>
    /// Takes a System.Type in args[0] and returns Unity's array of matching loaded objects as the
    /// script result.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_FindObjectsOfType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("FindObjectsOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectsOfType());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectsOfType());
            if (_instance == null) _instance = new ScorpioStaticMethod("FindObjectsOfType", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // args[0] must already be a System.Type instance; the cast does no conversion from
                // a type name string.
                return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : FindObjectsOfType    type : " + type);
        }
    }
    /// <summary>
    /// Works like FindObjectsOfType, but returns a single match or null when Unity finds none.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_FindObjectOfType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("FindObjectOfType", true, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectOfType());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Image), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_UI_Image_FindObjectOfType());
            if (_instance == null) _instance = new ScorpioStaticMethod("FindObjectOfType", _method);
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // The result is typed as UnityEngine.Object, whatever the requested type was.
                return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : FindObjectOfType    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the name property getter as a zero-argument method called get_name, so scripts reach
    /// it under that method name.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_name : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo> {
            new ScorpioMethodInfo("get_name", false, new System.Type[0], false, null, ""),
        }.ToArray();
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_name", _methods, new ScorpioClass_UnityEngine_UI_Image_get_name());
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_name", _methods, new ScorpioClass_UnityEngine_UI_Image_get_name());
            if (obj == null) {
                // A type-level lookup yields a cached wrapper. Reading a name still needs an
                // object, because Call dereferences obj.
                if (_instance == null) _instance = new ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.UI.Image));
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_name", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Reads UnityEngine.Object.name for this Image and returns the string.
                return ((UnityEngine.Object)(UnityEngine.UI.Image)obj).name;
            }
            // The exception message names get_name and the unmatched key, which is anything other
            // than the empty string.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_name    type : " + type);
        }
    }
}
