public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Text_get_collider : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Runs once, before the first use of this class, and fills _methods with one entry, the
        /// zero-parameter getter. Its dispatch key is string.Empty because there are no parameter
        /// type names to join.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_collider(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The last argument is the dispatch key. Call compares its type argument against
            // exactly these keys, so adding an overload needs both an entry here and a matching
            // branch in Call.
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_collider", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        /// <summary>
        /// Builds the wrapper lazily and keeps it in a static, so every caller and every Script
        /// share one object. The script passed on the first call is the one given to the
        /// constructor; once _method is set, later script arguments are ignored.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                // A fresh instance of this nested class is passed as the
                // IScorpioFastReflectMethod, which lets the wrapper route invocations back to this
                // class's Call.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_collider", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider());
            }
            return _method;
        }
        /// <summary>
        /// Repeats the lazy setup from GetMethod, so either method can be called first and both
        /// still see the same _method. The obj argument picks the shape of the result: null gives a
        /// type-level method, and non-null gives a method bound to that object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_collider", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider());
            }
            // With no target, one ScorpioTypeMethod is created and cached in _instance. Every
            // later null-obj request returns that same object.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_collider", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            // Bound methods are not cached: each call with a non-null obj makes a new
            // ScorpioObjectMethod holding that target. For example, two different Text objects get
            // two separate wrappers over the one shared _method.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_collider", _method);
        }
        /// <summary>
        /// obj is the target, type is the dispatch key registered in the static constructor, and
        /// args holds the positional arguments. Only string.Empty is accepted here, and any other
        /// key falls through to the exception.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                // The cast to Text comes first, so a target that is not a Text throws
                // InvalidCastException. The upcast to Component then reads the property as
                // Component declares it. A null obj passes both casts and fails only at the member
                // access.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).collider;
            }
            // The message carries the member name and the key that matched no branch. For example,
            // a call keyed "System.Type+" ends with "type : System.Type+".
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_collider" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Follows the same pattern as get_collider with its own static fields, so its cache and
    /// wrapper are independent of the other nested classes.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_collider2D : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Holds the overload table. It is fixed after the static constructor runs, and only read
        /// afterwards when the wrapper is built.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Stays null until GetMethod or GetInstance first runs, then holds the shared wrapper for
        /// the life of the AppDomain.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Used only on the obj == null path of GetInstance. Bound methods are never stored here.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_collider2D(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_collider2D", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_collider2D", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider2D());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_collider2D", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_collider2D());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_collider2D", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_collider2D", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                // Reads Component.collider2D on the target. Any exception thrown by that property
                // reaches the caller unchanged.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).collider2D;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_collider2D" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps the Component.hingeJoint getter with one zero-parameter entry keyed string.Empty, the
    /// same layout as the getters above.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_hingeJoint : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_hingeJoint(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_hingeJoint", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hingeJoint());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_hingeJoint", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_hingeJoint());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hingeJoint", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hingeJoint", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                // Like the other getters, this branch ignores args entirely, so extra arguments
                // passed with an empty key are not checked.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).hingeJoint;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_hingeJoint" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps the Component.particleEmitter getter, one zero-parameter entry keyed string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_particleEmitter : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_particleEmitter(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_particleEmitter", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleEmitter());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_particleEmitter", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleEmitter());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_particleEmitter", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_particleEmitter", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).particleEmitter;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_particleEmitter" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps the Component.particleSystem getter, one zero-parameter entry keyed string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_particleSystem : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_particleSystem(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_particleSystem", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleSystem());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_particleSystem", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_particleSystem());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_particleSystem", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_particleSystem", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).particleSystem;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_particleSystem" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps the Component.gameObject getter, one zero-parameter entry keyed string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_gameObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_gameObject(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_gameObject", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_gameObject", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_gameObject());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_gameObject", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_gameObject());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_gameObject", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_gameObject", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == string.Empty){
                // Returns the GameObject that owns the Text. A null or wrongly typed obj fails the
                // same way as in the other getters.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).gameObject;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : get_gameObject" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// The first multi-overload wrapper: the static constructor registers two GetComponent
    /// overloads, and Call picks between them purely by key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponent(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // A key is built by writing each parameter's full type name followed by "+". A single
            // Type parameter therefore gives "System.Type+", and a single string parameter gives
            // "System.String+" on the next line.
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent", false, new System.Type[] { typeof(string) }, false, null, "System.String"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponent());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponent", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // The branch is chosen by the key alone, not by the runtime type of args[0]. If the
            // key says "System.Type+" but args[0] holds a string, the cast throws
            // InvalidCastException. Branch order does not matter because the two keys differ.
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponent((System.Type)args[0]);
            }
            if(type == "System.String"+"+"){
                // Calls the string-name overload of Component.GetComponent, with args[0] cast to
                // string.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponent((string)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponent" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Only the one-parameter Type overload is registered, so any other key, including a
    /// two-argument one, reaches the exception in Call.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentInChildren", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentInChildren", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentInChildren", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentInChildren", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentInChildren((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponentInChildren" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Registers two overloads whose keys differ only by a trailing parameter. Call needs both
    /// branches to cover them.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInChildren", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            // The two-parameter key joins both names: "System.Type+" + "System.Boolean+" gives
            // "System.Type+System.Boolean+". The one-parameter key is a prefix of it, but Call
            // compares with string equality, so the two never collide.
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInChildren", false, new System.Type[] { typeof(System.Type), typeof(bool) }, false, null, "System.Type"+"+"+"System.Boolean"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInChildren());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentsInChildren((System.Type)args[0]);
            }
            if(type == "System.Type"+"+"+"System.Boolean"+"+"){
                // (bool)args[1] unboxes, so args[1] must hold a boxed bool. A null or any other
                // boxed type throws here.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentsInChildren((System.Type)args[0], (bool)args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponentsInChildren" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Wraps Component.GetComponentInParent with only the Type overload, keyed "System.Type+".
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponentInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponentInParent(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentInParent", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInParent());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentInParent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentInParent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentInParent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentInParent((System.Type)args[0]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponentInParent" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// Same two-overload layout as GetComponentsInChildren, with keys "System.Type+" and
    /// "System.Type+System.Boolean+".
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new System.Type[] { typeof(System.Type), typeof(bool) }, false, null, "System.Type"+"+"+"System.Boolean"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponentsInParent());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentsInParent((System.Type)args[0]);
            }
            if(type == "System.Type"+"+"+"System.Boolean"+"+"){
                // Forwards the bool from args[1] as the second argument of
                // Component.GetComponentsInParent. The same unboxing rule applies as in the
                // children variant.
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponentsInParent((System.Type)args[0], (bool)args[1]);
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponentsInParent" + "    " + "type : " + type);
        }
    }
    /// <summary>
    /// The second overload returns nothing to the script; instead it writes into a list the caller
    /// supplies.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_GetComponents(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new System.Type[] { typeof(System.Type) }, false, null, "System.Type"+"+"));
            // The generic type is spelled "System.Collections.Generic.List<UnityEngine.Component>"
            // in the key, not in reflection's backtick form. Call matches by string equality, so
            // this spelling must stay identical in both places.
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new System.Type[] { typeof(System.Type), typeof(System.Collections.Generic.List<UnityEngine.Component>) }, false, null, "System.Type"+"+"+"System.Collections.Generic.List<UnityEngine.Component>"+"+"));
            _methods = _tempMethods.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponents", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetComponents", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetComponents());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponents", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponents", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == "System.Type"+"+"){
                return ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponents((System.Type)args[0]);
            }
            // Unity's list overload of GetComponents fills the given list and has no return value.
            // The found components therefore arrive in the List passed as args[1], which must be a
            // List<Component> or the cast throws.
            if(type == "System.Type"+"+"+"System.Collections.Generic.List<UnityEngine.Component>"+"+"){
                ((UnityEngine.Component)(UnityEngine.UI.Text)obj).GetComponents((System.Type)args[0], (System.Collections.Generic.List<UnityEngine.Component>)args[1]);
                // Returns null because the call yields nothing. The script should read the results
                // from the list it passed in.
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Text 找不到合适的函数 : GetComponents" + "    " + "type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Text_get_active : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Uses the same three statics as the other wrappers: an overload table, a lazily built
        /// shared wrapper, and a cached type-level method.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Registers get_active as a single zero-parameter getter keyed string.Empty.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_active(){
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _tempMethods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _tempMethods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_active", false, new System.Type[] {  }, false, null, string.Empty));
            _methods = _tempMethods.ToArray();
        }
        /// <summary>
        /// Builds the shared wrapper for get_active on first request and returns the same instance
        /// afterwards, keeping the first script it was given.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null){
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_active", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_active());
            }
            return _method;
        }
    }
}
