/*
 * Makes TimerManager usable from Scorpio scripts. ScorpioClass_TimerManager resolves a member name
 * either to a property value or to a callable wrapper built by one of the nested method classes.
 * Each nested class registers its overload signatures once in a static constructor and lazily
 * builds one shared FastReflectUserdataMethod. Its GetInstance hands out either a cached wrapper
 * bound to the type or to no object, or a fresh wrapper bound to the object. When a script calls a
 * wrapper, Call receives the target object, a signature string and the argument array, and
 * compares the string to pick the TimerManager overload to run directly. Unknown names, every
 * write, and unmatched signatures throw.
 */
using Scorpio.Userdata;
/// <summary>
/// Implements IScorpioFastReflectClass for TimerManager. It keeps no state per object beyond the
/// script, so one instance can serve lookups on any TimerManager passed in as obj.
/// </summary>
public class ScorpioClass_TimerManager : IScorpioFastReflectClass
{
    /// <summary>
    /// Script handed to every wrapper that GetValue and GetConstructor request. The nested classes
    /// cache their dispatcher statically, so they keep the one built with whichever script reaches
    /// them first.
    /// </summary>
    Scorpio.Script m_Script;
    /// <summary>
    /// Only stores the script. No wrapper is built until a name is looked up or the constructor is
    /// requested.
    /// </summary>
    public ScorpioClass_TimerManager(Scorpio.Script script)
    {
        this.m_Script = script;
    }
    /// <summary>
    /// Returns the shared constructor wrapper. The nested class creates it on the first request and
    /// returns the same object afterwards.
    /// </summary>
    public FastReflectUserdataMethod GetConstructor()
    {
        return ScorpioClass_TimerManager_Constructor.GetMethod(m_Script);
    }
    /// <summary>
    /// Matches the member name against a fixed list, one exact and case-sensitive comparison after
    /// another. obj is the TimerManager being accessed. It is cast only for the two property reads.
    /// For method names, obj is passed through untouched, and a null obj selects the type-bound
    /// wrapper instead of one bound to an object.
    /// </summary>
    public object GetValue(object obj, string name)
    {
        // GameTime and RealTime are read at lookup time and returned as plain boxed values, so
        // reading twice gives two separate readings. A null obj throws NullReferenceException
        // here, and an object of another type throws InvalidCastException.
        if(name == "GameTime")
        {
            return ((global::TimerManager)obj).GameTime;
        }
        if(name == "RealTime")
        {
            return ((global::TimerManager)obj).RealTime;
        }
        // The getters are also exposed as callable methods, so a script can hold get_GameTime as a
        // function value and call it later for a fresh reading, instead of reading the property
        // once.
        if(name == "get_GameTime")
        {
            return ScorpioClass_TimerManager_get_GameTime.GetInstance(m_Script, obj);
        }
        if(name == "get_RealTime")
        {
            return ScorpioClass_TimerManager_get_RealTime.GetInstance(m_Script, obj);
        }
        // For the instance members from here on, a non-null obj makes the wrapper class allocate a
        // new object-bound method on every lookup. The FastReflectUserdataMethod inside it is
        // shared and reused.
        if(name == "OnUpdate")
        {
            return ScorpioClass_TimerManager_OnUpdate.GetInstance(m_Script, obj);
        }
        if(name == "AddGameTimer")
        {
            return ScorpioClass_TimerManager_AddGameTimer.GetInstance(m_Script, obj);
        }
        if(name == "AddRealTimer")
        {
            return ScorpioClass_TimerManager_AddRealTimer.GetInstance(m_Script, obj);
        }
        if(name == "ResetTimer")
        {
            return ScorpioClass_TimerManager_ResetTimer.GetInstance(m_Script, obj);
        }
        if(name == "RemoveTimerInterior")
        {
            return ScorpioClass_TimerManager_RemoveTimerInterior.GetInstance(m_Script, obj);
        }
        if(name == "RemoveTimer")
        {
            return ScorpioClass_TimerManager_RemoveTimer.GetInstance(m_Script, obj);
        }
        if(name == "Pause")
        {
            return ScorpioClass_TimerManager_Pause.GetInstance(m_Script, obj);
        }
        if(name == "Play")
        {
            return ScorpioClass_TimerManager_Play.GetInstance(m_Script, obj);
        }
        if(name == "Shutdown")
        {
            return ScorpioClass_TimerManager_Shutdown.GetInstance(m_Script, obj);
        }
        if(name == "GetTimer")
        {
            return ScorpioClass_TimerManager_GetTimer.GetInstance(m_Script, obj);
        }
        // GetInstance, ResetInstance and ReferenceEquals each return a single cached static
        // wrapper whatever obj is. Looking them up through an instance or through the type
        // therefore yields the same object.
        if(name == "GetInstance")
        {
            return ScorpioClass_TimerManager_GetInstance.GetInstance(m_Script, obj);
        }
        if(name == "ResetInstance")
        {
            return ScorpioClass_TimerManager_ResetInstance.GetInstance(m_Script, obj);
        }
        // The members inherited from Object are exposed as well. Equals carries both the
        // one-argument instance overload and the two-argument static one under one name.
        if(name == "Equals")
        {
            return ScorpioClass_TimerManager_Equals.GetInstance(m_Script, obj);
        }
        if(name == "GetHashCode")
        {
            return ScorpioClass_TimerManager_GetHashCode.GetInstance(m_Script, obj);
        }
        if(name == "GetType")
        {
            return ScorpioClass_TimerManager_GetType.GetInstance(m_Script, obj);
        }
        if(name == "ToString")
        {
            return ScorpioClass_TimerManager_ToString.GetInstance(m_Script, obj);
        }
        if(name == "ReferenceEquals")
        {
            return ScorpioClass_TimerManager_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Any other name ends here, including a name that differs only in case. The exception
        // message carries the requested name so the failing lookup can be identified.
        throw new System.Exception("TimerManager 找不到变量 : " + name);
    }
    /// <summary>
    /// No member is writable from scripts. Every assignment throws with the attempted name, even
    /// one to GameTime or RealTime, and value is never read.
    /// </summary>
    public void SetValue(object obj, string name, Scorpio.ScriptObject value)
    {
        throw new System.Exception("TimerManager 找不到变量 : " + name);
    }
    /// <summary>
    /// Wraps the parameterless TimerManager constructor. Every nested class below has this layout:
    /// a static signature table, one lazily created FastReflectUserdataMethod, an optional cached
    /// unbound wrapper, and a Call that maps a signature string to a direct call.
    /// </summary>
    public class ScorpioClass_TimerManager_Constructor : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Signature table filled by the static constructor. The language runs that constructor
        /// before any static member is touched, so _methods is already set when GetMethod or
        /// GetInstance passes it to the dispatcher.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared dispatcher for this member. It is built on first use, together with a new
        /// instance of this class that serves as the Call target, and then returned unchanged.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Unbound wrapper cached for lookups with a null obj. Wrappers bound to an object are
        /// never cached here.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Collects the overloads in a temporary list and freezes them into an array. This runs
        /// once, before the class is first used.
        /// </summary>
        static ScorpioClass_TimerManager_Constructor()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // A single overload with no parameter types, registered under the signature
            // string.Empty, which is exactly the string Call tests for.
            methodList.Add(new ScorpioMethodInfo(".ctor", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        /// <summary>
        /// Used by GetConstructor. Because of the null check, only the first caller's script ends
        /// up inside the dispatcher.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Constructor", _methods, new ScorpioClass_TimerManager_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// Repeats the lazy creation in GetMethod so that either entry point can run first. Both
        /// leave _method pointing at the same instance.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Constructor", _methods, new ScorpioClass_TimerManager_Constructor());
            }
            // A null obj means the lookup came from the type rather than from an instance. The
            // ScorpioTypeMethod for that case is built once and shared.
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(TimerManager));
                }
                return _instance;
            }
            // With an instance, a fresh wrapper pairs obj with the shared dispatcher on each
            // lookup. This class stores no reference to obj.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
        }
        /// <summary>
        /// Reached through the dispatcher together with the chosen overload's signature string. obj
        /// and args are not read, because the constructor takes nothing.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // A new TimerManager created directly here, not obtained through
                // Singleton<TimerManager>.
                return new global::TimerManager();
            }
            // Any signature other than the empty one lands here. The message includes the member
            // name and the signature that failed to match.
            throw new System.Exception("TimerManager 找不到合适的函数 : Constructor" + "    type : " + type);
        }
    }

    /// <summary>
    /// Callable form of the GameTime getter. It uses the same single empty signature as the
    /// constructor wrapper, but Call reads from obj.
    /// </summary>
    public class ScorpioClass_TimerManager_get_GameTime : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_get_GameTime()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("get_GameTime", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "get_GameTime", _methods, new ScorpioClass_TimerManager_get_GameTime());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "get_GameTime", _methods, new ScorpioClass_TimerManager_get_GameTime());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_GameTime", _method, typeof(TimerManager));
                }
                return _instance;
            }
            // An instance lookup of get_GameTime gets its own wrapper tied to obj. Calling that
            // wrapper later therefore reads that object's current GameTime.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_GameTime", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // obj is cast on every call, so the result is GameTime at call time, not at lookup
                // time. A null obj throws NullReferenceException.
                return ((global::TimerManager)obj).GameTime;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : get_GameTime" + "    type : " + type);
        }
    }

    /// <summary>
    /// Same shape as the GameTime getter wrapper, forwarding to RealTime instead.
    /// </summary>
    public class ScorpioClass_TimerManager_get_RealTime : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_get_RealTime()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("get_RealTime", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "get_RealTime", _methods, new ScorpioClass_TimerManager_get_RealTime());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "get_RealTime", _methods, new ScorpioClass_TimerManager_get_RealTime());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_RealTime", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_RealTime", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // Read fresh on each call and returned boxed, as are all the value results Call
                // hands back.
                return ((global::TimerManager)obj).RealTime;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : get_RealTime" + "    type : " + type);
        }
    }

    /// <summary>
    /// Lets scripts invoke the manager's OnUpdate directly through the usual empty signature.
    /// </summary>
    public class ScorpioClass_TimerManager_OnUpdate : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_OnUpdate()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("OnUpdate", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "OnUpdate", _methods, new ScorpioClass_TimerManager_OnUpdate());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "OnUpdate", _methods, new ScorpioClass_TimerManager_OnUpdate());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "OnUpdate", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "OnUpdate", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                ((global::TimerManager)obj).OnUpdate();
                // OnUpdate returns nothing, so the script receives null. The same holds for each
                // wrapper below whose target returns void.
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : OnUpdate" + "    type : " + type);
        }
    }

    /// <summary>
    /// Wraps the two AddGameTimer overloads, with and without a trailing object argument, and hands
    /// the call's result back to the script.
    /// </summary>
    public class ScorpioClass_TimerManager_AddGameTimer : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_AddGameTimer()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // Each signature string is the parameter type names in order, each followed by '+'.
            // For example, Single then TimerCallBack gives "System.Single+TimerCallBack+". Call
            // compares against these exact strings, so the two places must stay in step.
            methodList.Add(new ScorpioMethodInfo("AddGameTimer", false, new System.Type[] {
                typeof(System.Single),
                typeof(TimerCallBack)
            }, false, null, "System.Single+TimerCallBack+"));
            // This overload differs only by the extra System.Object, so its string is the first
            // one extended with "System.Object+".
            methodList.Add(new ScorpioMethodInfo("AddGameTimer", false, new System.Type[] {
                typeof(System.Single),
                typeof(TimerCallBack),
                typeof(System.Object)
            }, false, null, "System.Single+TimerCallBack+System.Object+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "AddGameTimer", _methods, new ScorpioClass_TimerManager_AddGameTimer());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "AddGameTimer", _methods, new ScorpioClass_TimerManager_AddGameTimer());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddGameTimer", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddGameTimer", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // These casts are unboxing and reference conversions. args[0] must already be a boxed
            // System.Single: a boxed double or int throws InvalidCastException, and a null throws
            // NullReferenceException. args[1] may be a TimerCallBack or null.
            if(type == "System.Single+TimerCallBack+")
            {
                // Whatever AddGameTimer returns goes back to the script unchanged. This branch
                // reads only args[0] and args[1].
                return ((global::TimerManager)obj).AddGameTimer((System.Single)args[0], (TimerCallBack)args[1]);
            }
            if(type == "System.Single+TimerCallBack+System.Object+")
            {
                // The third argument is passed on as a plain object and may be null. An args array
                // shorter than three throws IndexOutOfRangeException.
                return ((global::TimerManager)obj).AddGameTimer((System.Single)args[0], (TimerCallBack)args[1], (System.Object)args[2]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : AddGameTimer" + "    type : " + type);
        }
    }

    /// <summary>
    /// Mirrors the AddGameTimer wrapper, with identical signature strings and argument rules, but
    /// forwards to AddRealTimer.
    /// </summary>
    public class ScorpioClass_TimerManager_AddRealTimer : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_AddRealTimer()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("AddRealTimer", false, new System.Type[] {
                typeof(System.Single),
                typeof(TimerCallBack)
            }, false, null, "System.Single+TimerCallBack+"));
            methodList.Add(new ScorpioMethodInfo("AddRealTimer", false, new System.Type[] {
                typeof(System.Single),
                typeof(TimerCallBack),
                typeof(System.Object)
            }, false, null, "System.Single+TimerCallBack+System.Object+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "AddRealTimer", _methods, new ScorpioClass_TimerManager_AddRealTimer());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "AddRealTimer", _methods, new ScorpioClass_TimerManager_AddRealTimer());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddRealTimer", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddRealTimer", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // Two arguments select this branch. args[2] is never touched, so an array of length
            // two is enough.
            if(type == "System.Single+TimerCallBack+")
            {
                return ((global::TimerManager)obj).AddRealTimer((System.Single)args[0], (TimerCallBack)args[1]);
            }
            if(type == "System.Single+TimerCallBack+System.Object+")
            {
                // Needs three entries in args. The float must still arrive boxed as System.Single,
                // exactly as in the two-argument branch.
                return ((global::TimerManager)obj).AddRealTimer((System.Single)args[0], (TimerCallBack)args[1], (System.Object)args[2]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : AddRealTimer" + "    type : " + type);
        }
    }

    /// <summary>
    /// Wrapper with one overload that takes a Timer and returns ResetTimer's result to the script.
    /// </summary>
    public class ScorpioClass_TimerManager_ResetTimer : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_ResetTimer()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("ResetTimer", false, new System.Type[] {
                typeof(Timer)
            }, false, null, "Timer+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "ResetTimer", _methods, new ScorpioClass_TimerManager_ResetTimer());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "ResetTimer", _methods, new ScorpioClass_TimerManager_ResetTimer());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ResetTimer", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "ResetTimer", _method);
        }
        /// <summary>
        /// Only the "Timer+" signature is accepted. The parameterless empty string used by other
        /// wrappers throws here.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // "Timer+" uses the type name as it appears in the table, without a namespace. Both
            // places must be changed together.
            if(type == "Timer+")
            {
                // (Timer) is a reference cast: null passes straight through to ResetTimer, while
                // any other type throws InvalidCastException.
                return ((global::TimerManager)obj).ResetTimer((Timer)args[0]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : ResetTimer" + "    type : " + type);
        }
    }

    /// <summary>
    /// Exposes RemoveTimerInterior with the same Timer signature as ResetTimer. Its dispatcher is
    /// separate, so each wrapper class resolves only its own overloads.
    /// </summary>
    public class ScorpioClass_TimerManager_RemoveTimerInterior : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_RemoveTimerInterior()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("RemoveTimerInterior", false, new System.Type[] {
                typeof(Timer)
            }, false, null, "Timer+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "RemoveTimerInterior", _methods, new ScorpioClass_TimerManager_RemoveTimerInterior());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "RemoveTimerInterior", _methods, new ScorpioClass_TimerManager_RemoveTimerInterior());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "RemoveTimerInterior", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "RemoveTimerInterior", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "Timer+")
            {
                ((global::TimerManager)obj).RemoveTimerInterior((Timer)args[0]);
                // The target is void, so the script gets null. The same cast rules as in
                // ResetTimer apply to args[0].
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : RemoveTimerInterior" + "    type : " + type);
        }
    }

    /// <summary>
    /// RemoveTimer has two overloads, one taking a Timer and one taking an Int32, so scripts can
    /// remove either by passing the object or by passing an integer.
    /// </summary>
    public class ScorpioClass_TimerManager_RemoveTimer : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_RemoveTimer()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("RemoveTimer", false, new System.Type[] {
                typeof(Timer)
            }, false, null, "Timer+"));
            // Both overloads take a single argument. Telling them apart depends on the signature
            // string that reaches Call, not on the argument count.
            methodList.Add(new ScorpioMethodInfo("RemoveTimer", false, new System.Type[] {
                typeof(System.Int32)
            }, false, null, "System.Int32+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "RemoveTimer", _methods, new ScorpioClass_TimerManager_RemoveTimer());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "RemoveTimer", _methods, new ScorpioClass_TimerManager_RemoveTimer());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "RemoveTimer", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "RemoveTimer", _method);
        }
        /// <summary>
        /// Checks "Timer+" first and then "System.Int32+". The two strings differ, so at most one
        /// branch runs.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "Timer+")
            {
                ((global::TimerManager)obj).RemoveTimer((Timer)args[0]);
                return null;
            }
            // This branch unboxes args[0] as Int32, so the number must be a boxed Int32. A boxed
            // Single or Double throws InvalidCastException.
            if(type == "System.Int32+")
            {
                ((global::TimerManager)obj).RemoveTimer((System.Int32)args[0]);
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : RemoveTimer" + "    type : " + type);
        }
    }

    /// <summary>
    /// Pause comes in two forms: one taking a TimerType and one without arguments.
    /// </summary>
    public class ScorpioClass_TimerManager_Pause : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_Pause()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // TimerType is the declared parameter type, but Call unboxes args[0] as Int32 and then
            // converts that number to TimerType. For example, 0 becomes (TimerType)0, and the enum
            // cast does no check that the number names a defined member.
            methodList.Add(new ScorpioMethodInfo("Pause", false, new System.Type[] {
                typeof(TimerType)
            }, false, null, "TimerType+"));
            // The parameterless overload uses the empty signature, the same string the wrappers
            // with a single overload and no parameters use.
            methodList.Add(new ScorpioMethodInfo("Pause", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Pause", _methods, new ScorpioClass_TimerManager_Pause());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Pause", _methods, new ScorpioClass_TimerManager_Pause());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Pause", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Pause", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // Unboxes as Int32 before converting to the enum. A value boxed as some other numeric
            // type throws InvalidCastException.
            if(type == "TimerType+")
            {
                ((global::TimerManager)obj).Pause((TimerType)((System.Int32)args[0]));
                return null;
            }
            // Calls the parameterless overload. args is not read, so it may be empty.
            if(type == string.Empty)
            {
                ((global::TimerManager)obj).Pause();
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : Pause" + "    type : " + type);
        }
    }

    /// <summary>
    /// Play mirrors Pause: one TimerType overload and one parameterless overload, with the same
    /// signature strings.
    /// </summary>
    public class ScorpioClass_TimerManager_Play : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_Play()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("Play", false, new System.Type[] {
                typeof(TimerType)
            }, false, null, "TimerType+"));
            methodList.Add(new ScorpioMethodInfo("Play", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Play", _methods, new ScorpioClass_TimerManager_Play());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Play", _methods, new ScorpioClass_TimerManager_Play());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Play", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Play", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // Same Int32-to-TimerType conversion as in Pause. An integer outside the enum's
            // members is passed on unchanged.
            if(type == "TimerType+")
            {
                ((global::TimerManager)obj).Play((TimerType)((System.Int32)args[0]));
                return null;
            }
            // No-argument form. It is chosen only when the signature string is empty.
            if(type == string.Empty)
            {
                ((global::TimerManager)obj).Play();
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : Play" + "    type : " + type);
        }
    }

    /// <summary>
    /// Shutdown follows the Pause and Play pattern, with one TimerType overload and one without
    /// arguments.
    /// </summary>
    public class ScorpioClass_TimerManager_Shutdown : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_Shutdown()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("Shutdown", false, new System.Type[] {
                typeof(TimerType)
            }, false, null, "TimerType+"));
            methodList.Add(new ScorpioMethodInfo("Shutdown", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Shutdown", _methods, new ScorpioClass_TimerManager_Shutdown());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "Shutdown", _methods, new ScorpioClass_TimerManager_Shutdown());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Shutdown", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Shutdown", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // The enum argument is read with the same Int32 unboxing and cast as in Pause and
            // Play.
            if(type == "TimerType+")
            {
                ((global::TimerManager)obj).Shutdown((TimerType)((System.Int32)args[0]));
                return null;
            }
            // Parameterless Shutdown. Like the other void targets, it returns null to the script.
            if(type == string.Empty)
            {
                ((global::TimerManager)obj).Shutdown();
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : Shutdown" + "    type : " + type);
        }
    }

    /// <summary>
    /// Looks up a timer from an Int32 argument. Its only signature is the same string as
    /// RemoveTimer's integer overload.
    /// </summary>
    public class ScorpioClass_TimerManager_GetTimer : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_GetTimer()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("GetTimer", false, new System.Type[] {
                typeof(System.Int32)
            }, false, null, "System.Int32+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetTimer", _methods, new ScorpioClass_TimerManager_GetTimer());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetTimer", _methods, new ScorpioClass_TimerManager_GetTimer());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetTimer", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetTimer", _method);
        }
        /// <summary>
        /// Accepts only "System.Int32+". A float passed from a script must already be converted, or
        /// the unboxing below fails.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "System.Int32+")
            {
                // Whatever GetTimer returns, null included, passes back to the script untouched.
                return ((global::TimerManager)obj).GetTimer((System.Int32)args[0]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : GetTimer" + "    type : " + type);
        }
    }

    /// <summary>
    /// Static wrapper around Singleton&lt;TimerManager&gt;.GetInstance. This class's own static
    /// GetInstance method is the usual wrapper factory and is unrelated to the singleton.
    /// </summary>
    public class ScorpioClass_TimerManager_GetInstance : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_GetInstance()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            // Registered with true, where the instance wrappers pass false, which matches
            // GetInstance here always returning a ScorpioStaticMethod.
            methodList.Add(new ScorpioMethodInfo("GetInstance", true, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "GetInstance", _methods, new ScorpioClass_TimerManager_GetInstance());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "GetInstance", _methods, new ScorpioClass_TimerManager_GetInstance());
            }
            // obj is ignored. The static wrapper is cached on the first request and serves both
            // instance and type lookups.
            if(_instance == null)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetInstance", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Runs without a target object, so obj may be null and args is not read.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // Calls through the generic Singleton<TimerManager> rather than through a member
                // of TimerManager itself.
                return global::Singleton<global::TimerManager>.GetInstance();
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : GetInstance" + "    type : " + type);
        }
    }

    /// <summary>
    /// Static wrapper for Singleton&lt;TimerManager&gt;.ResetInstance, built and cached the same
    /// way as the GetInstance wrapper.
    /// </summary>
    public class ScorpioClass_TimerManager_ResetInstance : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_ResetInstance()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("ResetInstance", true, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "ResetInstance", _methods, new ScorpioClass_TimerManager_ResetInstance());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "ResetInstance", _methods, new ScorpioClass_TimerManager_ResetInstance());
            }
            if(_instance == null)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("ResetInstance", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Only the empty signature is accepted. obj and args are not read.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // Has no result of its own, so the script receives null from the next line.
                global::Singleton<global::TimerManager>.ResetInstance();
                return null;
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : ResetInstance" + "    type : " + type);
        }
    }

    /// <summary>
    /// Exposes both Equals forms under one name. The instance form compares obj with one argument.
    /// The static form compares two arguments and does not read obj.
    /// </summary>
    public class ScorpioClass_TimerManager_Equals : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_Equals()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("Equals", false, new System.Type[] {
                typeof(System.Object)
            }, false, null, "System.Object+"));
            // Flagged true, whereas the one-argument overload is flagged false. This two-argument
            // form is the one Call runs without touching obj.
            methodList.Add(new ScorpioMethodInfo("Equals", true, new System.Type[] {
                typeof(System.Object),
                typeof(System.Object)
            }, false, null, "System.Object+System.Object+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "Equals", _methods, new ScorpioClass_TimerManager_Equals());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "Equals", _methods, new ScorpioClass_TimerManager_Equals());
            }
            // Unlike GetInstance, a non-null obj still gets a wrapper bound to that object, so the
            // one-argument overload has a target. A null obj gets a cached static wrapper.
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "System.Object+")
            {
                // Returns a boxed bool from whichever Equals TimerManager overrides or inherits.
                return ((global::TimerManager)obj).Equals((System.Object)args[0]);
            }
            if(type == "System.Object+System.Object+")
            {
                // Static Object.Equals: true if both arguments are the same reference or both are
                // null, false if only one is null, and otherwise the first argument's Equals
                // decides.
                return global::System.Object.Equals((System.Object)args[0], (System.Object)args[1]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : Equals" + "    type : " + type);
        }
    }

    /// <summary>
    /// Instance wrapper for GetHashCode with a single empty signature.
    /// </summary>
    public class ScorpioClass_TimerManager_GetHashCode : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_GetHashCode()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("GetHashCode", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetHashCode", _methods, new ScorpioClass_TimerManager_GetHashCode());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetHashCode", _methods, new ScorpioClass_TimerManager_GetHashCode());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetHashCode", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetHashCode", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // Returns the boxed int hash of obj. A null obj throws NullReferenceException.
                return ((global::TimerManager)obj).GetHashCode();
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : GetHashCode" + "    type : " + type);
        }
    }

    /// <summary>
    /// Exposes GetType, giving scripts the runtime System.Type of obj as reported at call time.
    /// </summary>
    public class ScorpioClass_TimerManager_GetType : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_GetType()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("GetType", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetType", _methods, new ScorpioClass_TimerManager_GetType());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "GetType", _methods, new ScorpioClass_TimerManager_GetType());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                return ((global::TimerManager)obj).GetType();
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : GetType" + "    type : " + type);
        }
    }

    /// <summary>
    /// Instance wrapper for ToString. The text comes from TimerManager's own override or from the
    /// inherited one.
    /// </summary>
    public class ScorpioClass_TimerManager_ToString : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_ToString()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("ToString", false, new System.Type[] {
            }, false, null, string.Empty));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "ToString", _methods, new ScorpioClass_TimerManager_ToString());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false, script, typeof(TimerManager), "ToString", _methods, new ScorpioClass_TimerManager_ToString());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ToString", _method, typeof(TimerManager));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "ToString", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)
            {
                // obj is dereferenced directly, so a null obj throws NullReferenceException rather
                // than giving an empty string.
                return ((global::TimerManager)obj).ToString();
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : ToString" + "    type : " + type);
        }
    }

    /// <summary>
    /// Static-only wrapper for Object.ReferenceEquals, with a single signature of two objects.
    /// </summary>
    public class ScorpioClass_TimerManager_ReferenceEquals : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_TimerManager_ReferenceEquals()
        {
            System.Collections.Generic.List<ScorpioMethodInfo> methodList = new System.Collections.Generic.List<ScorpioMethodInfo>();
            methodList.Add(new ScorpioMethodInfo("ReferenceEquals", true, new System.Type[] {
                typeof(System.Object),
                typeof(System.Object)
            }, false, null, "System.Object+System.Object+"));
            _methods = methodList.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "ReferenceEquals", _methods, new ScorpioClass_TimerManager_ReferenceEquals());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(true, script, typeof(TimerManager), "ReferenceEquals", _methods, new ScorpioClass_TimerManager_ReferenceEquals());
            }
            // As with GetInstance, obj plays no part in choosing the wrapper. The same cached
            // static wrapper is always returned.
            if(_instance == null)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "System.Object+System.Object+")
            {
                // True only when both arguments are the same reference or both are null. obj is
                // not read, and Equals overrides are bypassed.
                return global::System.Object.ReferenceEquals((System.Object)args[0], (System.Object)args[1]);
            }
            throw new System.Exception("TimerManager 找不到合适的函数 : ReferenceEquals" + "    type : " + type);
        }
    }

}
