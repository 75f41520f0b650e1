public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Returns a callable wrapper for the active getter. With a null obj it hands back one
        /// cached type-level wrapper, and every later null call gets that same wrapper. With an
        /// object it builds a fresh wrapper bound to that object on each call. The
        /// FastReflectUserdataMethod underneath is created once, using the script passed on the
        /// first call, and is reused for every later script.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_active", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_active());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_active", _method);
        }
        /// <summary>
        /// Dispatches on the signature key the binder passes in. The getter takes no arguments, so
        /// its key is the empty string, and any other key goes to the throw. obj must be a
        /// UnityEngine.ParticleSystem or the cast throws InvalidCastException. A null obj passes
        /// the cast and then fails with NullReferenceException on the property read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).active;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_active    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for the active setter, with one overload taking a bool. Its signature key is
    /// "System.Boolean+": each parameter's full type name followed by a plus sign.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_set_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload descriptors, filled once by the static constructor. The runtime runs that
        /// constructor before GetMethod or GetInstance can read this array, so it is already set
        /// whenever they pass it on.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared dispatcher, built lazily on first request and then kept for the life of the
        /// process. GetMethod and GetInstance both create it the same way, so whichever runs first
        /// decides which script it is bound to.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper returned when no target object is given. It is created at most
        /// once, and only after _method exists.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_set_active() {
            // Each ScorpioMethodInfo gives the member name, a flag that is true only for overloads
            // that Call invokes statically, the parameter types and the signature key. The key
            // here must equal the string tested in Call character for character, or calls fall
            // through to the exception.
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("set_active", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"),}.ToArray();
        }
        /// <summary>
        /// Returns the shared dispatcher and creates it on first use. The leading false goes with a
        /// descriptor list made only of instance overloads. In this file the two members with a
        /// static overload, Equals and Instantiate, pass true instead.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_active", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_active());
            }
            return _method;
        }
        /// <summary>
        /// Same lazy creation as GetMethod, repeated inline so that either entry point can run
        /// first. Example: GetInstance(script, null) called twice returns the same object both
        /// times. GetInstance(script, ps) called twice returns two separate wrappers, both around
        /// the same ps and the same _method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_active", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_active());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_active", _method);
        }
        /// <summary>
        /// args[0] is unboxed straight to bool, so the script side must pass an actual boxed bool.
        /// A boxed int such as 1, or a string, fails the cast with InvalidCastException instead of
        /// being converted. Returning null marks a setter that has no result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).active = (bool)args[0];
                return null;
            }
            // The thrown message holds the member name and the unmatched key, which shows exactly
            // which signature the binder built.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_active    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for the tag getter, with a single parameterless overload keyed by the empty
    /// string.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_get_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_get_tag() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("get_tag", false, new System.Type[]{}, false, null, string.Empty),}.ToArray();
        }
        /// <summary>
        /// Lazily builds the dispatcher from _methods and a new instance of this binding class.
        /// That instance is the object whose Call the dispatcher ends up invoking.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_tag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_tag());
            }
            return _method;
        }
        /// <summary>
        /// A null obj means the member is looked up on the type itself, which yields the cached
        /// ScorpioTypeMethod carrying typeof(UnityEngine.ParticleSystem). A non-null obj yields a
        /// new ScorpioObjectMethod that holds obj, so that Call later receives it as its first
        /// argument.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_tag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_tag());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_tag", _method);
        }
        /// <summary>
        /// Returns the tag string read from the component. The empty key is the only signature
        /// accepted.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).tag;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_tag    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for the tag setter, with one overload keyed "System.String+".
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_set_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_set_tag() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("set_tag", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_tag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_tag());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_tag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_tag());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_tag", _method);
        }
        /// <summary>
        /// The string cast lets a null argument through, and that null is handed to the setter as
        /// is. A non-string argument throws InvalidCastException before the setter runs. Any other
        /// key, such as "System.Object+", reaches the throw.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+") {
                ((UnityEngine.ParticleSystem)obj).tag = (string)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_tag    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for CompareTag(string), with one overload keyed "System.String+". Call
    /// returns the bool result boxed as object.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_CompareTag : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_CompareTag() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("CompareTag", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "CompareTag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_CompareTag());
            }
            return _method;
        }
        /// <summary>
        /// Lookups on the type share one cached wrapper, while lookups on an object allocate a new
        /// wrapper each time; both route to the same dispatcher.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "CompareTag", _methods, new ScorpioClass_UnityEngine_ParticleSystem_CompareTag());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "CompareTag", _method);
        }
        /// <summary>
        /// The key is compared as an exact string. Only "System.String+" runs CompareTag, with
        /// args[0] cast to string, and the boxed bool goes back to the script.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+") {
                return ((UnityEngine.ParticleSystem)obj).CompareTag((string)args[0]);
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : CompareTag    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for SendMessageUpwards with four overloads: (string, object,
    /// SendMessageOptions), (string, object), (string) and (string, SendMessageOptions). Each
    /// overload has its own key built from its parameter type names, so overloads that differ in
    /// count or type never share a key.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_SendMessageUpwards : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_SendMessageUpwards() {
            // The descriptors are listed in the same order as the tests in Call. Each key appears
            // only once, so it is the key, not the position, that picks the branch.
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SendMessageUpwards());
            }
            return _method;
        }
        /// <summary>
        /// Same wrapper logic as the other bindings: one shared type-level wrapper when obj is
        /// null, otherwise a new object-bound wrapper. Both use the single lazily built dispatcher.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SendMessageUpwards());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
        }
        /// <summary>
        /// Tests each key in turn and runs the first branch whose key is equal. The
        /// SendMessageOptions argument is unboxed to int and then converted to the enum, so a boxed
        /// long or double fails the (int) unbox. Example: key
        /// "System.String+UnityEngine.SendMessageOptions+" with args {"Reset", 1} calls
        /// SendMessageUpwards("Reset", (SendMessageOptions)1). A key with no matching branch
        /// reaches the throw.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).SendMessageUpwards((string)args[0], args[1],(UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if(type == "System.String+System.Object+") {
                ((UnityEngine.ParticleSystem)obj).SendMessageUpwards((string)args[0], args[1]);
                return null;
            }
            if(type == "System.String+") {
                ((UnityEngine.ParticleSystem)obj).SendMessageUpwards((string)args[0]);
                return null;
            }
            if(type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).SendMessageUpwards((string)args[0],(UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : SendMessageUpwards    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for SendMessage, with the same four overload shapes and keys as
    /// SendMessageUpwards. Only the UnityEngine method being invoked differs.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_SendMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_SendMessage() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
                new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SendMessage", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SendMessage());
            }
            return _method;
        }
        /// <summary>
        /// The first script to reach either GetMethod or this method fixes the dispatcher that
        /// every later caller gets, whatever script those callers pass.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SendMessage", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SendMessage());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessage", _method);
        }
        /// <summary>
        /// Same dispatch as the SendMessageUpwards binding. In the (string, object) form, args[1]
        /// is passed through untouched as object. In the (string, SendMessageOptions) form, args[1]
        /// must be a boxed int for the (int) unbox to succeed.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).SendMessage((string)args[0], args[1],(UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if(type == "System.String+System.Object+") {
                ((UnityEngine.ParticleSystem)obj).SendMessage((string)args[0], args[1]);
                return null;
            }
            if(type == "System.String+") {
                ((UnityEngine.ParticleSystem)obj).SendMessage((string)args[0]);
                return null;
            }
            if(type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).SendMessage((string)args[0],(UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : SendMessage    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for BroadcastMessage, with the same four overloads and keys as SendMessage.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_BroadcastMessage() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"),
                new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(object)}, false, null, "System.String+System.Object+"),
                new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string)}, false, null, "System.String+"),
                new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new System.Type[]{typeof(string), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_ParticleSystem_BroadcastMessage());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "BroadcastMessage", _methods, new ScorpioClass_UnityEngine_ParticleSystem_BroadcastMessage());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "BroadcastMessage", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "BroadcastMessage", _method);
        }
        /// <summary>
        /// The order of these tests does not change the result, because the four keys are distinct
        /// strings. A new overload needs both a descriptor in the static constructor and a branch
        /// here using the identical key, or it reaches the throw.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.Object+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).BroadcastMessage((string)args[0], args[1],(UnityEngine.SendMessageOptions)(int)args[2]);
                return null;
            }
            if(type == "System.String+System.Object+") {
                ((UnityEngine.ParticleSystem)obj).BroadcastMessage((string)args[0], args[1]);
                return null;
            }
            if(type == "System.String+") {
                ((UnityEngine.ParticleSystem)obj).BroadcastMessage((string)args[0]);
                return null;
            }
            if(type == "System.String+UnityEngine.SendMessageOptions+") {
                ((UnityEngine.ParticleSystem)obj).BroadcastMessage((string)args[0],(UnityEngine.SendMessageOptions)(int)args[1]);
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : BroadcastMessage    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for Equals that covers the instance Equals(object) and the static
    /// two-argument Equals(object, object). The second descriptor is flagged true, and this binding
    /// passes true as the dispatcher's first argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Equals : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_Equals() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(object)}, false, null, "System.Object+"),
                new Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"),}.ToArray();
        }
        /// <summary>
        /// The leading true here, unlike the false used in the bindings above, goes with a
        /// descriptor list that includes a static overload.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Equals", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Equals());
            }
            return _method;
        }
        /// <summary>
        /// With no target object this hands out a ScorpioStaticMethod instead of a
        /// ScorpioTypeMethod. That wrapper is built from only the name and the dispatcher, without
        /// the script or the type.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Equals", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Equals());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
        }
        /// <summary>
        /// Key "System.Object+" compares the target with args[0]. Key
        /// "System.Object+System.Object+" ignores obj and calls the static two-argument Equals
        /// through the ParticleSystem type name, which C# resolves to the static Equals inherited
        /// from System.Object. Both branches return a boxed bool.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Object+") {
                return ((UnityEngine.ParticleSystem)obj).Equals(args[0]);
            }
            if(type == "System.Object+System.Object+") {
                return UnityEngine.ParticleSystem.Equals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Equals    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for the parameterless GetHashCode, keyed by the empty string. Call returns
    /// the int boxed as object.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_GetHashCode() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("GetHashCode", false, new System.Type[]{}, false, null, string.Empty),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetHashCode", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetHashCode());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetHashCode", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetHashCode());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetHashCode", _method);
        }
        /// <summary>
        /// Only the empty key is accepted. Any argument list that the dispatcher maps to a
        /// non-empty key throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).GetHashCode();
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetHashCode    type : " + type);
        }
    }
    /// <summary>
    /// Script binding for the parameterless GetInstanceID, keyed by the empty string.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetInstanceID : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_GetInstanceID() {
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("GetInstanceID", false, new System.Type[]{}, false, null, string.Empty),}.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetInstanceID());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance (Scorpio.Script script, object obj) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetInstanceID", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetInstanceID());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance=new Scorpio.Variable.ScorpioTypeMethod(script, "GetInstanceID", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetInstanceID", _method);
        }
        /// <summary>
        /// Reads the instance id from the cast target and returns it boxed as object. A target of
        /// another type fails the cast with InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty) {
                return ((UnityEngine.ParticleSystem)obj).GetInstanceID();
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetInstanceID    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_ParticleSystem_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Descriptors for the two Instantiate overloads listed here, both marked static:
        /// (UnityEngine.Object, Vector3, Quaternion) and (UnityEngine.Object).
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_ParticleSystem_Instantiate() {
            // The three-parameter key joins three full type names, each followed by a plus sign,
            // giving "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+". The
            // one-parameter form is "UnityEngine.Object+".
            _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>{
                new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)}, false, null, "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+"),
                new Scorpio.Userdata.ScorpioMethodInfo("Instantiate", true, new System.Type[]{typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"),}.ToArray();
        }
        /// <summary>
        /// Both overloads are static, so the dispatcher is built with true, as for Equals. As in
        /// every binding in this file, the first script to reach this line fixes the one dispatcher
        /// reused afterwards.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod (Scorpio.Script script) {
            if(_method == null) {
                _method=new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.ParticleSystem), "Instantiate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Instantiate());
            }
            return _method;
        }
    }
}
