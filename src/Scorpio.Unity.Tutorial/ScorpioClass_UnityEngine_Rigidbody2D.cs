/*
 * Exposes members of UnityEngine.Rigidbody2D to Scorpio scripts through one nested class per
 * member name, which calls Unity directly instead of through runtime reflection. Each nested class
 * builds a static table of ScorpioMethodInfo overloads, each tagged with a signature key made by
 * joining parameter type names with "+". It then lazily wraps that table in one shared
 * FastReflectUserdataMethod, created with whichever Script is passed first. GetInstance returns
 * either a cached type-level wrapper or a new wrapper bound to one object. Call compares its type
 * argument against the same key strings, casts the receiver and arguments, and invokes the Unity
 * member; keys in a table and in its Call must match character for character or the call throws.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
using Userdata = Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_Rigidbody2D : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Returns the type-level wrapper, created once and cached, when obj is null; otherwise
        /// returns a new ScorpioObjectMethod bound to obj. Both share the one
        /// FastReflectUserdataMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // GetInstance builds the shared method itself, so it works whether or not anything has
            // built it before; once built, the script argument of later calls is ignored.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetComponentsInParent());
            }
            // A null obj means the member is looked up on the type rather than on an instance.
            if (obj == null) {
                if (_instance == null) {
                    // Cached in a static, so every later type-level lookup, even from another
                    // Script, gets this same wrapper holding the first script.
                    _instance = new ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            // Not cached, because each wrapper carries its own receiver object.
            return new ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
        }
        /// <summary>
        /// Dispatches on the signature key: "System.Type+" selects the one-argument overload and
        /// "System.Type+System.Boolean+" the overload that also takes the includeInactive flag. Any
        /// other key reaches the throw below.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // The receiver is cast up to UnityEngine.Component so the Component overload is
                // called; the Component[] it returns goes back to the script as object.
                return ((UnityEngine.Component)((UnityEngine.Rigidbody2D)obj)).GetComponentsInParent((System.Type)args[0]);
            } else if (type == "System.Type+System.Boolean+") {
                // args[1] must be a boxed bool, or the unboxing cast throws InvalidCastException
                // before Unity is called.
                return ((UnityEngine.Component)((UnityEngine.Rigidbody2D)obj)).GetComponentsInParent((System.Type)args[0], (System.Boolean)args[1]);
            }
            // Reached only when the key matches no branch; the message carries the type name,
            // member name and the unmatched key so the mismatch can be traced.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponentsInParent" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Same pattern for GetComponents, with one overload that returns an array and one that fills a
    /// caller-supplied list.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table shared by every Script, filled once by the static constructor below.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Runs once, before the first access to any static member, so _methods is filled before
        /// GetMethod or GetInstance passes it on.
        /// </summary>
        static ScorpioClass_UnityEngine_Rigidbody2D_GetComponents() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // The key is the parameter type names, each followed by "+": one System.Type parameter
            // gives "System.Type+".
            method_list.Add(new ScorpioMethodInfo("GetComponents", false, new System.Type[]{typeof(System.Type)}, false, null, "System.Type+"));
            // The list type is written as
            // "System.Collections.Generic.List<UnityEngine.Component>", not in the runtime's
            // FullName format, so the key is a plain label and only has to equal the literal
            // tested in Call.
            method_list.Add(new ScorpioMethodInfo("GetComponents", false, new System.Type[]{typeof(System.Type),typeof(System.Collections.Generic.List<UnityEngine.Component>)}, false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));
            _methods = method_list.ToArray();
        }
        /// <summary>
        /// Built lazily by whichever of GetMethod or GetInstance runs first; afterwards both return
        /// or wrap this same object.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Returns the shared method, creating it with this script only on the first call.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponents", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetComponents());
            }
            return _method;
        }
        /// <summary>
        /// Type-level wrapper, cached only for the null-object case.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// Same lazy init as GetMethod, repeated so neither method depends on the other having run.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "GetComponents", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_GetComponents());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetComponents", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            // A new wrapper each time, since the receiver differs between calls.
            return new ScorpioObjectMethod(obj, "GetComponents", _method);
        }
        /// <summary>
        /// Selects the overload by comparing the key with the two strings registered in the static
        /// constructor.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Returns the Component[] produced by Unity, boxed as object.
                return ((UnityEngine.Component)((UnityEngine.Rigidbody2D)obj)).GetComponents((System.Type)args[0]);
            } else if (type == "System.Type+System.Collections.Generic.List<UnityEngine.Component>+") {
                ((UnityEngine.Component)((UnityEngine.Rigidbody2D)obj)).GetComponents((System.Type)args[0], (System.Collections.Generic.List<UnityEngine.Component>)args[1]);
                // This overload writes its results into the list passed as args[1] and produces no
                // value, so the script receives null.
                return null;
            }
            // Thrown for any key other than the two registered ones.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : GetComponents" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Exposes the active property getter as a zero-argument method named get_active.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_get_active() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // An empty parameter array gives the empty key "", the only key Call accepts here.
            method_list.Add(new ScorpioMethodInfo("get_active", false, new System.Type[]{}, false, null, ""));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_active", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_active());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_active", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_active());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_active", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // An empty key means the script passed no arguments.
            if (type == "") {
                // The bool is boxed on return.
                return ((UnityEngine.Rigidbody2D)obj).active;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_active" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Exposes the active property setter as a one-argument method named set_active.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_set_active() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // One bool parameter gives the key "System.Boolean+".
            method_list.Add(new ScorpioMethodInfo("set_active", false, new System.Type[]{typeof(System.Boolean)}, false, null, "System.Boolean+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_active", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_active());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_active", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_active());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_active", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed bool; anything else fails at the unboxing cast.
            if (type == "System.Boolean+") {
                ((UnityEngine.Rigidbody2D)obj).active = (System.Boolean)args[0];
                // A setter produces no value, so the script receives null.
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_active" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Exposes the tag property getter as the zero-argument method get_tag.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_get_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_get_tag() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // No parameters, so the key is "".
            method_list.Add(new ScorpioMethodInfo("get_tag", false, new System.Type[]{}, false, null, ""));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_tag());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "get_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_get_tag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_tag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                // Returns the string read from the tag property.
                return ((UnityEngine.Rigidbody2D)obj).tag;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_tag" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Exposes the tag property setter as the one-argument method set_tag.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_set_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_set_tag() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // One string parameter gives the key "System.String+".
            method_list.Add(new ScorpioMethodInfo("set_tag", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_tag());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "set_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_set_tag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_tag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // The reference cast accepts null as well as a string; any other type throws
            // InvalidCastException.
            if (type == "System.String+") {
                ((UnityEngine.Rigidbody2D)obj).tag = (System.String)args[0];
                // Null is returned because assigning the tag yields nothing.
                return null;
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_tag" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps CompareTag, which takes one string and returns a bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_CompareTag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_CompareTag() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // Single overload, key "System.String+".
            method_list.Add(new ScorpioMethodInfo("CompareTag", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "CompareTag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_CompareTag());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "CompareTag", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_CompareTag());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "CompareTag", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+") {
                // The bool result is boxed and handed back to the script.
                return ((UnityEngine.Rigidbody2D)obj).CompareTag((System.String)args[0]);
            }
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : CompareTag" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Four overloads of SendMessageUpwards, all keyed by their full parameter lists.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // Table order is name+value+options, name+value, name only, name+options; Call tests
            // its keys in the same order.
            method_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(System.String),typeof(System.Object),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            method_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(System.String),typeof(System.Object)}, false, null, "System.String+System.Object+"));
            method_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            method_list.Add(new ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(System.String),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_SendMessageUpwards());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // The options argument is unboxed as int and then converted to SendMessageOptions, so
            // args[2] must be a boxed int; a boxed double or long throws InvalidCastException at
            // the unbox.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessageUpwards((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                // Unity's send methods return void, so every branch returns null.
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessageUpwards((System.String)args[0], (System.Object)args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessageUpwards((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessageUpwards((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Thrown when the key matches none of the four overloads.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : SendMessageUpwards" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Same four-overload pattern as SendMessageUpwards, calling SendMessage instead.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_SendMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_SendMessage() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // The same four keys in the same order as the other message classes.
            method_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(System.String),typeof(System.Object),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            method_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(System.String),typeof(System.Object)}, false, null, "System.String+System.Object+"));
            method_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            method_list.Add(new ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(System.String),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "SendMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_SendMessage());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "SendMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_SendMessage());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SendMessage", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // The third argument is unboxed as int before the enum conversion, so it must be a
            // boxed int.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessage((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                // SendMessage returns void; the script receives null.
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessage((System.String)args[0], (System.Object)args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessage((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).SendMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Any other key fails with the member name and the key in the message.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : SendMessage" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Same four-overload pattern again, calling BroadcastMessage.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // Keys match those tested in Call, in the same order.
            method_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(System.String),typeof(System.Object),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
            method_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(System.String),typeof(System.Object)}, false, null, "System.String+System.Object+"));
            method_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            method_list.Add(new ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(System.String),typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody2D), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_BroadcastMessage());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.Rigidbody2D)); 
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "BroadcastMessage", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args[2] must be a boxed int for the (int) unbox to succeed.
            if (type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).BroadcastMessage((System.String)args[0], (System.Object)args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            } else if (type == "System.String+System.Object+") {
                ((UnityEngine.Rigidbody2D)obj).BroadcastMessage((System.String)args[0], (System.Object)args[1]);
                return null;
            } else if (type == "System.String+") {
                ((UnityEngine.Rigidbody2D)obj).BroadcastMessage((System.String)args[0]);
                return null;
            } else if (type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.Rigidbody2D)obj).BroadcastMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            // Reached only for an unregistered key.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : BroadcastMessage" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps both the instance Equals and the two-argument static object.Equals under one name.
    /// </summary>
    public class ScorpioClass_UnityEngine_Rigidbody2D_Equals : Scorpio.Userdata.IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static ScorpioClass_UnityEngine_Rigidbody2D_Equals() {
            List<ScorpioMethodInfo> method_list = new List<ScorpioMethodInfo>();
            // Instance overload, flagged false, with the key "System.Object+".
            method_list.Add(new ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(System.Object)}, false, null, "System.Object+"));
            // The static two-argument overload is the only entry flagged true in this file; its
            // key "System.Object+System.Object+" is tested second in Call.
            method_list.Add(new ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(System.Object),typeof(System.Object)}, false, null, "System.Object+System.Object+"));
            _methods = method_list.ToArray();
        }
        static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // Passes true as the first constructor argument, where every other class in the
                // file passes false; this goes together with the static entry in the table.
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Equals", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Equals());
            }
            return _method;
        }
        static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Rigidbody2D), "Equals", _methods, new ScorpioClass_UnityEngine_Rigidbody2D_Equals());
            }
            if (obj == null) {
                if (_instance == null) {
                    // The type-level wrapper is a ScorpioStaticMethod here, not a
                    // ScorpioTypeMethod, and it is built without the script or the Rigidbody2D
                    // type.
                    _instance = new ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Equals", _method);
        }
        /// <summary>
        /// With one argument, obj is the receiver; with two arguments, obj is not used and both
        /// operands come from args.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+") {
                // Casting to UnityEngine.Object selects that class's Equals for the comparison
                // with args[0].
                return ((UnityEngine.Object)((UnityEngine.Rigidbody2D)obj)).Equals(args[0]);
            } else if (type == "System.Object+System.Object+") {
                // Static object.Equals returns true when both arguments are the same reference or
                // both are null, and false when only one is null; otherwise it defers to
                // args[0].Equals(args[1]). For example, (null, null) returns true and (x, null)
                // returns false.
                return System.Object.Equals(args[0],args[1]);
            }
            // Thrown when the key is neither of the two Equals forms.
            throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : Equals" + "    " + "type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_Rigidbody2D_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table for GetHashCode, in the same role as _methods in the other nested
        /// classes.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared FastReflectUserdataMethod for GetHashCode, in the same role as in the other
        /// classes.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper for GetHashCode, in the same role as _instance elsewhere.
        /// </summary>
        static ScorpioMethod _instance;
    }
}
