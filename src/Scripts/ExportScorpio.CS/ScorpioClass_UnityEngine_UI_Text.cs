/*
 * Exposes members of UnityEngine.UI.Text to the Scorpio script runtime. SetValue handles script
 * assignments to properties by name: it converts the script value with Util.ChangeType to the
 * property's type and then assigns it. Each nested class wraps one member (the constructor, a
 * getter, a setter or a method) as an IScorpioFastReflectMethod. In each of these classes, a
 * static constructor fills a metadata array, GetMethod and GetInstance lazily build one shared
 * FastReflectUserdataMethod from it, and Call runs the member by matching a signature string. An
 * unknown property name or an unmatched signature throws an Exception whose message carries the
 * name or signature.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_UI_Text : IScorpioFastReflectClass {
    /// <summary>
    /// Tests name against each supported property in turn with a case-sensitive ==. At the first
    /// match it converts value, casts obj to Text, assigns the property and returns. Because names
    /// are unique, the order of the tests only decides how many comparisons run: "hideFlags" is
    /// reached after twenty failed tests. obj must be a Text, or the cast throws
    /// InvalidCastException before anything is assigned.
    /// </summary>
    public void SetValue(object obj, string name, ScriptObject value) {
        // Reference-typed properties such as font take whatever ChangeType returns and cast it
        // directly, so the result must be a Font or null. Any other object throws
        // InvalidCastException here.
        if (name == "font") {
            ((global::UnityEngine.UI.Text)obj).font = (global::UnityEngine.Font)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.Font));
            return;
        }
        // The string result is cast, not converted with ToString. A non-string object coming back
        // from ChangeType fails the cast instead of being turned into text.
        if (name == "text") {
            ((global::UnityEngine.UI.Text)obj).text = (System.String)Util.ChangeType(m_Script, value, typeof(System.String));
            return;
        }
        // Unboxing to System.Boolean needs a boxed bool exactly. ChangeType therefore has to
        // produce the requested type, because a boxed int such as 1 would throw instead of
        // becoming true.
        if (name == "supportRichText") {
            ((global::UnityEngine.UI.Text)obj).supportRichText = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        if (name == "resizeTextForBestFit") {
            ((global::UnityEngine.UI.Text)obj).resizeTextForBestFit = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        // resizeTextMinSize and resizeTextMaxSize are assigned independently. Nothing here
        // compares one with the other, so a script can set a minimum above the maximum.
        if (name == "resizeTextMinSize") {
            ((global::UnityEngine.UI.Text)obj).resizeTextMinSize = (System.Int32)Util.ChangeType(m_Script, value, typeof(System.Int32));
            return;
        }
        if (name == "resizeTextMaxSize") {
            ((global::UnityEngine.UI.Text)obj).resizeTextMaxSize = (System.Int32)Util.ChangeType(m_Script, value, typeof(System.Int32));
            return;
        }
        // Enum properties take a double cast. (int) unboxes ChangeType's result and the outer cast
        // turns that int into the enum. Unboxing to int accepts a boxed int or, by CLR rules, a
        // boxed enum whose underlying type is int. No range check is made, so any int becomes an
        // enum value even if no named member has it.
        if (name == "alignment") {
            ((global::UnityEngine.UI.Text)obj).alignment = (global::UnityEngine.TextAnchor)(int)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.TextAnchor));
            return;
        }
        // fontSize uses the same int unboxing as the resize limits. A value boxed as long or
        // double would fail the cast rather than being narrowed.
        if (name == "fontSize") {
            ((global::UnityEngine.UI.Text)obj).fontSize = (System.Int32)Util.ChangeType(m_Script, value, typeof(System.Int32));
            return;
        }
        // Both wrap modes take the same int-then-enum path as alignment, so a script may pass the
        // numeric value of the mode.
        if (name == "horizontalOverflow") {
            ((global::UnityEngine.UI.Text)obj).horizontalOverflow = (global::UnityEngine.HorizontalWrapMode)(int)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.HorizontalWrapMode));
            return;
        }
        if (name == "verticalOverflow") {
            ((global::UnityEngine.UI.Text)obj).verticalOverflow = (global::UnityEngine.VerticalWrapMode)(int)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.VerticalWrapMode));
            return;
        }
        // Unboxing to System.Single needs a boxed float. A script number that ChangeType left as a
        // boxed double would throw InvalidCastException here rather than being narrowed to float.
        if (name == "lineSpacing") {
            ((global::UnityEngine.UI.Text)obj).lineSpacing = (System.Single)Util.ChangeType(m_Script, value, typeof(System.Single));
            return;
        }
        // fontStyle goes through the int path as well, so an int outside the declared members is
        // stored unchecked.
        if (name == "fontStyle") {
            ((global::UnityEngine.UI.Text)obj).fontStyle = (global::UnityEngine.FontStyle)(int)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.FontStyle));
            return;
        }
        // From here on, the properties are declared on base classes. The inner cast checks that
        // obj is a Text, and the outer upcast names the base type that declares the member. Text
        // derives from MaskableGraphic, Graphic, MonoBehaviour, Behaviour, Component and Object,
        // so the upcasts change only which member is named, not the object.
        if (name == "maskable") {
            ((global::UnityEngine.UI.MaskableGraphic)(global::UnityEngine.UI.Text)obj).maskable = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        if (name == "material") {
            ((global::UnityEngine.UI.MaskableGraphic)(global::UnityEngine.UI.Text)obj).material = (global::UnityEngine.Material)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.Material));
            return;
        }
        // Color is a struct, so the unboxing cast needs a boxed Color from ChangeType. A boxed
        // null would throw NullReferenceException rather than assigning a default color.
        if (name == "color") {
            ((global::UnityEngine.UI.Graphic)(global::UnityEngine.UI.Text)obj).color = (global::UnityEngine.Color)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.Color));
            return;
        }
        if (name == "useGUILayout") {
            ((global::UnityEngine.MonoBehaviour)(global::UnityEngine.UI.Text)obj).useGUILayout = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        if (name == "enabled") {
            ((global::UnityEngine.Behaviour)(global::UnityEngine.UI.Text)obj).enabled = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        // active and tag are reached through the Component upcast. Their conversions follow the
        // same bool and string rules as the Text properties above.
        if (name == "active") {
            ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).active = (System.Boolean)Util.ChangeType(m_Script, value, typeof(System.Boolean));
            return;
        }
        if (name == "tag") {
            ((global::UnityEngine.Component)(global::UnityEngine.UI.Text)obj).tag = (System.String)Util.ChangeType(m_Script, value, typeof(System.String));
            return;
        }
        if (name == "name") {
            ((global::UnityEngine.Object)(global::UnityEngine.UI.Text)obj).name = (System.String)Util.ChangeType(m_Script, value, typeof(System.String));
            return;
        }
        // hideFlags is a flags enum, and the unchecked int cast keeps combinations. For example,
        // an int 3 becomes the bitwise OR of the flags with values 1 and 2.
        if (name == "hideFlags") {
            ((global::UnityEngine.Object)(global::UnityEngine.UI.Text)obj).hideFlags = (global::UnityEngine.HideFlags)(int)Util.ChangeType(m_Script, value, typeof(global::UnityEngine.HideFlags));
            return;
        }
        // Reached only when no test above matched. This includes misspelled or differently cased
        // names and every member handled only through a getter wrapper below, such as mainTexture.
        throw new Exception("UnityEngine.UI.Text 找不到变量 : " + name);
    }
    /// <summary>
    /// Wrapper for the script name "Constructor" on Text. It registers no overloads, so any script
    /// attempt to construct a Text through it fails in Call.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_Constructor : IScorpioFastReflectMethod {
        /// <summary>
        /// Metadata shared by every instance of this wrapper. It is filled once by the static
        /// constructor.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built lazily by GetMethod or GetInstance. It is static, so all Script instances share
        /// the one first created.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method returned when GetInstance is called with a null obj.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// The list stays empty, so _methods becomes a zero-length array and no signature can ever
        /// reach a successful branch of Call.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_Constructor() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            _methods = methodInfoList.ToArray();
        }
        /// <summary>
        /// Creates _method on first use and returns the cached one afterwards. The script argument
        /// is used only on that first call, and later callers get an object bound to the first
        /// script.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "Constructor", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// Repeats GetMethod's lazy creation, so either entry point may run first. It then picks a
        /// type-level or object-bound method depending on obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "Constructor", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Constructor());
            }
            // A null obj means access through the type itself. The ScorpioTypeMethod is created
            // once and reused for every later type-level request.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            // A non-null obj gets a fresh ScorpioObjectMethod on every call, bound to that object
            // and sharing the one _method. It is not cached.
            return new ScorpioObjectMethod(obj, "Constructor", _method);
        }
        /// <summary>
        /// Ignores obj and args and always throws, appending the requested signature string to the
        /// message.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : Constructor    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper exposing the cachedTextGenerator property getter as the script method
    /// get_cachedTextGenerator.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_cachedTextGenerator : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_cachedTextGenerator() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            // One entry with an empty parameter-type array. Its last argument, string.Empty, is
            // the same signature key that Call tests.
            methodInfoList.Add(new ScorpioMethodInfo("get_cachedTextGenerator", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_cachedTextGenerator", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGenerator());
            }
            return _method;
        }
        /// <summary>
        /// Same lazy and caching pattern as the Constructor wrapper: type-level access is cached,
        /// and object access allocates a new bound method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_cachedTextGenerator", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGenerator());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_cachedTextGenerator", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_cachedTextGenerator", _method);
        }
        /// <summary>
        /// Only the empty signature is accepted and args is not read. obj must be a Text, or the
        /// cast throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).cachedTextGenerator;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_cachedTextGenerator    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the cachedTextGeneratorForLayout getter. It has the same single empty-signature
    /// entry as get_cachedTextGenerator.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_cachedTextGeneratorForLayout : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_cachedTextGeneratorForLayout() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_cachedTextGeneratorForLayout", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_cachedTextGeneratorForLayout", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGeneratorForLayout());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_cachedTextGeneratorForLayout", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_cachedTextGeneratorForLayout());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_cachedTextGeneratorForLayout", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_cachedTextGeneratorForLayout", _method);
        }
        /// <summary>
        /// Returns the property value as object. Any other signature string falls through to the
        /// exception.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).cachedTextGeneratorForLayout;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_cachedTextGeneratorForLayout    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the defaultMaterial getter, registered with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_defaultMaterial : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_defaultMaterial() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_defaultMaterial", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_defaultMaterial", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_defaultMaterial());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_defaultMaterial", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_defaultMaterial());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_defaultMaterial", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_defaultMaterial", _method);
        }
        /// <summary>
        /// With a null obj the cast yields null and reading the property throws
        /// NullReferenceException, so the type-level method from GetInstance cannot be called
        /// successfully here.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).defaultMaterial;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_defaultMaterial    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the mainTexture getter. SetValue has no matching branch, so scripts can read
    /// this value but not assign it by name.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_mainTexture : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_mainTexture() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_mainTexture", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_mainTexture", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_mainTexture());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_mainTexture", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_mainTexture());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_mainTexture", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_mainTexture", _method);
        }
        /// <summary>
        /// The value comes straight from the property with no conversion; the script side receives
        /// the returned object.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).mainTexture;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_mainTexture    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the parameterless method FontTextureChanged, registered like the getters with an
    /// empty signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_FontTextureChanged : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_FontTextureChanged() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            // The empty Type array and the empty-string key describe a call with no arguments, the
            // same as a getter's entry.
            methodInfoList.Add(new ScorpioMethodInfo("FontTextureChanged", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "FontTextureChanged", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FontTextureChanged());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "FontTextureChanged", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_FontTextureChanged());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "FontTextureChanged", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "FontTextureChanged", _method);
        }
        /// <summary>
        /// The wrapped method returns nothing, so Call returns null after invoking it, and the
        /// script sees a null result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Text)obj).FontTextureChanged();
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : FontTextureChanged    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the font getter. It pairs with set_font below and with SetValue's font branch.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_font : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_font() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_font", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_font", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_font());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_font", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_font());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_font", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_font", _method);
        }
        /// <summary>
        /// Returns the current Font reference, which may be null if none is assigned.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).font;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_font    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the font setter, taking one Font parameter.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_font : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_set_font() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            // The entry lists Font as its single parameter type. Its key "UnityEngine.Font+" is
            // the type name followed by "+", the form every one-parameter key in these wrappers
            // takes, and Call compares against it exactly.
            methodInfoList.Add(new ScorpioMethodInfo("set_font", false, new Type[]{typeof(global::UnityEngine.Font)}, false, null, "UnityEngine.Font+"));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "set_font", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_font());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "set_font", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_font());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_font", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_font", _method);
        }
        /// <summary>
        /// Unlike SetValue, args[0] is cast directly without Util.ChangeType. It must already be a
        /// Font or null, otherwise InvalidCastException is thrown, and an empty args array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Font+") {
                ((global::UnityEngine.UI.Text)obj).font = (global::UnityEngine.Font)args[0];
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_font    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the text getter, the counterpart of set_text and of SetValue's text branch.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_text : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_text() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_text", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_text", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_text());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_text", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_text());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_text", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_text", _method);
        }
        /// <summary>
        /// Returns the string currently held by the component. Nothing is converted on the way out.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).text;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_text    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the text setter, with one System.String parameter.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_set_text : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_set_text() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            // The key "System.String+" must match Call's literal exactly; a change to one without
            // the other makes every call throw.
            methodInfoList.Add(new ScorpioMethodInfo("set_text", false, new Type[]{typeof(System.String)}, false, null, "System.String+"));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "set_text", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_text());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "set_text", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_text());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_text", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_text", _method);
        }
        /// <summary>
        /// args[0] is cast to string directly, so a null argument assigns null and a non-string
        /// object throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "System.String+") {
                ((global::UnityEngine.UI.Text)obj).text = (System.String)args[0];
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_text    type : " + type);
        }
    }
    /// <summary>
    /// Wrapper for the supportRichText getter. It returns a bool boxed as object.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_supportRichText : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_get_supportRichText() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            methodInfoList.Add(new ScorpioMethodInfo("get_supportRichText", false, new Type[]{}, false, null, string.Empty));
            _methods = methodInfoList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_supportRichText", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_supportRichText());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "get_supportRichText", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_supportRichText());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_supportRichText", _method, typeof(global::UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_supportRichText", _method);
        }
        /// <summary>
        /// The property is read fresh on every call, so the script sees the current value rather
        /// than a cached one.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Text)obj).supportRichText;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_supportRichText    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Text_set_supportRichText : IScorpioFastReflectMethod {
        /// <summary>
        /// Same static metadata, lazy method and cached type-level method fields as the other
        /// wrappers, shared across all scripts.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_UI_Text_set_supportRichText() {
            List<ScorpioMethodInfo> methodInfoList = new List<ScorpioMethodInfo>();
            // The single Boolean parameter gives the key "System.Boolean+". A matching argument
            // must be a boxed bool to unbox without an InvalidCastException.
            methodInfoList.Add(new ScorpioMethodInfo("set_supportRichText", false, new Type[]{typeof(System.Boolean)}, false, null, "System.Boolean+"));
            _methods = methodInfoList.ToArray();
        }
        /// <summary>
        /// Lazily builds and caches the shared FastReflectUserdataMethod from _methods. Later calls
        /// return it unchanged whatever script they pass.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Text), "set_supportRichText", _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_supportRichText());
            }
            return _method;
        }
    }
}
