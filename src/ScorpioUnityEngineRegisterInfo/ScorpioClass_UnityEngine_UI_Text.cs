public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Text_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Picks one of two UnityEngine.Object.Instantiate overloads by comparing type, a signature
        /// string made of each argument type's full name followed by "+". obj is never read, so the
        /// receiver has no effect. The comparison is ordinal string equality, so a signature must
        /// match character for character.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // Three-argument form: args[0] is the object to clone, args[1] the position and
            // args[2] the rotation. Vector3 and Quaternion are structs, so these casts unbox and
            // throw InvalidCastException unless the boxed values are exactly those types.
            if (type == "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+") {
                return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0], (UnityEngine.Vector3)args[1], (UnityEngine.Quaternion)args[2]);
            }
            // One-argument form clones args[0] with no position or rotation given. Any extra
            // elements in args are ignored, because only the signature string decides the branch.
            if (type == "UnityEngine.Object+") {
                return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
            }
            // Reached when type matches neither signature, for example
            // "UnityEngine.Object+UnityEngine.Vector3+". The message carries the member name and
            // the unmatched signature, so the failing call can be traced.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : Instantiate    type : " + type);
        }
    }
    /// <summary>
    /// Exposes UnityEngine.Object.Destroy to scripts as a static member reached through Text. The
    /// overload table has one entry per overload, and Call picks the overload from the signature
    /// string.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table built once in the static constructor and passed to the
        /// FastReflectUserdataMethod that this class creates.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Lazily created wrapper shared by GetMethod and GetInstance. Whichever of them runs first
        /// builds it, and later calls reuse it, so the script argument of later calls does not
        /// replace the one captured first.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// A single ScorpioStaticMethod that GetInstance hands out for every obj, since Destroy
        /// does not depend on a receiver.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Runs once before the class is first used, so _methods is filled before GetMethod or
        /// GetInstance can pass it on.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_Destroy() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Entry for Destroy(Object, float). The true flag appears on every member in this
            // class whose Call ignores obj. The last argument is spelled exactly like the
            // signature string that Call tests for.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] {
                        typeof(UnityEngine.Object),
                        typeof(float)}, false, null, "UnityEngine.Object+System.Single+"));
            // Entry for Destroy(Object) with no delay. It is listed after the two-argument form,
            // the same order in which Call tests them.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] {
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
            // Freezes the list into the array that the wrapper receives; entries are not added
            // after this point.
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, creating it on first use with a new instance of this class
        /// as the object whose Call performs the invocation.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Destroy", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Destroy());
            }
            return _method;
        }
        /// <summary>
        /// obj is not consulted: every caller, with or without a receiver, gets the same cached
        /// static method object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            // Repeats GetMethod's lazy creation inline, so GetInstance also works when GetMethod
            // has never run.
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "Destroy", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Destroy());
            }
            // Created only after _method exists, because the static method wraps it; the check
            // just above guarantees that order.
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("Destroy", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_Destroy() {
        }
        /// <summary>
        /// type picks the overload and obj is ignored. Destroy returns void, so both branches
        /// return null to the script.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+System.Single+") {
                // The float cast is an unbox, so args[1] must be a boxed System.Single; a boxed
                // double or int throws InvalidCastException. With args { t, 2.5f }, Unity destroys
                // t after a 2.5-second delay rather than at once.
                UnityEngine.Object.Destroy((UnityEngine.Object)args[0], ((float)(args[1])));
                return null;
            }
            if (type == "UnityEngine.Object+") {
                // Without a delay, Unity destroys the object at the end of the current frame, not
                // during this call.
                UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
                return null;
            }
            // Any other signature lands here, including string.Empty for a call with no arguments.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : Destroy    type : " + type);
        }
    }
    /// <summary>
    /// Same pattern as the Destroy binding, but forwards to UnityEngine.Object.DestroyImmediate,
    /// which removes the object during the call instead of deferring it.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Fills the table with the two-argument overload first, then the one-argument overload,
        /// matching the branch order in Call.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_DestroyImmediate() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Entry for DestroyImmediate(Object, bool). The bool is Unity's allowDestroyingAssets
            // switch, recorded here as System.Boolean in the signature.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] {
                        typeof(UnityEngine.Object),
                        typeof(bool)}, false, null, "UnityEngine.Object+System.Boolean+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] {
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyImmediate());
            }
            return _method;
        }
        /// <summary>
        /// As with Destroy, the receiver is ignored and one ScorpioStaticMethod is cached for all
        /// callers.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DestroyImmediate", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyImmediate());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyImmediate", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_DestroyImmediate() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+System.Boolean+") {
                // The bool cast unboxes, so args[1] must be a boxed System.Boolean. When it is
                // true, Unity may also destroy asset objects, not only scene instances.
                UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0], ((bool)(args[1])));
                return null;
            }
            if (type == "UnityEngine.Object+") {
                // The one-argument form leaves assets protected, which is Unity's default.
                UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : DestroyImmediate    type : " + type);
        }
    }
    /// <summary>
    /// Exposes UnityEngine.Object.FindObjectsOfType(Type) statically. Its table holds a single
    /// entry, so Call has a single branch.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The only overload takes the System.Type to search for, giving the signature
            // "System.Type+".
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfType", true, new System.Type[] {
                        typeof(System.Type)}, false, null, "System.Type+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType());
            }
            return _method;
        }
        /// <summary>
        /// The receiver is ignored, so a Text instance and the Text type both resolve to the same
        /// static method object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfType", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_FindObjectsOfType() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Returns the array Unity produces, which is empty when nothing of that type is
                // found. args[0] must already be a System.Type; a type name passed as a string
                // fails the cast.
                return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : FindObjectsOfType    type : " + type);
        }
    }
    /// <summary>
    /// The single-result counterpart of FindObjectsOfType: same static wiring, same "System.Type+"
    /// signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_FindObjectOfType : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_FindObjectOfType() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectOfType", true, new System.Type[] {
                        typeof(System.Type)}, false, null, "System.Type+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectOfType());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectOfType());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectOfType", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_FindObjectOfType() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Yields one object of type args[0], or null when Unity finds none; that null is
                // what the script receives.
                return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : FindObjectOfType    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the getter of Object.name as a callable member. Unlike the static members above, its
    /// wrapper is created with false, and GetInstance can bind a receiver.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_name : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_name() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // No parameters: an empty Type array and string.Empty as the signature, which is the
            // value Call compares against.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_name", false, new System.Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_name", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_name());
            }
            return _method;
        }
        /// <summary>
        /// Branches on obj. Null means the member was looked up on the Text type itself; non-null
        /// means it was looked up on a particular Text.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_name", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_name());
            }
            // The type-level method is cached once and records typeof(Text), so a receiver can be
            // supplied when it is invoked.
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_name", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            // Each lookup on an object gets a fresh ScorpioObjectMethod bound to that obj, so no
            // receiver is ever kept in the static fields.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_name", _method);
        }
        public ScorpioClass_UnityEngine_UI_Text_get_name() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // obj is cast to Text before being upcast to Object. A receiver of any other type
                // throws InvalidCastException, and a null receiver throws NullReferenceException
                // at the property access.
                return ((UnityEngine.Object)((UnityEngine.UI.Text)(obj))).name;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_name    type : " + type);
        }
    }
    /// <summary>
    /// Setter partner of get_name, with the same receiver handling in GetInstance and one string
    /// parameter.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_name : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_set_name() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The one string parameter gives the signature "System.String+".
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_name", false, new System.Type[] {
                        typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_name", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_name());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_name", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_name());
            }
            // A type-level lookup reuses one cached ScorpioTypeMethod; an object lookup gets its
            // own bound wrapper below.
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_name", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_name", _method);
        }
        public ScorpioClass_UnityEngine_UI_Text_set_name() {
        }
        public object Call(object obj, string type, object[] args) {
            // args[0] is cast with a reference conversion, so a null string passes the cast and
            // goes to the name setter as is. The assignment yields nothing back, so the script
            // receives null.
            if (type == "System.String+") {
                ((UnityEngine.Object)((UnityEngine.UI.Text)(obj))).name = ((string)(args[0]));
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_name    type : " + type);
        }
    }
    /// <summary>
    /// Exposes UnityEngine.Object.DontDestroyOnLoad statically, with a single one-argument
    /// overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("DontDestroyOnLoad", true, new System.Type[] {
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad());
            }
            return _method;
        }
        /// <summary>
        /// Like the other static members, GetInstance returns the one cached ScorpioStaticMethod
        /// whatever obj is.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("DontDestroyOnLoad", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_DontDestroyOnLoad() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+") {
                // Marks args[0] to survive scene loads. Nothing comes back from the call, so null
                // is returned to the script.
                UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
        }
    }
    /// <summary>
    /// Getter for Object.hideFlags, following the get_name pattern: no parameters and an empty
    /// signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_hideFlags() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hideFlags", false, new System.Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hideFlags());
            }
            return _method;
        }
        /// <summary>
        /// A null obj yields the cached type-level method; a Text instance yields a new
        /// object-bound method on each lookup.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hideFlags());
            }
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hideFlags", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hideFlags", _method);
        }
        public ScorpioClass_UnityEngine_UI_Text_get_hideFlags() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The flags come back boxed as the HideFlags enum, not as an int.
                return ((UnityEngine.Object)((UnityEngine.UI.Text)(obj))).hideFlags;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_hideFlags    type : " + type);
        }
    }
    /// <summary>
    /// Setter for Object.hideFlags. Its parameter is declared as the enum, but Call accepts the
    /// value through an int.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_set_hideFlags() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The parameter type is the enum itself, so the signature is "UnityEngine.HideFlags+".
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_hideFlags", false, new System.Type[] {
                        typeof(UnityEngine.HideFlags)}, false, null, "UnityEngine.HideFlags+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_hideFlags());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_hideFlags", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_hideFlags());
            }
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_hideFlags", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_hideFlags", _method);
        }
        public ScorpioClass_UnityEngine_UI_Text_set_hideFlags() {
        }
        public object Call(object obj, string type, object[] args) {
            // Two casts: args[0] is first unboxed as int and then converted to HideFlags, so the
            // argument must be unboxable as int; a boxed long or double throws
            // InvalidCastException. A boxed int 3, for example, is stored as (HideFlags)3, with
            // those bits combined as flags.
            if (type == "UnityEngine.HideFlags+") {
                ((UnityEngine.Object)((UnityEngine.UI.Text)(obj))).hideFlags = ((UnityEngine.HideFlags)((int)(args[0])));
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : set_hideFlags    type : " + type);
        }
    }
    /// <summary>
    /// Same shape as the Destroy binding, forwarding to UnityEngine.Object.DestroyObject with an
    /// optional float delay.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_DestroyObject() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The two-argument entry comes first, as in Call. Its signature names the delay as
            // System.Single, not as double.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new System.Type[] {
                        typeof(UnityEngine.Object),
                        typeof(float)}, false, null, "UnityEngine.Object+System.Single+"));
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyObject", true, new System.Type[] {
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DestroyObject", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyObject());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "DestroyObject", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_DestroyObject());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("DestroyObject", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_DestroyObject() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+System.Single+") {
                // As in Destroy, args[1] must be a boxed System.Single for the unbox to succeed.
                UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0], ((float)(args[1])));
                return null;
            }
            if (type == "UnityEngine.Object+") {
                // The one-argument form passes no delay.
                UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : DestroyObject    type : " + type);
        }
    }
    /// <summary>
    /// Exposes UnityEngine.Object.FindSceneObjectsOfType(Type) statically, with the same
    /// single-overload layout as FindObjectsOfType.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindSceneObjectsOfType", true, new System.Type[] {
                        typeof(System.Type)}, false, null, "System.Type+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("FindSceneObjectsOfType", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_FindSceneObjectsOfType() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // The result passes straight back to the script without conversion; args[0] must
                // be a System.Type instance.
                return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
        }
    }
    /// <summary>
    /// Exposes UnityEngine.Object.FindObjectsOfTypeIncludingAssets(Type) statically, wired the same
    /// way as the other Find members.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("FindObjectsOfTypeIncludingAssets", true, new System.Type[] {
                        typeof(System.Type)}, false, null, "System.Type+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("FindObjectsOfTypeIncludingAssets", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_FindObjectsOfTypeIncludingAssets() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Type+") {
                // Forwards the Type unchanged and returns Unity's result as is. Any other
                // signature falls through to the exception below.
                return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Text_ToString : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Same three cached statics as the other members: the overload table, the lazily built
        /// wrapper, and the type-level method.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// The public parameterless constructor lets GetMethod create an instance to act as the
        /// wrapper's invoker.
        /// </summary>
        public ScorpioClass_UnityEngine_UI_Text_ToString() {
        }
        static ScorpioClass_UnityEngine_UI_Text_ToString() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // ToString takes no parameters, so its signature is string.Empty and its flag is
            // false, the same as the other receiver-based members.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", false, new System.Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Creates the wrapper on first use with this class as invoker; later calls return the same
        /// object, even when a different script is passed.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "ToString", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ToString());
            }
            return _method;
        }
        /// <summary>
        /// Receiver handling matches get_name: a null obj gives the cached ScorpioTypeMethod, and
        /// any other obj gets a new ScorpioObjectMethod bound to it.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "ToString", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ToString());
            }
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "ToString", _method);
        }
    }
}
