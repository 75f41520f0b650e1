/*
 * Exposes the Timer type to Scorpio scripts through name-based dispatch. GetValue maps a member
 * name either to a live property value or to a callable method object, SetValue lets a script
 * write only CallBack, and GetConstructor hands out the constructor wrapper. Each nested class
 * wraps one Timer member: its static constructor records the overload signatures, GetMethod and
 * GetInstance lazily build one FastReflectUserdataMethod kept in a static field, and Call runs the
 * overload whose signature string the runtime picked. An unknown member name, or a signature
 * string that matches no branch, raises an Exception that carries that name or string.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
/// <summary>
/// Passes the Script it was built with to every wrapper it asks for. The nested wrappers cache
/// their FastReflectUserdataMethod in static fields, though. The first script that reaches a given
/// wrapper therefore stays inside it for all later callers, even when they come from another
/// ScorpioClass_Timer built with a different script.
/// </summary>
public class ScorpioClass_Timer : IScorpioFastReflectClass {
    /// <summary>
    /// The script handed to each wrapper's GetMethod or GetInstance call. It is read only when that
    /// wrapper has not yet built its static _method.
    /// </summary>
    private Script m_Script;
    public ScorpioClass_Timer(Script script) {
        m_Script = script;
    }
    /// <summary>
    /// Returns the shared constructor wrapper. The script argument is used only on the very first
    /// request, while the static _method is still null; later requests get the same object whatever
    /// script they pass.
    /// </summary>
    public FastReflectUserdataMethod GetConstructor() {
        return ScorpioClass_Timer_Constructor.GetMethod(m_Script);
    }
    /// <summary>
    /// Resolves a member name through a chain of exact, case-sensitive string comparisons, so "key"
    /// or "nowTime" fall through to the final throw. A plain property name such as Key or NowTime
    /// reads the value now and returns it, so the script holds a snapshot. The matching accessor
    /// name, such as get_NowTime, returns a method object that reads the property again on each
    /// call. Every branch casts obj straight to Timer, so a non-Timer obj throws
    /// InvalidCastException.
    /// </summary>
    public object GetValue(object obj, string name) {
        // The property block comes first, which keeps a plain read of a property to one comparison
        // chain and one cast, with no wrapper object built.
        if(name == @"Key") {
            return ((Timer)obj).Key;
        }
        if(name == @"TimerType") {
            return ((Timer)obj).TimerType;
        }
        if(name == @"Length") {
            return ((Timer)obj).Length;
        }
        // Returns the stored TimerCallBack delegate itself, not a copy of its target list. A
        // script that compares it later is comparing that delegate instance.
        if(name == @"CallBack") {
            return ((Timer)obj).CallBack;
        }
        if(name == @"IsOver") {
            return ((Timer)obj).IsOver;
        }
        if(name == @"IsPause") {
            return ((Timer)obj).IsPause;
        }
        // NowTime and RealNowTime are read from separate Timer properties. Which clock each one
        // follows is set in Timer and is not shown here.
        if(name == @"NowTime") {
            return ((Timer)obj).NowTime;
        }
        if(name == @"RealNowTime") {
            return ((Timer)obj).RealNowTime;
        }
        if(name == @"LastTime") {
            return ((Timer)obj).LastTime;
        }
        // The elapsed and remaining readings are computed inside Timer. Reading them twice within
        // one frame can differ only if Timer changes them between the two reads.
        if(name == @"SurplusTime") {
            return ((Timer)obj).SurplusTime;
        }
        if(name == @"LastPercent") {
            return ((Timer)obj).LastPercent;
        }
        if(name == @"SurplusPercent") {
            return ((Timer)obj).SurplusPercent;
        }
        // From here on the names are method forms. With a non-null obj, each GetValue call builds
        // a fresh ScorpioObjectMethod bound to that Timer. The FastReflectUserdataMethod behind it
        // is built once per wrapper class and then reused.
        if(name == @"get_Key") {
            return ScorpioClass_Timer_get_Key.GetInstance(m_Script, obj);
        }
        if(name == @"get_TimerType") {
            return ScorpioClass_Timer_get_TimerType.GetInstance(m_Script, obj);
        }
        if(name == @"get_Length") {
            return ScorpioClass_Timer_get_Length.GetInstance(m_Script, obj);
        }
        if(name == @"get_CallBack") {
            return ScorpioClass_Timer_get_CallBack.GetInstance(m_Script, obj);
        }
        // set_CallBack is offered only as a method. The plain name CallBack is written through
        // SetValue, which converts the value differently; see set_CallBack's Call below.
        if(name == @"set_CallBack") {
            return ScorpioClass_Timer_set_CallBack.GetInstance(m_Script, obj);
        }
        if(name == @"get_IsOver") {
            return ScorpioClass_Timer_get_IsOver.GetInstance(m_Script, obj);
        }
        if(name == @"get_IsPause") {
            return ScorpioClass_Timer_get_IsPause.GetInstance(m_Script, obj);
        }
        if(name == @"get_NowTime") {
            return ScorpioClass_Timer_get_NowTime.GetInstance(m_Script, obj);
        }
        if(name == @"get_RealNowTime") {
            return ScorpioClass_Timer_get_RealNowTime.GetInstance(m_Script, obj);
        }
        // The three Reset methods have no property form, so a script can reach them only as
        // callable method objects.
        if(name == @"ResetCheckLength") {
            return ScorpioClass_Timer_ResetCheckLength.GetInstance(m_Script, obj);
        }
        if(name == @"ResetPassLength") {
            return ScorpioClass_Timer_ResetPassLength.GetInstance(m_Script, obj);
        }
        if(name == @"ResetLength") {
            return ScorpioClass_Timer_ResetLength.GetInstance(m_Script, obj);
        }
        if(name == @"Shutdown") {
            return ScorpioClass_Timer_Shutdown.GetInstance(m_Script, obj);
        }
        if(name == @"Pause") {
            return ScorpioClass_Timer_Pause.GetInstance(m_Script, obj);
        }
        if(name == @"Play") {
            return ScorpioClass_Timer_Play.GetInstance(m_Script, obj);
        }
        if(name == @"get_LastTime") {
            return ScorpioClass_Timer_get_LastTime.GetInstance(m_Script, obj);
        }
        if(name == @"get_SurplusTime") {
            return ScorpioClass_Timer_get_SurplusTime.GetInstance(m_Script, obj);
        }
        if(name == @"get_LastPercent") {
            return ScorpioClass_Timer_get_LastPercent.GetInstance(m_Script, obj);
        }
        if(name == @"get_SurplusPercent") {
            return ScorpioClass_Timer_get_SurplusPercent.GetInstance(m_Script, obj);
        }
        // OnUpdate is exposed like any other instance method, so a script can call it directly as
        // well as let whatever normally drives the Timer call it.
        if(name == @"OnUpdate") {
            return ScorpioClass_Timer_OnUpdate.GetInstance(m_Script, obj);
        }
        // The members every object inherits are exposed as well. Equals and ReferenceEquals also
        // carry static two-argument forms, handled by their own wrappers.
        if(name == @"Equals") {
            return ScorpioClass_Timer_Equals.GetInstance(m_Script, obj);
        }
        if(name == @"GetHashCode") {
            return ScorpioClass_Timer_GetHashCode.GetInstance(m_Script, obj);
        }
        if(name == @"GetType") {
            return ScorpioClass_Timer_GetType.GetInstance(m_Script, obj);
        }
        if(name == @"ToString") {
            return ScorpioClass_Timer_ToString.GetInstance(m_Script, obj);
        }
        if(name == @"ReferenceEquals") {
            return ScorpioClass_Timer_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Anything unmatched ends here, including names that differ only in case. A missing member
        // is never returned as null; the caller always gets an exception carrying the name.
        throw new Exception(@"Timer 找不到变量 : " + name);
    }
    /// <summary>
    /// Only CallBack can be written. The script value is converted to a TimerCallBack with
    /// Util.ChangeType, using this script, and then assigned. Every other name throws the same
    /// not-found Exception as GetValue, including names that GetValue can read, such as Length or
    /// IsPause.
    /// </summary>
    public void SetValue(object obj, string name, ScriptObject value) {
        if(name == @"CallBack") {
            ((Timer)obj).CallBack = (TimerCallBack)Util.ChangeType(m_Script, value, typeof(TimerCallBack));
            // Returns early so a successful assignment does not fall through to the throw below.
            return ;
        }
        throw new Exception(@"Timer 找不到变量 : " + name);
    }
    /// <summary>
    /// Wraps both Timer constructors. The runtime chooses one entry from _methods for the script's
    /// arguments and passes that entry's signature string into Call, which uses it to pick the
    /// matching new Timer expression.
    /// </summary>
    public class ScorpioClass_Timer_Constructor : IScorpioFastReflectMethod {
        /// <summary>
        /// One ScorpioMethodInfo per overload. The last argument of each is the signature string
        /// that Call compares against.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Built once, from whichever script reaches GetMethod or GetInstance first, and shared
        /// after that by every caller, whatever script they pass.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Caches the type-level method object handed out when GetInstance is called with no target
        /// object.
        /// </summary>
        static ScorpioMethod _instance;
        /// <summary>
        /// A static constructor runs before any static member is used, so _methods is always filled
        /// before GetMethod or GetInstance build _method from it. Each signature string joins the
        /// parameter type names, each followed by a plus. For example, (TimerType, TimerCallBack)
        /// becomes "TimerType+TimerCallBack+", and Call must compare against exactly that text.
        /// </summary>
        static ScorpioClass_Timer_Constructor() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@".ctor", false, new Type []{typeof(TimerType), typeof(TimerCallBack)}, false, null, @"TimerType+TimerCallBack+"));
            // The long form places an int and a float before the type and callback and a trailing
            // object after them. What each one means is defined by Timer's constructor.
            infos.Add(new ScorpioMethodInfo(@".ctor", false, new Type []{typeof(int), typeof(float), typeof(TimerType), typeof(TimerCallBack), typeof(object)}, false, null, @"System.Int32+System.Single+TimerType+TimerCallBack+System.Object+"));
            _methods = infos.ToArray();
        }
        /// <summary>
        /// The null check makes the first call build _method and every later call return it
        /// unchanged.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Constructor", _methods, new ScorpioClass_Timer_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// A null obj means the constructor was asked for on the type itself, so one
        /// ScorpioTypeMethod is cached and returned each time. A non-null obj gets a new
        /// ScorpioObjectMethod bound to it on every call, and all of them share _method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Constructor", _methods, new ScorpioClass_Timer_Constructor());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Constructor", _method);
        }
        /// <summary>
        /// type is the signature string of the chosen overload. The casts are unboxing conversions,
        /// so each args element must already hold exactly the parameter's boxed type. A boxed
        /// double in a float slot, for example, makes (float)args[1] throw InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == @"TimerType+TimerCallBack+") {
                // args[0] is unboxed as int and then converted to TimerType, so that slot must
                // hold a boxed int, or another box that the runtime accepts as an int unbox.
                return new Timer((TimerType)(int)args[0], (TimerCallBack)args[1]);
            }
            if(type == @"System.Int32+System.Single+TimerType+TimerCallBack+System.Object+") {
                return new Timer((int)args[0], (float)args[1], (TimerType)(int)args[2], (TimerCallBack)args[3], args[4]);
            }
            // Reached only when type matches neither registered signature string.
            throw new Exception(@"Timer 找不到合适的函数 : Constructor" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of Key. Its single overload has no parameters, so its signature string is empty
    /// and the empty-string branch in Call is its only path.
    /// </summary>
    public class ScorpioClass_Timer_get_Key : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_Key() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // The second argument is false here and in the other instance wrappers; only the
            // static overloads of Equals and ReferenceEquals pass true.
            infos.Add(new ScorpioMethodInfo(@"get_Key", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_Key", _methods, new ScorpioClass_Timer_get_Key());
            }
            return _method;
        }
        /// <summary>
        /// Same caching shape as the constructor wrapper. The type-level object is cached in
        /// _instance, while each bound object is built fresh around the shared _method.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_Key", _methods, new ScorpioClass_Timer_get_Key());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_Key", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_Key", _method);
        }
        /// <summary>
        /// obj is the Timer the method object was bound to. If obj arrives as null, the cast still
        /// succeeds and reading Key throws NullReferenceException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).Key;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_Key" + "    type : " + type);
        }
    }
    /// <summary>
    /// Reads TimerType at call time. The plain TimerType name in GetValue instead returns the value
    /// as it was when looked up.
    /// </summary>
    public class ScorpioClass_Timer_get_TimerType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_TimerType() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_TimerType", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_TimerType", _methods, new ScorpioClass_Timer_get_TimerType());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_TimerType", _methods, new ScorpioClass_Timer_get_TimerType());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_TimerType", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_TimerType", _method);
        }
        /// <summary>
        /// Returns the property as Timer gives it. This wrapper does no conversion to or from int,
        /// unlike the constructor's TimerType slot.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).TimerType;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_TimerType" + "    type : " + type);
        }
    }
    /// <summary>
    /// Getter only. No set_Length wrapper exists and SetValue rejects Length, so a script can
    /// change it only through whatever Timer methods alter it.
    /// </summary>
    public class ScorpioClass_Timer_get_Length : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_Length() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_Length", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_Length", _methods, new ScorpioClass_Timer_get_Length());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_Length", _methods, new ScorpioClass_Timer_get_Length());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_Length", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_Length", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).Length;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_Length" + "    type : " + type);
        }
    }
    /// <summary>
    /// Returns the current TimerCallBack delegate. Paired with set_CallBack below, it lets a script
    /// read and replace the callback through method calls.
    /// </summary>
    public class ScorpioClass_Timer_get_CallBack : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_CallBack() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_CallBack", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_CallBack", _methods, new ScorpioClass_Timer_get_CallBack());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_CallBack", _methods, new ScorpioClass_Timer_get_CallBack());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_CallBack", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_CallBack", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).CallBack;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_CallBack" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of the CallBack setter, with the single signature "TimerCallBack+".
    /// </summary>
    public class ScorpioClass_Timer_set_CallBack : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_set_CallBack() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"set_CallBack", false, new Type []{typeof(TimerCallBack)}, false, null, @"TimerCallBack+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"set_CallBack", _methods, new ScorpioClass_Timer_set_CallBack());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"set_CallBack", _methods, new ScorpioClass_Timer_set_CallBack());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "set_CallBack", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_CallBack", _method);
        }
        /// <summary>
        /// SetValue converts its script value with Util.ChangeType, but this Call casts args[0]
        /// directly. The runtime must therefore have produced a TimerCallBack, or null, before Call
        /// runs; any other object throws InvalidCastException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == @"TimerCallBack+") {
                ((Timer)obj).CallBack = (TimerCallBack)args[0];
                // The setter has no result, so null goes back to the script.
                return null;
            }
            throw new Exception(@"Timer 找不到合适的函数 : set_CallBack" + "    type : " + type);
        }
    }
    /// <summary>
    /// Re-reads IsOver on every call, so a held method object tracks the Timer's state, whereas the
    /// GetValue property read stays fixed.
    /// </summary>
    public class ScorpioClass_Timer_get_IsOver : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_IsOver() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_IsOver", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_IsOver", _methods, new ScorpioClass_Timer_get_IsOver());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_IsOver", _methods, new ScorpioClass_Timer_get_IsOver());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_IsOver", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_IsOver", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).IsOver;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_IsOver" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of IsPause. Like get_IsOver, it reads the property fresh on each invocation.
    /// </summary>
    public class ScorpioClass_Timer_get_IsPause : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_IsPause() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_IsPause", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_IsPause", _methods, new ScorpioClass_Timer_get_IsPause());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_IsPause", _methods, new ScorpioClass_Timer_get_IsPause());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_IsPause", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_IsPause", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).IsPause;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_IsPause" + "    type : " + type);
        }
    }
    /// <summary>
    /// Reads NowTime on each call. Its counterpart get_RealNowTime is a separate wrapper with its
    /// own static cache.
    /// </summary>
    public class ScorpioClass_Timer_get_NowTime : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_NowTime() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_NowTime", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_NowTime", _methods, new ScorpioClass_Timer_get_NowTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_NowTime", _methods, new ScorpioClass_Timer_get_NowTime());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_NowTime", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_NowTime", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).NowTime;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_NowTime" + "    type : " + type);
        }
    }
    /// <summary>
    /// Reads RealNowTime. Each wrapper class keeps its own static _method, so building this one
    /// does not build get_NowTime's.
    /// </summary>
    public class ScorpioClass_Timer_get_RealNowTime : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_RealNowTime() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_RealNowTime", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_RealNowTime", _methods, new ScorpioClass_Timer_get_RealNowTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_RealNowTime", _methods, new ScorpioClass_Timer_get_RealNowTime());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_RealNowTime", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_RealNowTime", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).RealNowTime;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_RealNowTime" + "    type : " + type);
        }
    }
    /// <summary>
    /// Registers one overload, (float, object), keyed "System.Single+System.Object+". The runtime
    /// must pass the first argument as a boxed float for the cast in Call to succeed.
    /// </summary>
    public class ScorpioClass_Timer_ResetCheckLength : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_ResetCheckLength() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"ResetCheckLength", false, new Type []{typeof(float), typeof(object)}, false, null, @"System.Single+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetCheckLength", _methods, new ScorpioClass_Timer_ResetCheckLength());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetCheckLength", _methods, new ScorpioClass_Timer_ResetCheckLength());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ResetCheckLength", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "ResetCheckLength", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // Only this exact signature is accepted. A call with one argument, or with a double
            // where the float is expected, never reaches the Timer method unless the runtime
            // converts it first.
            if(type == @"System.Single+System.Object+") {
                // args[1] is passed through uncast as object, and the Timer method's return value
                // is handed straight back to the script.
                return ((Timer)obj).ResetCheckLength((float)args[0], args[1]);
            }
            throw new Exception(@"Timer 找不到合适的函数 : ResetCheckLength" + "    type : " + type);
        }
    }
    /// <summary>
    /// Registers one overload of two floats and an object, keyed
    /// "System.Single+System.Single+System.Object+".
    /// </summary>
    public class ScorpioClass_Timer_ResetPassLength : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_ResetPassLength() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"ResetPassLength", false, new Type []{typeof(float), typeof(float), typeof(object)}, false, null, @"System.Single+System.Single+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetPassLength", _methods, new ScorpioClass_Timer_ResetPassLength());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetPassLength", _methods, new ScorpioClass_Timer_ResetPassLength());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ResetPassLength", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "ResetPassLength", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"System.Single+System.Single+System.Object+") {
                // Both float slots are unboxed separately, so each must hold a boxed float.
                return ((Timer)obj).ResetPassLength((float)args[0], (float)args[1], args[2]);
            }
            throw new Exception(@"Timer 找不到合适的函数 : ResetPassLength" + "    type : " + type);
        }
    }
    /// <summary>
    /// Wraps ResetLength, whose last parameter is an object[].
    /// </summary>
    public class ScorpioClass_Timer_ResetLength : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_ResetLength() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // Only this entry sets the fourth argument to true and supplies typeof(object),
            // matching its trailing object[] parameter. The signature string names that parameter
            // as "System.Object[]".
            infos.Add(new ScorpioMethodInfo(@"ResetLength", false, new Type []{typeof(float), typeof(object[])}, true, typeof(object), @"System.Single+System.Object[]+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetLength", _methods, new ScorpioClass_Timer_ResetLength());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ResetLength", _methods, new ScorpioClass_Timer_ResetLength());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ResetLength", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "ResetLength", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"System.Single+System.Object[]+") {
                // Call casts args[1] to object[] rather than building one, so by the time Call
                // runs that slot must already hold an array, or null.
                return ((Timer)obj).ResetLength((float)args[0], (object[])args[1]);
            }
            throw new Exception(@"Timer 找不到合适的函数 : ResetLength" + "    type : " + type);
        }
    }
    /// <summary>
    /// Shutdown returns nothing, so Call gives null back to the script once the Timer method has
    /// run.
    /// </summary>
    public class ScorpioClass_Timer_Shutdown : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_Shutdown() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"Shutdown", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Shutdown", _methods, new ScorpioClass_Timer_Shutdown());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Shutdown", _methods, new ScorpioClass_Timer_Shutdown());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Shutdown", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Shutdown", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                ((Timer)obj).Shutdown();
                return null;
            }
            throw new Exception(@"Timer 找不到合适的函数 : Shutdown" + "    type : " + type);
        }
    }
    /// <summary>
    /// Pause has no parameters and no result. Call invokes it on the bound Timer and returns null.
    /// </summary>
    public class ScorpioClass_Timer_Pause : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_Pause() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"Pause", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Pause", _methods, new ScorpioClass_Timer_Pause());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Pause", _methods, new ScorpioClass_Timer_Pause());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Pause", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Pause", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                ((Timer)obj).Pause();
                return null;
            }
            throw new Exception(@"Timer 找不到合适的函数 : Pause" + "    type : " + type);
        }
    }
    /// <summary>
    /// Play has no parameters and no result, like Pause; Call runs it and returns null.
    /// </summary>
    public class ScorpioClass_Timer_Play : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_Play() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"Play", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Play", _methods, new ScorpioClass_Timer_Play());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"Play", _methods, new ScorpioClass_Timer_Play());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Play", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Play", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                ((Timer)obj).Play();
                return null;
            }
            throw new Exception(@"Timer 找不到合适的函数 : Play" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of LastTime. Reading it through this object always calls the Timer property
    /// anew.
    /// </summary>
    public class ScorpioClass_Timer_get_LastTime : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_LastTime() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_LastTime", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_LastTime", _methods, new ScorpioClass_Timer_get_LastTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_LastTime", _methods, new ScorpioClass_Timer_get_LastTime());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_LastTime", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_LastTime", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).LastTime;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_LastTime" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of SurplusTime. No setter wrapper exists for it, so it is read-only from
    /// scripts.
    /// </summary>
    public class ScorpioClass_Timer_get_SurplusTime : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_SurplusTime() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_SurplusTime", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_SurplusTime", _methods, new ScorpioClass_Timer_get_SurplusTime());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_SurplusTime", _methods, new ScorpioClass_Timer_get_SurplusTime());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_SurplusTime", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_SurplusTime", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).SurplusTime;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_SurplusTime" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of LastPercent. The value is passed back exactly as the property returns it,
    /// with no scaling.
    /// </summary>
    public class ScorpioClass_Timer_get_LastPercent : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_LastPercent() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_LastPercent", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_LastPercent", _methods, new ScorpioClass_Timer_get_LastPercent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_LastPercent", _methods, new ScorpioClass_Timer_get_LastPercent());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_LastPercent", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_LastPercent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).LastPercent;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_LastPercent" + "    type : " + type);
        }
    }
    /// <summary>
    /// Method form of SurplusPercent. As with LastPercent, this layer neither clamps nor rescales
    /// the value.
    /// </summary>
    public class ScorpioClass_Timer_get_SurplusPercent : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_get_SurplusPercent() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"get_SurplusPercent", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_SurplusPercent", _methods, new ScorpioClass_Timer_get_SurplusPercent());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"get_SurplusPercent", _methods, new ScorpioClass_Timer_get_SurplusPercent());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_SurplusPercent", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_SurplusPercent", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).SurplusPercent;
            }
            throw new Exception(@"Timer 找不到合适的函数 : get_SurplusPercent" + "    type : " + type);
        }
    }
    /// <summary>
    /// Lets a script call OnUpdate directly, with no arguments, and returns its result unchanged.
    /// </summary>
    public class ScorpioClass_Timer_OnUpdate : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_OnUpdate() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"OnUpdate", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"OnUpdate", _methods, new ScorpioClass_Timer_OnUpdate());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"OnUpdate", _methods, new ScorpioClass_Timer_OnUpdate());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "OnUpdate", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "OnUpdate", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).OnUpdate();
            }
            throw new Exception(@"Timer 找不到合适的函数 : OnUpdate" + "    type : " + type);
        }
    }
    /// <summary>
    /// Covers both the inherited instance Equals and the static object.Equals. That makes it the
    /// only wrapper whose _methods holds one instance entry and one static entry.
    /// </summary>
    public class ScorpioClass_Timer_Equals : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_Equals() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"Equals", false, new Type []{typeof(object)}, false, null, @"System.Object+"));
            // The true second argument marks this entry as static; it is the two-argument
            // object.Equals.
            infos.Add(new ScorpioMethodInfo(@"Equals", true, new Type []{typeof(object), typeof(object)}, false, null, @"System.Object+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                // Passes true as the first argument, unlike the instance-only wrappers.
                // ReferenceEquals, the other wrapper with a static overload, does the same.
                _method = new FastReflectUserdataMethod(true, script, typeof(Timer), @"Equals", _methods, new ScorpioClass_Timer_Equals());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(Timer), @"Equals", _methods, new ScorpioClass_Timer_Equals());
            }
            // With no target object this returns a cached ScorpioStaticMethod rather than a
            // ScorpioTypeMethod, which differs from the instance-only wrappers.
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Equals", _method);
        }
        /// <summary>
        /// "System.Object+" compares the bound Timer with one argument through its own Equals.
        /// "System.Object+System.Object+" calls object.Equals(a, b). For example, (null, null)
        /// gives true, the same reference twice gives true, and otherwise the result is
        /// a.Equals(b).
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == @"System.Object+") {
                return ((Timer)obj).Equals(args[0]);
            }
            if(type == @"System.Object+System.Object+") {
                return System.Object.Equals((System.Object)args[0], (System.Object)args[1]);
            }
            throw new Exception(@"Timer 找不到合适的函数 : Equals" + "    type : " + type);
        }
    }
    /// <summary>
    /// Returns the Timer's hash code, boxed as int.
    /// </summary>
    public class ScorpioClass_Timer_GetHashCode : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_GetHashCode() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"GetHashCode", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"GetHashCode", _methods, new ScorpioClass_Timer_GetHashCode());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"GetHashCode", _methods, new ScorpioClass_Timer_GetHashCode());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetHashCode", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).GetHashCode();
            }
            throw new Exception(@"Timer 找不到合适的函数 : GetHashCode" + "    type : " + type);
        }
    }
    /// <summary>
    /// Returns the runtime Type object of the bound Timer, which may be a subclass of Timer.
    /// </summary>
    public class ScorpioClass_Timer_GetType : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_GetType() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"GetType", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"GetType", _methods, new ScorpioClass_Timer_GetType());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"GetType", _methods, new ScorpioClass_Timer_GetType());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetType", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetType", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).GetType();
            }
            throw new Exception(@"Timer 找不到合适的函数 : GetType" + "    type : " + type);
        }
    }
    /// <summary>
    /// Returns whatever string Timer's ToString produces.
    /// </summary>
    public class ScorpioClass_Timer_ToString : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_ToString() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"ToString", false, new Type []{}, false, null, @""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ToString", _methods, new ScorpioClass_Timer_ToString());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(Timer), @"ToString", _methods, new ScorpioClass_Timer_ToString());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ToString", _method, typeof(Timer));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "ToString", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"") {
                return ((Timer)obj).ToString();
            }
            throw new Exception(@"Timer 找不到合适的函数 : ToString" + "    type : " + type);
        }
    }
    /// <summary>
    /// Wraps only the static object.ReferenceEquals, so the instance flag never comes into play
    /// here.
    /// </summary>
    public class ScorpioClass_Timer_ReferenceEquals : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static ScorpioMethod _instance;
        static ScorpioClass_Timer_ReferenceEquals() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(@"ReferenceEquals", true, new Type []{typeof(object), typeof(object)}, false, null, @"System.Object+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(Timer), @"ReferenceEquals", _methods, new ScorpioClass_Timer_ReferenceEquals());
            }
            return _method;
        }
        /// <summary>
        /// Ignores obj entirely. Every request, with or without a Timer, gets the same cached
        /// ScorpioStaticMethod, because the only overload is static and needs no bound object.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if(_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(Timer), @"ReferenceEquals", _methods, new ScorpioClass_Timer_ReferenceEquals());
            }
            if(_instance == null) {
                _instance = new ScorpioStaticMethod("ReferenceEquals", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if(type == @"System.Object+System.Object+") {
                // True only when both arguments are the same reference or both are null. Two
                // separate boxes of equal values compare false.
                return System.Object.ReferenceEquals((System.Object)args[0], (System.Object)args[1]);
            }
            throw new Exception(@"Timer 找不到合适的函数 : ReferenceEquals" + "    type : " + type);
        }
    }
}
