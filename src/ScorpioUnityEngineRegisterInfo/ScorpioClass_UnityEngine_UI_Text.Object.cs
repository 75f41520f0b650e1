public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Text_ToString : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Only the empty signature key, which stands for the no-argument form, is handled. obj is
        /// cast to UnityEngine.UI.Text before ToString runs, so a null obj throws
        /// NullReferenceException and an object of another type throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.UI.Text)(obj)).ToString();
            }
            // Any other key falls through to here. The message carries the type name, the method
            // name and the rejected key, so a failed dispatch can be traced back to the key that
            // did not match.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : ToString    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_UI_Text_GetType : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Holds one entry per accepted signature and is filled once by the static constructor. C#
        /// runs that constructor before any static member is used, so GetMethod and GetInstance
        /// never pass this along as null.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Cached dispatch wrapper shared by all callers. It is built on the first GetMethod or
        /// GetInstance call with the Script passed at that time, and it is reused unchanged even
        /// when a later call passes a different Script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-bound method, handed out only when GetInstance receives a null obj. Lookups
        /// on a concrete object never read or set it.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetType() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // GetType is registered as an instance method (the second argument is false) with an
            // empty parameter array and an empty signature key. Call below tests for exactly that
            // empty key, so the registration and the branch must be changed together.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new System.Type[0], false, null, string.Empty));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                // The false flag matches the non-static registration above. The wrapper receives a
                // fresh dispatcher instance, and that instance's Call performs the actual
                // invocation.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetType());
            }
            return _method;
        }
        /// <summary>
        /// Returns the script-facing method object. The result depends on whether it was reached
        /// through the type (obj is null) or through a specific object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetType", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetType());
            }
            // A null obj means the method was looked up on the type itself. One shared
            // ScorpioTypeMethod is then built lazily and returned on every such lookup.
            if ((obj == null)) {
                if ((_instance == null)) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            // When there is an object, a new ScorpioObjectMethod is created on every call so that
            // each stays bound to its own obj. Only the underlying _method is shared between them.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
        }
        public ScorpioClass_UnityEngine_UI_Text_GetType() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // GetType reports the runtime type of obj, which can be a subclass of Text rather
                // than Text itself.
                return ((UnityEngine.UI.Text)(obj)).GetType();
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetType    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_UI_Text_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_ReferenceEquals() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registered as static (true) with two object parameters. The key is each parameter's
            // full type name followed by '+', which gives "System.Object+System.Object+", the same
            // text Call compares against.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new System.Type[] {
                        typeof(object),
                        typeof(object)}, false, null, "System.Object+System.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ReferenceEquals());
            }
            return _method;
        }
        /// <summary>
        /// Static methods ignore obj. Every caller, whether it came through an object or through
        /// the type, receives the same cached ScorpioStaticMethod.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_ReferenceEquals());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_ReferenceEquals() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+System.Object+") {
                // Compares args[0] and args[1] by identity and returns the boxed bool without
                // using obj. For example, two nulls give true, and two distinct but equal-valued
                // boxed numbers give false.
                return object.ReferenceEquals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : ReferenceEquals    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_UI_Text_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_op_Equality() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Both parameters are declared as the base type UnityEngine.Object rather than Text,
            // so the key names that base type twice.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Equality", true, new System.Type[] {
                        typeof(UnityEngine.Object),
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "op_Equality", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Equality());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "op_Equality", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Equality());
            }
            if ((_instance == null)) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("op_Equality", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_op_Equality() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+UnityEngine.Object+") {
                // Casting both arguments to UnityEngine.Object makes C# choose
                // UnityEngine.Object's overloaded == operator instead of plain reference
                // comparison. A non-null argument that is not a UnityEngine.Object throws
                // InvalidCastException, while null casts without error.
                return ((UnityEngine.Object)args[0] == (UnityEngine.Object)args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : op_Equality    type : " + type);
        }
    }
    public class ScorpioClass_UnityEngine_UI_Text_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_op_Inequality() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Same two-parameter static registration and key as op_Equality, so both operators are
            // matched by the same key text.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality", true, new System.Type[] {
                        typeof(UnityEngine.Object),
                        typeof(UnityEngine.Object)}, false, null, "UnityEngine.Object+UnityEngine.Object+"));
            _methods = methods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "op_Inequality", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Inequality());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if ((_method == null)) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "op_Inequality", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_op_Inequality());
            }
            if ((_instance == null)) {
                // One ScorpioStaticMethod is cached for the life of the process; obj plays no part
                // in choosing it.
                _instance = new Scorpio.Variable.ScorpioStaticMethod("op_Inequality", _method);
            }
            return _instance;
        }
        public ScorpioClass_UnityEngine_UI_Text_op_Inequality() {
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Object+UnityEngine.Object+") {
                // The same casts as op_Equality, so UnityEngine.Object's != operator decides the
                // result, which is returned as a boxed bool.
                return ((UnityEngine.Object)args[0] != (UnityEngine.Object)args[1]);
            }
            // Reached for any key other than the single registered one.
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : op_Inequality    type : " + type);
        }
    }
}
