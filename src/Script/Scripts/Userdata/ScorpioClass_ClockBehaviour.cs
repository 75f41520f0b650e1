/*
 * Exposes ClockBehaviour members to Scorpio scripts through per-member dispatch classes instead of
 * runtime reflection. The nested classes each stand for one member name. Most of them register
 * their overloads as ScorpioMethodInfo entries keyed by a signature string, and switch on that key
 * in Call to invoke the matching overload with unboxed arguments. Each class lazily builds one
 * FastReflectUserdataMethod over its overload table and shares it between GetMethod and the
 * wrappers from GetInstance. A null target gets a cached type-level wrapper, while a non-null
 * target gets a new wrapper bound to that object. An unknown key ends in an exception naming the
 * member and the key.
 */
using System;
using System.Collections.Generic;
using Commons.Util;
using UnityEngine;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_ClockBehaviour : IScorpioFastReflectClass {
    public partial class ScorpioClass_ClockBehaviour_Initialize : IScorpioFastReflectMethod {
        /// <summary>
        /// Dispatches on the signature key. Each case casts obj to ClockBehaviour and reads args in
        /// the key's parameter order. A non-ClockBehaviour obj throws InvalidCastException, and a
        /// null obj fails when the member is called.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                // The third argument is unboxed as int and then converted to ClockType. For
                // example, a script value boxed as int 2 becomes (ClockType)2 without going
                // through the int overload.
                case "Timer+System.Boolean+Commons.Util.ClockType+": {
                    ((ClockBehaviour)obj).Initialize((Timer)args[0],(bool)args[1],(Commons.Util.ClockType)(int)args[2]);
                    return null;
                }break;
                // Same Timer and bool arguments, but the int reaches the int overload unconverted.
                case "Timer+System.Boolean+System.Int32+": {
                    ((ClockBehaviour)obj).Initialize((Timer)args[0],(bool)args[1],(int)args[2]);
                    return null;
                }break;
                // Reached for any key without a case, including a key that belongs to another
                // member's overload. The message carries the member name and the key, which shows
                // what a script actually passed.
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : Initialize" + "    type : " + type);
            }
        }
        /// <summary>
        /// Builds the shared FastReflectUserdataMethod once, then picks a wrapper. A null obj gets
        /// one cached ScorpioTypeMethod for the type. A non-null obj gets a new ScorpioObjectMethod
        /// bound to it, so bound wrappers are never cached.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                // The class passes a fresh instance of itself as the IScorpioFastReflectMethod.
                // Call uses no instance fields, so any instance serves the same.
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"Initialize",_methods,new ScorpioClass_ClockBehaviour_Initialize());
            }
            if(obj == null) {
                // The type-level wrapper is created on the first null-target request and reused
                // for later ones.
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"Initialize",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                // Builds a new wrapper on every call because each one holds its own target object.
                return new ScorpioObjectMethod(obj,"Initialize",_method);
            }
        }
    }
    /// <summary>
    /// Wraps the single Invoke(string, float) overload.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_Invoke : IScorpioFastReflectMethod {
        /// <summary>
        /// The overload table is filled once by the static constructor and handed to
        /// FastReflectUserdataMethod. Each entry's signature string must equal one of Call's case
        /// labels.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared by GetMethod and GetInstance, and created by whichever of them runs first.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached only for the null-target path in GetInstance.
        /// </summary>
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_Invoke() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // The last argument is the signature key: each parameter's full type name followed by
            // '+'. For string and float that gives "System.String+System.Single+".
            __methods.Add(new ScorpioMethodInfo("Invoke",false,new Type[] {typeof(string),typeof(float),},false,null,"System.String+System.Single+"));
            _methods = __methods.ToArray();
        }
        /// <summary>
        /// (float)args[1] unboxes, so a boxed double or int in that slot throws
        /// InvalidCastException rather than converting.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.String+System.Single+": {
                    ((ClockBehaviour)obj).Invoke((string)args[0],(float)args[1]);
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : Invoke" + "    type : " + type);
            }
        }
        /// <summary>
        /// Returns the shared method object without a target wrapper, using the same lazy creation
        /// as GetInstance.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"Invoke",_methods,new ScorpioClass_ClockBehaviour_Invoke());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"Invoke",_methods,new ScorpioClass_ClockBehaviour_Invoke());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"Invoke",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"Invoke",_method);
            }
        }
    }
    /// <summary>
    /// Wraps InvokeRepeating(string, float, float).
    /// </summary>
    public class ScorpioClass_ClockBehaviour_InvokeRepeating : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_InvokeRepeating() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // Worked example: a script call with "Tick", 1f and 0.5f produces the key
            // "System.String+System.Single+System.Single+". That key selects the single case in
            // Call.
            __methods.Add(new ScorpioMethodInfo("InvokeRepeating",false,new Type[] {typeof(string),typeof(float),typeof(float),},false,null,"System.String+System.Single+System.Single+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.String+System.Single+System.Single+": {
                    ((ClockBehaviour)obj).InvokeRepeating((string)args[0],(float)args[1],(float)args[2]);
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : InvokeRepeating" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"InvokeRepeating",_methods,new ScorpioClass_ClockBehaviour_InvokeRepeating());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"InvokeRepeating",_methods,new ScorpioClass_ClockBehaviour_InvokeRepeating());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"InvokeRepeating",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"InvokeRepeating",_method);
            }
        }
    }
    /// <summary>
    /// Wraps both CancelInvoke overloads: no arguments, or one string.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_CancelInvoke : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_CancelInvoke() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // The no-parameter overload uses an empty Type array and string.Empty as its key.
            // Call's "" case depends on the two matching.
            __methods.Add(new ScorpioMethodInfo("CancelInvoke",false,new Type[] {},false,null,string.Empty));
            __methods.Add(new ScorpioMethodInfo("CancelInvoke",false,new Type[] {typeof(string),},false,null,"System.String+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                // This case never reads args, so the argument array may be empty here.
                case "": {
                    ((ClockBehaviour)obj).CancelInvoke();
                    return null;
                }break;
                case "System.String+": {
                    ((ClockBehaviour)obj).CancelInvoke((string)args[0]);
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : CancelInvoke" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"CancelInvoke",_methods,new ScorpioClass_ClockBehaviour_CancelInvoke());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"CancelInvoke",_methods,new ScorpioClass_ClockBehaviour_CancelInvoke());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"CancelInvoke",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"CancelInvoke",_method);
            }
        }
    }
    /// <summary>
    /// Wraps both IsInvoking overloads. The bool result is returned boxed as object.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_IsInvoking : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_IsInvoking() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // These entries are listed in the opposite order from CancelInvoke. Call matches by
            // key, so the order does not change which case runs.
            __methods.Add(new ScorpioMethodInfo("IsInvoking",false,new Type[] {typeof(string),},false,null,"System.String+"));
            __methods.Add(new ScorpioMethodInfo("IsInvoking",false,new Type[] {},false,null,string.Empty));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.String+": {
                    // The bool comes back boxed, for example true while a named invoke is pending.
                    return ((ClockBehaviour)obj).IsInvoking((string)args[0]);
                }break;
                case "": {
                    return ((ClockBehaviour)obj).IsInvoking();
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : IsInvoking" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"IsInvoking",_methods,new ScorpioClass_ClockBehaviour_IsInvoking());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"IsInvoking",_methods,new ScorpioClass_ClockBehaviour_IsInvoking());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"IsInvoking",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"IsInvoking",_method);
            }
        }
    }
    /// <summary>
    /// Wraps three StartCoroutine overloads. Each returns the Coroutine result boxed, so a script
    /// can keep it and pass it to StopCoroutine's "UnityEngine.Coroutine+" overload.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_StartCoroutine : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_StartCoroutine() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // The key uses the full interface name System.Collections.IEnumerator, not a short
            // name.
            __methods.Add(new ScorpioMethodInfo("StartCoroutine",false,new Type[] {typeof(System.Collections.IEnumerator),},false,null,"System.Collections.IEnumerator+"));
            // The second parameter is typed object, so any script value is accepted in that slot.
            __methods.Add(new ScorpioMethodInfo("StartCoroutine",false,new Type[] {typeof(string),typeof(object),},false,null,"System.String+System.Object+"));
            __methods.Add(new ScorpioMethodInfo("StartCoroutine",false,new Type[] {typeof(string),},false,null,"System.String+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.Collections.IEnumerator+": {
                    return ((ClockBehaviour)obj).StartCoroutine((System.Collections.IEnumerator)args[0]);
                }break;
                case "System.String+System.Object+": {
                    // The (object) cast changes nothing; the second argument is forwarded exactly
                    // as received.
                    return ((ClockBehaviour)obj).StartCoroutine((string)args[0],(object)args[1]);
                }break;
                case "System.String+": {
                    // The string-only overload, selected when the key has one "System.String+"
                    // segment.
                    return ((ClockBehaviour)obj).StartCoroutine((string)args[0]);
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : StartCoroutine" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StartCoroutine",_methods,new ScorpioClass_ClockBehaviour_StartCoroutine());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StartCoroutine",_methods,new ScorpioClass_ClockBehaviour_StartCoroutine());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"StartCoroutine",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"StartCoroutine",_method);
            }
        }
    }
    /// <summary>
    /// Wraps StartCoroutine_Auto, which takes one enumerator and returns its result boxed.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_StartCoroutine_Auto : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_StartCoroutine_Auto() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("StartCoroutine_Auto",false,new Type[] {typeof(System.Collections.IEnumerator),},false,null,"System.Collections.IEnumerator+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.Collections.IEnumerator+": {
                    // Casting args[0] to IEnumerator throws InvalidCastException for a value that
                    // does not implement it.
                    return ((ClockBehaviour)obj).StartCoroutine_Auto((System.Collections.IEnumerator)args[0]);
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : StartCoroutine_Auto" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StartCoroutine_Auto",_methods,new ScorpioClass_ClockBehaviour_StartCoroutine_Auto());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StartCoroutine_Auto",_methods,new ScorpioClass_ClockBehaviour_StartCoroutine_Auto());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"StartCoroutine_Auto",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"StartCoroutine_Auto",_method);
            }
        }
    }
    /// <summary>
    /// Wraps the three StopCoroutine overloads, which stop a coroutine by name, by enumerator or by
    /// Coroutine handle.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_StopCoroutine : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_StopCoroutine() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("StopCoroutine",false,new Type[] {typeof(string),},false,null,"System.String+"));
            __methods.Add(new ScorpioMethodInfo("StopCoroutine",false,new Type[] {typeof(System.Collections.IEnumerator),},false,null,"System.Collections.IEnumerator+"));
            // The Coroutine overload is the counterpart of the value returned by StartCoroutine in
            // this file.
            __methods.Add(new ScorpioMethodInfo("StopCoroutine",false,new Type[] {typeof(UnityEngine.Coroutine),},false,null,"UnityEngine.Coroutine+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.String+": {
                    ((ClockBehaviour)obj).StopCoroutine((string)args[0]);
                    return null;
                }break;
                case "System.Collections.IEnumerator+": {
                    ((ClockBehaviour)obj).StopCoroutine((System.Collections.IEnumerator)args[0]);
                    return null;
                }break;
                // The key for a Coroutine handle is "UnityEngine.Coroutine+". A handle from
                // StartCoroutine is passed straight back here.
                case "UnityEngine.Coroutine+": {
                    ((ClockBehaviour)obj).StopCoroutine((UnityEngine.Coroutine)args[0]);
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : StopCoroutine" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StopCoroutine",_methods,new ScorpioClass_ClockBehaviour_StopCoroutine());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StopCoroutine",_methods,new ScorpioClass_ClockBehaviour_StopCoroutine());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"StopCoroutine",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"StopCoroutine",_method);
            }
        }
    }
    /// <summary>
    /// Wraps StopAllCoroutines, which takes no arguments and is matched by the empty key.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_StopAllCoroutines : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_StopAllCoroutines() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("StopAllCoroutines",false,new Type[] {},false,null,string.Empty));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "": {
                    ((ClockBehaviour)obj).StopAllCoroutines();
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : StopAllCoroutines" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StopAllCoroutines",_methods,new ScorpioClass_ClockBehaviour_StopAllCoroutines());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"StopAllCoroutines",_methods,new ScorpioClass_ClockBehaviour_StopAllCoroutines());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"StopAllCoroutines",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"StopAllCoroutines",_method);
            }
        }
    }
    /// <summary>
    /// Wraps the static print. This is the only class whose entry and FastReflectUserdataMethod get
    /// true as their first flag.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_print : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_print() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            // The true flag appears alongside a Call that never reads obj.
            __methods.Add(new ScorpioMethodInfo("print",true,new Type[] {typeof(object),},false,null,"System.Object+"));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.Object+": {
                    // obj is ignored and MonoBehaviour.print is called statically, so a null or
                    // unrelated target still works.
                    UnityEngine.MonoBehaviour.print(args[0]);
                    return null;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : print" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(true,script,typeof(ClockBehaviour) ,"print",_methods,new ScorpioClass_ClockBehaviour_print());
            }
            return _method;
        }
        /// <summary>
        /// Ignores obj entirely and always returns one cached ScorpioStaticMethod, never a bound
        /// object wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(true,script,typeof(ClockBehaviour) ,"print",_methods,new ScorpioClass_ClockBehaviour_print());
            }
            if(_instance == null) {
                _instance = new ScorpioStaticMethod("print",_method);
            }
            return _instance;
        }
    }
    /// <summary>
    /// Exposes the useGUILayout property getter as a no-argument method named get_useGUILayout,
    /// matched by the empty key.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_useGUILayout : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_useGUILayout() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("get_useGUILayout",false,new Type[] {},false,null,string.Empty));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "": {
                    // Returns the property's bool boxed as object.
                    return ((ClockBehaviour)obj).useGUILayout;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : get_useGUILayout" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"get_useGUILayout",_methods,new ScorpioClass_ClockBehaviour_get_useGUILayout());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"get_useGUILayout",_methods,new ScorpioClass_ClockBehaviour_get_useGUILayout());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_useGUILayout",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"get_useGUILayout",_method);
            }
        }
    }
    /// <summary>
    /// Exposes the useGUILayout setter under the key "System.Boolean+".
    /// </summary>
    public class ScorpioClass_ClockBehaviour_set_useGUILayout : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_set_useGUILayout() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("set_useGUILayout",false,new Type[] {typeof(bool),},false,null,"System.Boolean+"));
            _methods = __methods.ToArray();
        }
        /// <summary>
        /// Unlike the other Calls, the case does not return. break leaves the switch and reaches
        /// the shared return null, while the default throws before getting there.
        /// </summary>
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "System.Boolean+": {
                    ((ClockBehaviour)obj).useGUILayout = (bool)args[0];
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : set_useGUILayout" + "    type : " + type);
            }
            return null;
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"set_useGUILayout",_methods,new ScorpioClass_ClockBehaviour_set_useGUILayout());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"set_useGUILayout",_methods,new ScorpioClass_ClockBehaviour_set_useGUILayout());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"set_useGUILayout",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"set_useGUILayout",_method);
            }
        }
    }
    /// <summary>
    /// Exposes the enabled getter, read through the UnityEngine.Behaviour type.
    /// </summary>
    public class ScorpioClass_ClockBehaviour_get_enabled : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_ClockBehaviour_get_enabled() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("get_enabled",false,new Type[] {},false,null,string.Empty));
            _methods = __methods.ToArray();
        }
        public object Call(object obj,string type,object[] args) {
            switch(type) {
                case "": {
                    // The cast to Behaviour makes the read use Behaviour's enabled, even if
                    // ClockBehaviour declares a member of the same name.
                    return ((UnityEngine.Behaviour)((ClockBehaviour)obj)).enabled;
                }break;
                default:throw new Exception("ClockBehaviour 找不到合适的函数 : get_enabled" + "    type : " + type);
            }
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"get_enabled",_methods,new ScorpioClass_ClockBehaviour_get_enabled());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script,object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"get_enabled",_methods,new ScorpioClass_ClockBehaviour_get_enabled());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script,"get_enabled",_method,typeof(ClockBehaviour));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj,"get_enabled",_method);
            }
        }
    }
    public partial class ScorpioClass_ClockBehaviour_set_enabled : IScorpioFastReflectMethod {
        /// <summary>
        /// The overload table holds the one bool-taking setter entry, keyed "System.Boolean+".
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        /// <summary>
        /// Runs once before the first static member is used, so _methods is filled before GetMethod
        /// reads it.
        /// </summary>
        static ScorpioClass_ClockBehaviour_set_enabled() {
            List<ScorpioMethodInfo> __methods = new List<ScorpioMethodInfo>();
            __methods.Add(new ScorpioMethodInfo("set_enabled",false,new Type[] {typeof(bool),},false,null,"System.Boolean+"));
            _methods = __methods.ToArray();
        }
        /// <summary>
        /// Creates the shared method object on first request, passing this class as the invoker,
        /// and returns the same object after that.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false,script,typeof(ClockBehaviour) ,"set_enabled",_methods,new ScorpioClass_ClockBehaviour_set_enabled());
            }
            return _method;
        }
    }
}
