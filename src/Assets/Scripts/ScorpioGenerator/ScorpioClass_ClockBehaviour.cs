/*
 * Exposes members of ClockBehaviour to Scorpio scripts through fast reflection, with no
 * System.Reflection lookup at call time. Each nested class binds one getter, setter or method. It
 * lists that member's overloads once in a static constructor, each tagged with a key string. It
 * then shares one FastReflectUserdataMethod wrapper that routes back into the class's own Call,
 * which switches on that key and makes the direct typed call. GetMethod and GetInstance both
 * create the wrapper on first use, so either may be called first. The key strings in the static
 * constructors and the comparisons in Call must stay identical, or every script call to that
 * member throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
public partial class ScorpioClass_ClockBehaviour : IScorpioFastReflectClass{
    /// <summary>
    /// Binds the NoneValue getter; the layout here is repeated by every nested class below, with
    /// only the member name, parameter types and key changing.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_NoneValue : IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table built once by the static constructor, before any static member runs, so
        /// GetMethod and GetInstance can rely on it being filled.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// One wrapper per process for this member, created lazily and bound to the Script passed
        /// on that first call; later calls with another Script reuse the same wrapper.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Caches the type-level method object returned when GetInstance gets a null object, so
        /// repeated type-level lookups share one instance.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs once per AppDomain, before the first access to any static member of this class.
        /// </summary>
        static ScorpioClass_ClockBehaviour_get_NoneValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // No parameters, so the Type array is empty and the key is string.Empty, which is
            // exactly the value Call tests for.
            methods.Add(new ScorpioMethodInfo("get_NoneValue", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, creating it on the first call with this script and a fresh
        /// instance of this class as the dispatcher it invokes.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The new instance carries no state; the wrapper only uses it to reach Call.
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_NoneValue", _methods, new ScorpioClass_ClockBehaviour_get_NoneValue());
            }
            return _method;
        }
        /// <summary>
        /// Returns the callable a script sees, which is type-level when obj is null and bound to
        /// obj otherwise.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // Same lazy creation as GetMethod, repeated so that GetInstance works even if
            // GetMethod was never called.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_NoneValue", _methods, new ScorpioClass_ClockBehaviour_get_NoneValue());
            }
            // A null obj means the member is reached through the type rather than an object, so
            // the single cached ScorpioTypeMethod is returned.
            if (obj == null) {
                if (_instance == null) {
                    // Built from the script of the first null-object call and reused after that,
                    // even when a later call passes a different script.
                    _instance = new ScorpioTypeMethod(script, "get_NoneValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                // A new object-bound method is made on every call, because it holds the specific
                // target and cannot be shared across objects.
                return new ScorpioObjectMethod(obj, "get_NoneValue", _method);
            }
        }
        /// <summary>
        /// Dispatcher the wrapper calls with the target object, the key of the chosen overload and
        /// the converted arguments; obj is cast to ClockBehaviour without a check.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            // Only the parameterless key is accepted; string equality is ordinal, so any other
            // text falls through to the throw.
            if (type == string.Empty) {
                // The property value is returned as object, so a value type would be boxed here.
                return ((ClockBehaviour)obj).NoneValue;
            }
            // Reached only when the key matches no registered overload; the message includes the
            // member name and the key received.
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_NoneValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the NoneValue setter, taking one string argument.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_NoneValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_NoneValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A key is built from each parameter type's full name followed by '+', so one string
            // parameter gives "System.String+".
            methods.Add(new ScorpioMethodInfo("set_NoneValue", false, new Type[]{typeof(System.String)}, false, null,"System.String+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_NoneValue", _methods, new ScorpioClass_ClockBehaviour_set_NoneValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_NoneValue", _methods, new ScorpioClass_ClockBehaviour_set_NoneValue());
            }
            // Type-level access is cached exactly as for the getter, with a separate _instance
            // field for this class.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_NoneValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_NoneValue", _method);
            }
        }
        /// <summary>
        /// Setter dispatch; the argument array must hold at least one element, or args[0] throws
        /// IndexOutOfRangeException.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            // The cast that follows is a reference cast, so a null argument passes through and
            // sets NoneValue to null, while a non-string object throws InvalidCastException.
            if (type == "System.String+") {
                ((ClockBehaviour)obj).NoneValue = (System.String)args[0];
                // Returns null because a setter produces no value for the script.
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_NoneValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the PauseValue getter; it is parameterless, so it is keyed by string.Empty.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_PauseValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_PauseValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Key string.Empty must match the comparison in Call for this getter.
            methods.Add(new ScorpioMethodInfo("get_PauseValue", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_PauseValue", _methods, new ScorpioClass_ClockBehaviour_get_PauseValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_PauseValue", _methods, new ScorpioClass_ClockBehaviour_get_PauseValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_PauseValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_PauseValue", _method);
            }
        }
        /// <summary>
        /// Any key other than string.Empty, such as a call with arguments that was matched to
        /// nothing, ends in the exception below.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            if (type == string.Empty) {
                return ((ClockBehaviour)obj).PauseValue;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_PauseValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the PauseValue setter with one string parameter.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_PauseValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_PauseValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Registers the single string overload under the key "System.String+".
            methods.Add(new ScorpioMethodInfo("set_PauseValue", false, new Type[]{typeof(System.String)}, false, null,"System.String+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_PauseValue", _methods, new ScorpioClass_ClockBehaviour_set_PauseValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_PauseValue", _methods, new ScorpioClass_ClockBehaviour_set_PauseValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_PauseValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_PauseValue", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            // As with NoneValue, a null argument is stored as null, and another reference type
            // fails the cast.
            if (type == "System.String+") {
                ((ClockBehaviour)obj).PauseValue = (System.String)args[0];
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_PauseValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the PrimitiveValue getter.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_PrimitiveValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_PrimitiveValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // This parameterless overload is registered under the empty key.
            methods.Add(new ScorpioMethodInfo("get_PrimitiveValue", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_PrimitiveValue", _methods, new ScorpioClass_ClockBehaviour_get_PrimitiveValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_PrimitiveValue", _methods, new ScorpioClass_ClockBehaviour_get_PrimitiveValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_PrimitiveValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_PrimitiveValue", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            if (type == string.Empty) {
                // Reads the property from the cast target; a null obj throws
                // NullReferenceException here.
                return ((ClockBehaviour)obj).PrimitiveValue;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_PrimitiveValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the PrimitiveValue setter with one string parameter.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_PrimitiveValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_PrimitiveValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key "System.String+" links this entry to the comparison in Call.
            methods.Add(new ScorpioMethodInfo("set_PrimitiveValue", false, new Type[]{typeof(System.String)}, false, null,"System.String+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_PrimitiveValue", _methods, new ScorpioClass_ClockBehaviour_set_PrimitiveValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_PrimitiveValue", _methods, new ScorpioClass_ClockBehaviour_set_PrimitiveValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_PrimitiveValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_PrimitiveValue", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            // A string or null argument is assigned directly to PrimitiveValue.
            if (type == "System.String+") {
                ((ClockBehaviour)obj).PrimitiveValue = (System.String)args[0];
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_PrimitiveValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the UsePrimitive getter.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_UsePrimitive : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_UsePrimitive() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_UsePrimitive", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_UsePrimitive", _methods, new ScorpioClass_ClockBehaviour_get_UsePrimitive());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_UsePrimitive", _methods, new ScorpioClass_ClockBehaviour_get_UsePrimitive());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_UsePrimitive", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_UsePrimitive", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            if (type == string.Empty) {
                // The bool result is boxed to object before it is handed back to the script
                // runtime.
                return ((ClockBehaviour)obj).UsePrimitive;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_UsePrimitive    type : " + type);
        }
    }
    /// <summary>
    /// Binds the UsePrimitive setter, which takes a bool and is registered under "System.Boolean+".
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_UsePrimitive : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_UsePrimitive() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The Type array and the key string both describe one bool parameter, so they must be
            // changed together.
            methods.Add(new ScorpioMethodInfo("set_UsePrimitive", false, new Type[]{typeof(System.Boolean)}, false, null,"System.Boolean+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_UsePrimitive", _methods, new ScorpioClass_ClockBehaviour_set_UsePrimitive());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_UsePrimitive", _methods, new ScorpioClass_ClockBehaviour_set_UsePrimitive());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_UsePrimitive", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_UsePrimitive", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            // This is an unboxing cast, so args[0] must already be a boxed bool; null throws
            // NullReferenceException and any other boxed type throws InvalidCastException.
            if (type == "System.Boolean+") {
                ((ClockBehaviour)obj).UsePrimitive = (System.Boolean)args[0];
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_UsePrimitive    type : " + type);
        }
    }
    /// <summary>
    /// Binds the UsePauseValue getter.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_UsePauseValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_UsePauseValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // This entry has no parameters and uses the empty key.
            methods.Add(new ScorpioMethodInfo("get_UsePauseValue", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_UsePauseValue", _methods, new ScorpioClass_ClockBehaviour_get_UsePauseValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_UsePauseValue", _methods, new ScorpioClass_ClockBehaviour_get_UsePauseValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_UsePauseValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_UsePauseValue", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            if (type == string.Empty) {
                // The bool result is boxed on return.
                return ((ClockBehaviour)obj).UsePauseValue;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_UsePauseValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the UsePauseValue setter, which takes one bool under the key "System.Boolean+".
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_UsePauseValue : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_UsePauseValue() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key must equal the string tested in Call, character for character.
            methods.Add(new ScorpioMethodInfo("set_UsePauseValue", false, new Type[]{typeof(System.Boolean)}, false, null,"System.Boolean+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_UsePauseValue", _methods, new ScorpioClass_ClockBehaviour_set_UsePauseValue());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_UsePauseValue", _methods, new ScorpioClass_ClockBehaviour_set_UsePauseValue());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_UsePauseValue", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_UsePauseValue", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            // Unboxes args[0] straight to bool, so the wrapper must have already converted the
            // script value to bool; null or an int in the array fails.
            if (type == "System.Boolean+") {
                ((ClockBehaviour)obj).UsePauseValue = (System.Boolean)args[0];
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_UsePauseValue    type : " + type);
        }
    }
    /// <summary>
    /// Binds the MaxLastTime getter, which returns a float.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_MaxLastTime : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_MaxLastTime() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Registered under the empty key, with no parameters.
            methods.Add(new ScorpioMethodInfo("get_MaxLastTime", false, new Type[]{}, false, null,string.Empty));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_MaxLastTime", _methods, new ScorpioClass_ClockBehaviour_get_MaxLastTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "get_MaxLastTime", _methods, new ScorpioClass_ClockBehaviour_get_MaxLastTime());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_MaxLastTime", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "get_MaxLastTime", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            if (type == string.Empty) {
                // The float is boxed to object; the script side receives it from the wrapper.
                return ((ClockBehaviour)obj).MaxLastTime;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : get_MaxLastTime    type : " + type);
        }
    }
    /// <summary>
    /// Binds the MaxLastTime setter with one float parameter under the key "System.Single+".
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_MaxLastTime : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_MaxLastTime() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // System.Single gives the key "System.Single+", built from the full type name and the
            // trailing '+'.
            methods.Add(new ScorpioMethodInfo("set_MaxLastTime", false, new Type[]{typeof(System.Single)}, false, null,"System.Single+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_MaxLastTime", _methods, new ScorpioClass_ClockBehaviour_set_MaxLastTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "set_MaxLastTime", _methods, new ScorpioClass_ClockBehaviour_set_MaxLastTime());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_MaxLastTime", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "set_MaxLastTime", _method);
            }
        }
        public object Call(object obj,string type,object[] args) {
            // The unboxing cast requires exactly a boxed float; a boxed double such as 2.5 throws
            // InvalidCastException, so the conversion to float must happen before Call.
            if (type == "System.Single+") {
                ((ClockBehaviour)obj).MaxLastTime = (System.Single)args[0];
                // Returns null because the setter has no result.
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : set_MaxLastTime    type : " + type);
        }
    }
    /// <summary>
    /// Binds SetSpace, an ordinary instance method rather than a property accessor; it has the same
    /// layout and takes one float.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_SetSpace : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_SetSpace() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // One overload, with a float parameter and the key "System.Single+".
            methods.Add(new ScorpioMethodInfo("SetSpace", false, new Type[]{typeof(System.Single)}, false, null,"System.Single+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SetSpace", _methods, new ScorpioClass_ClockBehaviour_SetSpace());
            }
            return _method;
        }
        /// <summary>
        /// Script calls to SetSpace on an object go through the object-bound branch; type-level
        /// access gets the cached instance.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "SetSpace", _methods, new ScorpioClass_ClockBehaviour_SetSpace());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "SetSpace", _method, typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "SetSpace", _method);
            }
        }
        /// <summary>
        /// Dispatches to SetSpace and returns null, since the script receives no result from it.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            // args[0] is unboxed to float before the call, so the same boxed-type rule as the
            // MaxLastTime setter applies.
            if (type == "System.Single+") {
                ((ClockBehaviour)obj).SetSpace((System.Single)args[0]);
                return null;
            }
            throw new Exception("ClockBehaviour 找不到合适的函数 : SetSpace    type : " + type);
        }
    }
    public partial class ScorpioClass_ClockBehaviour_Initialize : IScorpioFastReflectMethod {
        /// <summary>
        /// Holds both Initialize overloads in registration order: the ClockType form first, then
        /// the int form.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        /// <summary>
        /// Builds the overload table for Initialize, which unlike the members above has two
        /// entries.
        /// </summary>
        static ScorpioClass_ClockBehaviour_Initialize() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Overload taking a Timer, a bool and a Commons.Util.ClockType, keyed
            // "Timer+System.Boolean+Commons.Util.ClockType+"; Timer appears without a namespace
            // because its full name has none.
            methods.Add(new ScorpioMethodInfo("Initialize", false, new Type[]{typeof(Timer), typeof(System.Boolean),typeof(Commons.Util.ClockType)}, false, null,"Timer+System.Boolean+Commons.Util.ClockType+"));
            // Overload that takes an int in place of the ClockType, keyed
            // "Timer+System.Boolean+System.Int32+", so the two entries differ only in their last
            // parameter type and key segment.
            methods.Add(new ScorpioMethodInfo("Initialize", false, new Type[]{typeof(Timer), typeof(System.Boolean),typeof(System.Int32)}, false, null,"Timer+System.Boolean+System.Int32+"));
            // The array order follows the Add calls, so a key lookup must not depend on the
            // position of an overload.
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Returns the shared Initialize wrapper, which holds both overload entries at once.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // Creates the wrapper once, with the full two-entry table and a new instance of
                // this class as the dispatcher.
                _method = new FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "Initialize", _methods, new ScorpioClass_ClockBehaviour_Initialize());
            }
            return _method;
        }
    }
}
