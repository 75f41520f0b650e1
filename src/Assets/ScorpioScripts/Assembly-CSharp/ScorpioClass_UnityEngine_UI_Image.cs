/*
 * Exposes members of UnityEngine.UI.Image to Scorpio scripts through one nested class per member,
 * each implementing IScorpioFastReflectMethod so it can be called without reflection. Each nested
 * class keeps three statics. One is a one-entry ScorpioMethodInfo table built in its static
 * constructor. Another is a lazily built FastReflectUserdataMethod that holds that table and a
 * fresh instance of the class as its callback. The third is a cached ScorpioTypeMethod for calls
 * made without a target object. A script call reaches Call with the target, a parameter-signature
 * string and the argument array. Call checks the signature against the one registered in the
 * table, casts the target to Image, invokes the member and returns its result, or null for void
 * members.
 */
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize : IScorpioFastReflectMethod {
        /// <summary>
        /// Returns a callable bound either to the Image type or to one object, building the shared
        /// FastReflectUserdataMethod first if no earlier call has done so.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // The cache is filled once and then reused, so the Script passed on the first call is
            // the one the wrapper keeps; later calls with a different Script still get the first
            // wrapper.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "OnBeforeSerialize", _methods, new ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize());
            }
            // A null obj means the script looked the member up on the type itself, so the same
            // ScorpioTypeMethod is handed back each time. A non-null obj gets a fresh
            // ScorpioObjectMethod that pairs that object with the shared wrapper.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "OnBeforeSerialize", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                // A new wrapper is created on every instance lookup because it carries obj; only
                // the underlying FastReflectUserdataMethod is shared.
                return new ScorpioObjectMethod(obj, "OnBeforeSerialize", _method);
            }
        }
        /// <summary>
        /// Invoked through the FastReflectUserdataMethod with the chosen overload's signature
        /// string; args is not read because the member takes no parameters.
        /// </summary>
        public object Call(object obj, string type, params object[] args) {
            // Only the zero-parameter signature registered for this member is accepted; any other
            // string falls through to the exception below. If obj is null, calling the member on
            // the cast result throws NullReferenceException. If obj is not an Image, the cast
            // throws InvalidCastException.
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Image)obj).OnBeforeSerialize();
                return null;
            }
            // The message names the owning type, the member and the rejected signature string, so
            // a failing script call can be traced to the overload it asked for.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : OnBeforeSerialize    type : " + type);
        }
    }
    /// <summary>
    /// Gives scripts access to Image.OnAfterDeserialize. Lookup and dispatch follow the same
    /// static-cache pattern as the other member classes in this type.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_OnAfterDeserialize : IScorpioFastReflectMethod {
        /// <summary>
        /// Holds every overload a script may pick for this member; the static constructor fills it
        /// with exactly one entry before any other static member runs.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        /// <summary>
        /// Shared by GetMethod and GetInstance, so whichever of them runs first builds the wrapper
        /// and the other reuses it.
        /// </summary>
        private static FastReflectUserdataMethod _method = null;
        /// <summary>
        /// The static constructor runs before GetMethod or GetInstance can read _methods, so the
        /// table passed to FastReflectUserdataMethod is never null.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_OnAfterDeserialize() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            // The entry pairs the member name with an empty parameter-type array and the signature
            // string that Call later compares against; the two boolean flags and the null argument
            // are passed through to ScorpioMethodInfo unchanged.
            ret.Add(new ScorpioMethodInfo("OnAfterDeserialize", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        /// <summary>
        /// Hands out the shared wrapper without binding it to a type or object, creating it on
        /// first use exactly as GetInstance would.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "OnAfterDeserialize", _methods, new ScorpioClass_UnityEngine_UI_Image_OnAfterDeserialize());
            }
            return _method;
        }
        /// <summary>
        /// Same type-versus-object split as the other GetInstance methods: a null obj returns the
        /// cached ScorpioTypeMethod, and any other obj gets a new ScorpioObjectMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "OnAfterDeserialize", _methods, new ScorpioClass_UnityEngine_UI_Image_OnAfterDeserialize());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "OnAfterDeserialize", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "OnAfterDeserialize", _method);
            }
        }
        /// <summary>
        /// Created only on the first type-level lookup, since GetInstance with a null obj is the
        /// only place that assigns it.
        /// </summary>
        private static ScorpioMethod _instance = null;
        /// <summary>
        /// Dispatches to OnAfterDeserialize when the zero-parameter signature is requested and
        /// returns null, because the member is void.
        /// </summary>
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Image)obj).OnAfterDeserialize();
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : OnAfterDeserialize    type : " + type);
        }
    }
    /// <summary>
    /// Gives scripts access to Image.SetNativeSize, a void call with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_SetNativeSize : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_SetNativeSize() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("SetNativeSize", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "SetNativeSize", _methods, new ScorpioClass_UnityEngine_UI_Image_SetNativeSize());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "SetNativeSize", _methods, new ScorpioClass_UnityEngine_UI_Image_SetNativeSize());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SetNativeSize", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "SetNativeSize", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Image)obj).SetNativeSize();
                // SetNativeSize returns nothing, so the script side receives null as the call's
                // result.
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : SetNativeSize    type : " + type);
        }
    }
    /// <summary>
    /// Gives scripts access to Image.CalculateLayoutInputHorizontal. Like the other void members it
    /// registers one overload with no parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputHorizontal : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputHorizontal() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("CalculateLayoutInputHorizontal", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "CalculateLayoutInputHorizontal", _methods, new ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputHorizontal());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "CalculateLayoutInputHorizontal", _methods, new ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputHorizontal());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CalculateLayoutInputHorizontal", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "CalculateLayoutInputHorizontal", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        /// <summary>
        /// Accepts only the empty-parameter signature. The call runs on the passed Image and its
        /// effect stays on that object; the script gets null back.
        /// </summary>
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Image)obj).CalculateLayoutInputHorizontal();
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : CalculateLayoutInputHorizontal    type : " + type);
        }
    }
    /// <summary>
    /// Gives scripts access to Image.CalculateLayoutInputVertical. The structure and caching match
    /// the horizontal counterpart above, differing only in the member name.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputVertical : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputVertical() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("CalculateLayoutInputVertical", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "CalculateLayoutInputVertical", _methods, new ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputVertical());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "CalculateLayoutInputVertical", _methods, new ScorpioClass_UnityEngine_UI_Image_CalculateLayoutInputVertical());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CalculateLayoutInputVertical", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "CalculateLayoutInputVertical", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        /// <summary>
        /// Like the horizontal variant, this runs only for the zero-parameter signature and reports
        /// other signature strings through the exception.
        /// </summary>
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                ((global::UnityEngine.UI.Image)obj).CalculateLayoutInputVertical();
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : CalculateLayoutInputVertical    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the minWidth property getter as a method named get_minWidth. A script property read
    /// can then use the same lookup-and-Call path as an ordinary method.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_minWidth : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_minWidth() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_minWidth", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_minWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_minWidth());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_minWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_minWidth());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_minWidth", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_minWidth", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                // The property value is boxed into object before it goes back to the script
                // runtime; no conversion happens here.
                return ((global::UnityEngine.UI.Image)obj).minWidth;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_minWidth    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the preferredWidth getter the same way as get_minWidth: one parameterless entry, one
    /// cached wrapper, and one signature check in Call.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_preferredWidth : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_preferredWidth() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_preferredWidth", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_preferredWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preferredWidth());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_preferredWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preferredWidth());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_preferredWidth", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_preferredWidth", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                // Reads preferredWidth from the cast Image each time, so the result reflects the
                // object's state at call time and nothing is cached.
                return ((global::UnityEngine.UI.Image)obj).preferredWidth;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_preferredWidth    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the flexibleWidth getter. This completes the three width-related getters, which
    /// differ only in the property they read.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_flexibleWidth : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_flexibleWidth() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_flexibleWidth", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_flexibleWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_flexibleWidth());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_flexibleWidth", _methods, new ScorpioClass_UnityEngine_UI_Image_get_flexibleWidth());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_flexibleWidth", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_flexibleWidth", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                // Returns the boxed flexibleWidth of the given Image; a null obj throws
                // NullReferenceException before any value is read.
                return ((global::UnityEngine.UI.Image)obj).flexibleWidth;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_flexibleWidth    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the minHeight getter, the vertical counterpart of get_minWidth, with an identical
    /// cache and dispatch layout.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_minHeight : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_minHeight() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_minHeight", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_minHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_minHeight());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_minHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_minHeight());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_minHeight", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_minHeight", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                // The property is read directly from the cast object and boxed; args is ignored
                // because a getter takes no parameters.
                return ((global::UnityEngine.UI.Image)obj).minHeight;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_minHeight    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the preferredHeight getter for scripts, following the same pattern as the other
    /// layout getters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_preferredHeight : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_preferredHeight() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_preferredHeight", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_preferredHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preferredHeight());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_preferredHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preferredHeight());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_preferredHeight", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_preferredHeight", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Image)obj).preferredHeight;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_preferredHeight    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the flexibleHeight getter, the last of the height-related getters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_flexibleHeight : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_flexibleHeight() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_flexibleHeight", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_flexibleHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_flexibleHeight());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_flexibleHeight", _methods, new ScorpioClass_UnityEngine_UI_Image_get_flexibleHeight());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_flexibleHeight", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_flexibleHeight", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                return ((global::UnityEngine.UI.Image)obj).flexibleHeight;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_flexibleHeight    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the layoutPriority getter. Unlike the size getters, Unity declares it as an int, so
    /// the boxed result is an int rather than a float.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_layoutPriority : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_get_layoutPriority() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_layoutPriority", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_layoutPriority", _methods, new ScorpioClass_UnityEngine_UI_Image_get_layoutPriority());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_layoutPriority", _methods, new ScorpioClass_UnityEngine_UI_Image_get_layoutPriority());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_layoutPriority", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_layoutPriority", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            if (type == string.Empty) {
                // Returns the boxed layoutPriority of the Image; the value is read fresh on each
                // call.
                return ((global::UnityEngine.UI.Image)obj).layoutPriority;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_layoutPriority    type : " + type);
        }
    }
    /// <summary>
    /// Gives scripts access to Image.IsRaycastLocationValid, the only member in this type whose
    /// registered overload takes parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_IsRaycastLocationValid : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        static ScorpioClass_UnityEngine_UI_Image_IsRaycastLocationValid() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            // The parameter-type array lists Vector2 then Camera, and the signature string
            // concatenates the same type names, each followed by '+'. Call must match that exact
            // string, including the trailing '+'.
            ret.Add(new ScorpioMethodInfo("IsRaycastLocationValid", false, new System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera)}, false, null, "UnityEngine.Vector2+UnityEngine.Camera+"));
            _methods = ret.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "IsRaycastLocationValid", _methods, new ScorpioClass_UnityEngine_UI_Image_IsRaycastLocationValid());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "IsRaycastLocationValid", _methods, new ScorpioClass_UnityEngine_UI_Image_IsRaycastLocationValid());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "IsRaycastLocationValid", _method, typeof(global::UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "IsRaycastLocationValid", _method);
            }
        }
        private static ScorpioMethod _instance = null;
        public object Call(object obj, string type, params object[] args) {
            // For example, a script call with a Vector2 and a Camera arrives as
            // "UnityEngine.Vector2+UnityEngine.Camera+" and is dispatched. A call resolved to just
            // "UnityEngine.Vector2+" fails the check and reaches the exception below.
            if (type == "UnityEngine.Vector2+UnityEngine.Camera+") {
                // args[0] is unboxed, so it must hold a boxed Vector2 exactly, or the cast throws
                // InvalidCastException. args[1] is cast as a reference, so null passes through to
                // the Unity method. Fewer than two arguments throws IndexOutOfRangeException, and
                // the bool result is returned boxed.
                return ((global::UnityEngine.UI.Image)obj).IsRaycastLocationValid((global::UnityEngine.Vector2)args[0], (global::UnityEngine.Camera)args[1]);
            }
            // The rejected signature string is appended to the message, so the caller can see
            // which argument types the runtime resolved.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : IsRaycastLocationValid    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_UI_Image_get_maskable : IScorpioFastReflectMethod {
        /// <summary>
        /// Holds the single get_maskable overload entry, filled by the static constructor below.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = null;
        private static FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Registers one parameterless entry for the maskable getter, using the same flag values as
        /// the other getters in this type.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_get_maskable() {
            List<ScorpioMethodInfo> ret = new List<ScorpioMethodInfo>();
            ret.Add(new ScorpioMethodInfo("get_maskable", false, new System.Type[]{}, false, null, string.Empty));
            _methods = ret.ToArray();
        }
        /// <summary>
        /// Builds the shared wrapper for get_maskable on first use, passing a new instance of this
        /// class as its callback, and returns the cached instance on later calls.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(global::UnityEngine.UI.Image), "get_maskable", _methods, new ScorpioClass_UnityEngine_UI_Image_get_maskable());
            }
            return _method;
        }
        /// <summary>
        /// Holds the type-level callable for get_maskable once a GetInstance call assigns it;
        /// nothing in this class assigns it.
        /// </summary>
        private static ScorpioMethod _instance = null;
    }
}
