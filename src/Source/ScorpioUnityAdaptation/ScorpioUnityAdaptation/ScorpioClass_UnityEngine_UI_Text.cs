/*
 * Exposes members of UnityEngine.UI.Text to Scorpio scripts through one nested class per member,
 * each implementing IScorpioFastReflectMethod so a call runs through direct casts rather than
 * reflection. A nested class's static constructor lists that member's overloads as
 * ScorpioMethodInfo entries, each tagged with a signature key made of the parameter type names,
 * each followed by a plus sign. GetMethod and GetInstance lazily build one shared
 * FastReflectUserdataMethod per member. GetInstance then wraps it either as a type-level method
 * cached in _instance or as a fresh method bound to one object. Call receives the key of the
 * chosen overload and runs the matching branch, casting the target and arguments, and any
 * unrecognised key ends in an exception naming the member and the key.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_UI_Text : IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Text_get_active : IScorpioFastReflectMethod {
        /// <summary>
        /// With a null obj the member is reached through the type itself, so one ScorpioTypeMethod
        /// is cached and reused. Otherwise a new ScorpioObjectMethod ties the shared _method to
        /// that particular target.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // Lazy creation: the script passed on the first call is the one stored in _method, and
            // later calls reuse that object whatever script they pass in.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_active", _methods, new ScorpioClass_UnityEngine_UI_Text_get_active());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            // Not cached, because each wrapper is bound to its own target object, while all of
            // them share the same _method.
            return new ScorpioObjectMethod(obj, "get_active", _method);
        }
        /// <summary>
        /// type is the signature key of the overload being invoked. For get_active only the empty
        /// key is accepted, which is the key a parameterless getter is registered under.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Reads the property and returns it boxed. If obj is not a Text, the cast throws
                // InvalidCastException before the property is read.
                return ((UnityEngine.UI.Text)obj).active;
            }
            // Any other key lands here. The message carries the member name and the received key,
            // which shows when a registered key and a Call literal have drifted apart.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_active    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the active setter, following the same table, lazy method and wrapper pattern as the
    /// getter above.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_active : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table filled by the static constructor. The language runs that constructor
        /// before any static member is used, so GetMethod and GetInstance find it already set.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Single FastReflectUserdataMethod shared by every type-level and object-bound wrapper
        /// this class returns.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_set_active () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // One overload taking a bool, keyed "System.Boolean+". This string must equal the
            // literal tested in Call character for character, or a matched call falls through to
            // the exception.
            methodInfos.Add(new ScorpioMethodInfo("set_active", false, new Type[] {typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Returns the bare shared method with no wrapper. It repeats GetInstance's null check, so
        /// either method may be the first one called.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_active", _methods, new ScorpioClass_UnityEngine_UI_Text_set_active());
            }
            return _method;
        }
        /// <summary>
        /// Type-level wrapper, created only the first time GetInstance is called with a null obj.
        /// </summary>
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_active", _methods, new ScorpioClass_UnityEngine_UI_Text_set_active());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_active", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed bool. Unboxing any other boxed type, such as an int, throws
            // InvalidCastException.
            if (type == "System.Boolean+") {
                ((UnityEngine.UI.Text)obj).active = (bool)args[0];
                // Setters return null, so the script receives no value from the assignment.
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_active    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the tag getter with one parameterless overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_tag : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_get_tag () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // An empty Type array goes with string.Empty as the key, and the Call branch below
            // tests for that same value.
            methodInfos.Add(new ScorpioMethodInfo("get_tag", false, new Type[] {}, false, null, string.Empty));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_tag", _methods, new ScorpioClass_UnityEngine_UI_Text_get_tag());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_tag", _methods, new ScorpioClass_UnityEngine_UI_Text_get_tag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_tag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Returns the tag string as an object with no conversion.
                return ((UnityEngine.UI.Text)obj).tag;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_tag    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the tag setter, which takes one string argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_tag : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_set_tag () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // Keyed "System.String+" for the single string parameter, matching the branch in Call.
            methodInfos.Add(new ScorpioMethodInfo("set_tag", false, new Type[] {typeof(string)}, false, null, "System.String+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_tag", _methods, new ScorpioClass_UnityEngine_UI_Text_set_tag());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_tag", _methods, new ScorpioClass_UnityEngine_UI_Text_set_tag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_tag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // A null args[0] passes the string cast unchanged and is handed to the tag setter as
            // is.
            if (type == "System.String+") {
                ((UnityEngine.UI.Text)obj).tag = (string)args[0];
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_tag    type : " + type);
        }
    }
    /// <summary>
    /// Wraps CompareTag, one string argument and a bool result.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_CompareTag : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_CompareTag () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            methodInfos.Add(new ScorpioMethodInfo("CompareTag", false, new Type[] {typeof(string)}, false, null, "System.String+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CompareTag", _methods, new ScorpioClass_UnityEngine_UI_Text_CompareTag());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "CompareTag", _methods, new ScorpioClass_UnityEngine_UI_Text_CompareTag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "CompareTag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+") {
                // The bool result is boxed into the returned object.
                return ((UnityEngine.UI.Text)obj).CompareTag((string)args[0]);
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : CompareTag    type : " + type);
        }
    }
    /// <summary>
    /// Wraps SendMessageUpwards and registers four overload shapes that differ in which of object
    /// and SendMessageOptions follow the string.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // Keys are built from the parameter types in order. For example, (string, object,
            // SendMessageOptions) gives
            // "System.String+System.Object+UnityEngine.SendMessageOptions+".
            methodInfos.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(string)}, false, null, "System.String+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_UI_Text_SendMessageUpwards());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // Each branch is an exact string comparison, so at most one can match and the order of
            // the tests doesn't change which one runs.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).SendMessageUpwards((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+") {
                ((UnityEngine.UI.Text)obj).SendMessageUpwards((string)args[0], (object)args[1]);
                return null;
            }
            if (type == "System.String+") {
                ((UnityEngine.UI.Text)obj).SendMessageUpwards((string)args[0]);
                return null;
            }
            if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).SendMessageUpwards((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Reached when the key matches none of the four registered shapes.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SendMessageUpwards    type : " + type);
        }
    }
    /// <summary>
    /// Wraps SendMessage with the same four overload shapes and keys as SendMessageUpwards.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SendMessage : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_SendMessage () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // Keys mirror the SendMessageUpwards entries exactly, so the Call branches below share
            // the same literals.
            methodInfos.Add(new ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(string)}, false, null, "System.String+"));
            methodInfos.Add(new ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SendMessage", _methods, new ScorpioClass_UnityEngine_UI_Text_SendMessage());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SendMessage", _methods, new ScorpioClass_UnityEngine_UI_Text_SendMessage());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessage", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // Three-argument form: the enum travels as args[2] and must unbox to int.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).SendMessage((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+") {
                ((UnityEngine.UI.Text)obj).SendMessage((string)args[0], (object)args[1]);
                return null;
            }
            if (type == "System.String+") {
                ((UnityEngine.UI.Text)obj).SendMessage((string)args[0]);
                return null;
            }
            if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).SendMessage((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SendMessage    type : " + type);
        }
    }
    /// <summary>
    /// Wraps BroadcastMessage, again with the same four overload shapes.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_BroadcastMessage : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_BroadcastMessage () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // Same key scheme as the two message wrappers above. Adding an overload means adding
            // both an entry here and a matching branch in Call.
            methodInfos.Add(new ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            methodInfos.Add(new ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(string), typeof(object)}, false, null, "System.String+System.Object+"));
            methodInfos.Add(new ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(string)}, false, null, "System.String+"));
            methodInfos.Add(new ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_UI_Text_BroadcastMessage());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_UI_Text_BroadcastMessage());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "BroadcastMessage", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).BroadcastMessage((string)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if (type == "System.String+System.Object+") {
                ((UnityEngine.UI.Text)obj).BroadcastMessage((string)args[0], (object)args[1]);
                return null;
            }
            if (type == "System.String+") {
                ((UnityEngine.UI.Text)obj).BroadcastMessage((string)args[0]);
                return null;
            }
            if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.UI.Text)obj).BroadcastMessage((string)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : BroadcastMessage    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Equals, the one member here that mixes an instance overload and a static overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_Equals : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_Equals () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // The instance overload is registered with false, meaning it needs a target.
            methodInfos.Add(new ScorpioMethodInfo("Equals", false, new Type[] {typeof(object)}, false, null, "System.Object+"));
            // The static two-argument overload is registered with true.
            methodInfos.Add(new ScorpioMethodInfo("Equals", true, new Type[] {typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // true is passed here and for Instantiate, the two members in this file that
                // register static overloads. Every other member passes false.
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Equals", _methods, new ScorpioClass_UnityEngine_UI_Text_Equals());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Equals", _methods, new ScorpioClass_UnityEngine_UI_Text_Equals());
            }
            if (obj == null) {
                if (_instance == null) {
                    // With no target, Equals is wrapped as a ScorpioStaticMethod instead of a
                    // ScorpioTypeMethod, holding only the name and the shared _method.
                    _instance = new ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Equals", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+") {
                // Instance form: obj is the receiver and args[0] is compared against it.
                return ((UnityEngine.UI.Text)obj).Equals(args[0]);
            }
            if (type == "System.Object+System.Object+") {
                // Two-argument form: Text.Equals(a, b) binds to the static object.Equals inherited
                // from System.Object. That method is true when both arguments are null or the same
                // reference, and otherwise returns args[0].Equals(args[1]).
                return UnityEngine.UI.Text.Equals(args[0], args[1]);
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : Equals    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetHashCode, a parameterless instance method.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetHashCode : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_GetHashCode () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // A parameterless overload registered under the empty key.
            methodInfos.Add(new ScorpioMethodInfo("GetHashCode", false, new Type[] {}, false, null, string.Empty));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetHashCode", _methods, new ScorpioClass_UnityEngine_UI_Text_GetHashCode());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetHashCode", _methods, new ScorpioClass_UnityEngine_UI_Text_GetHashCode());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetHashCode", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Returns the int hash code boxed.
                return ((UnityEngine.UI.Text)obj).GetHashCode();
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : GetHashCode    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetInstanceID, a parameterless instance method.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetInstanceID : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        static ScorpioClass_UnityEngine_UI_Text_GetInstanceID () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // A parameterless overload registered under the empty key, like GetHashCode.
            methodInfos.Add(new ScorpioMethodInfo("GetInstanceID", false, new Type[] {}, false, null, string.Empty));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_UI_Text_GetInstanceID());
            }
            return _method;
        }
        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_UI_Text_GetInstanceID());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetInstanceID", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The int id is returned boxed.
                return ((UnityEngine.UI.Text)obj).GetInstanceID();
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : GetInstanceID    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Text_Instantiate : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table for Instantiate, filled by the static constructor below.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Single cached static wrapper, returned by every GetInstance call.
        /// </summary>
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_Instantiate () {
            List<ScorpioMethodInfo> methodInfos = new List<ScorpioMethodInfo>();
            // Two static overloads: (Object, Vector3, Quaternion) and (Object). Both are flagged
            // true, so neither needs a target.
            methodInfos.Add(new ScorpioMethodInfo("Instantiate", true, new Type[] {typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"));
            methodInfos.Add(new ScorpioMethodInfo("Instantiate", true, new Type[] {typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
            _methods = methodInfos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // true, because every Instantiate overload registered here is static.
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Instantiate", _methods, new ScorpioClass_UnityEngine_UI_Text_Instantiate());
            }
            return _method;
        }
        /// <summary>
        /// obj is ignored. Whether or not a target is passed, the same cached ScorpioStaticMethod
        /// comes back, unlike the other members, which bind to a non-null obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Instantiate", _methods, new ScorpioClass_UnityEngine_UI_Text_Instantiate());
            }
            // Created on the first call only, then reused for all later calls.
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("Instantiate", _method);
            }
            return _instance;
        }
    }
}
