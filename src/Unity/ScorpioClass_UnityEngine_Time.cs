/*
 * Exposes the static UnityEngine.Time API to Scorpio scripts through fixed, hand-written dispatch.
 * ScorpioClass_UnityEngine_Time answers property reads and writes by comparing the requested name
 * with literal strings; it returns live Time values directly, or, for accessor and object-method
 * names, a callable wrapper taken from one of the nested helper classes. Each nested class builds
 * its ScorpioMethodInfo list once in a static constructor and caches a FastReflectUserdataMethod
 * built over it. Its Call method runs the branch whose signature string equals the type argument,
 * and that branch does the actual Time access. The only shared state is those per-class static
 * caches and the Script held by the outer instance.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using System.Collections.Generic;
/// <summary>
/// Per-type accessor object that connects the script runtime to UnityEngine.Time. GetValue and
/// SetValue handle named members, and GetConstructor hands out the construction wrapper. Each
/// lookup is a chain of exact, case-sensitive string comparisons, so a new member needs a branch
/// here and, if it is callable, a nested helper class as well.
/// </summary>
public class ScorpioClass_UnityEngine_Time : IScorpioFastReflectClass {
  /// <summary>
  /// Script that every wrapper and conversion made by this accessor is tied to. It is passed on to
  /// the nested classes' GetInstance and to Util.ChangeType in SetValue.
  /// </summary>
  private Script m_Script;
  /// <summary>
  /// Only stores the script. All helper objects are created lazily inside the nested classes on
  /// first use.
  /// </summary>
  public ScorpioClass_UnityEngine_Time(Script script) {
    m_Script = script;
  }
  /// <summary>
  /// Delegates to the nested constructor helper, which builds its FastReflectUserdataMethod on the
  /// first call and returns that same cached object afterwards.
  /// </summary>
  public FastReflectUserdataMethod GetConstructor() {
    return ScorpioClass_UnityEngine_Time_Constructor.GetMethod(m_Script);
  }
  /// <summary>
  /// Resolves one member name to a value. The first region returns the current Time property value
  /// itself, boxed as float or int, so the script receives a snapshot and not a live binding. The
  /// second region returns callable wrappers for accessor and object-method names. The obj argument
  /// is ignored for properties and only forwarded to wrappers that can bind to an instance. Any
  /// other name falls through to the exception at the end.
  /// </summary>
  public object GetValue(object obj, string name) {
    #region 菜单 ： UnityEngine.Time 内部变量获取
    // Each property branch reads UnityEngine.Time at the moment of lookup. Reading "time" twice in
    // one frame and again in the next frame can therefore give different numbers.
    if (name == "time") {
      return UnityEngine.Time.time;
    }
    if (name == "timeSinceLevelLoad") {
      return UnityEngine.Time.timeSinceLevelLoad;
    }
    if (name == "deltaTime") {
      return UnityEngine.Time.deltaTime;
    }
    if (name == "fixedTime") {
      return UnityEngine.Time.fixedTime;
    }
    if (name == "unscaledTime") {
      return UnityEngine.Time.unscaledTime;
    }
    if (name == "unscaledDeltaTime") {
      return UnityEngine.Time.unscaledDeltaTime;
    }
    if (name == "fixedDeltaTime") {
      return UnityEngine.Time.fixedDeltaTime;
    }
    if (name == "maximumDeltaTime") {
      return UnityEngine.Time.maximumDeltaTime;
    }
    if (name == "smoothDeltaTime") {
      return UnityEngine.Time.smoothDeltaTime;
    }
    if (name == "timeScale") {
      return UnityEngine.Time.timeScale;
    }
    // frameCount, renderedFrameCount and captureFramerate come back as boxed int, while the other
    // properties in this region come back as boxed float. Script code comparing them should expect
    // the two numeric types.
    if (name == "frameCount") {
      return UnityEngine.Time.frameCount;
    }
    if (name == "renderedFrameCount") {
      return UnityEngine.Time.renderedFrameCount;
    }
    if (name == "realtimeSinceStartup") {
      return UnityEngine.Time.realtimeSinceStartup;
    }
    if (name == "captureFramerate") {
      return UnityEngine.Time.captureFramerate;
    }
    #endregion

    #region 菜单 ： UnityEngine.Time 内部函数获取
    // Names with a get_ or set_ prefix return a method object, not a value. A script calls that
    // object to read or write the property, and the work happens in the matching nested class's
    // Call.
    if (name == "get_time") {
      return ScorpioClass_UnityEngine_Time_get_time.GetInstance(m_Script, obj);
    }
    if (name == "get_timeSinceLevelLoad") {
      return ScorpioClass_UnityEngine_Time_get_timeSinceLevelLoad.GetInstance(m_Script, obj);
    }
    if (name == "get_deltaTime") {
      return ScorpioClass_UnityEngine_Time_get_deltaTime.GetInstance(m_Script, obj);
    }
    if (name == "get_fixedTime") {
      return ScorpioClass_UnityEngine_Time_get_fixedTime.GetInstance(m_Script, obj);
    }
    if (name == "get_unscaledTime") {
      return ScorpioClass_UnityEngine_Time_get_unscaledTime.GetInstance(m_Script, obj);
    }
    if (name == "get_unscaledDeltaTime") {
      return ScorpioClass_UnityEngine_Time_get_unscaledDeltaTime.GetInstance(m_Script, obj);
    }
    if (name == "get_fixedDeltaTime") {
      return ScorpioClass_UnityEngine_Time_get_fixedDeltaTime.GetInstance(m_Script, obj);
    }
    // Setter wrappers are listed only for the four properties that SetValue also accepts:
    // fixedDeltaTime, maximumDeltaTime, timeScale and captureFramerate.
    if (name == "set_fixedDeltaTime") {
      return ScorpioClass_UnityEngine_Time_set_fixedDeltaTime.GetInstance(m_Script, obj);
    }
    if (name == "get_maximumDeltaTime") {
      return ScorpioClass_UnityEngine_Time_get_maximumDeltaTime.GetInstance(m_Script, obj);
    }
    if (name == "set_maximumDeltaTime") {
      return ScorpioClass_UnityEngine_Time_set_maximumDeltaTime.GetInstance(m_Script, obj);
    }
    if (name == "get_smoothDeltaTime") {
      return ScorpioClass_UnityEngine_Time_get_smoothDeltaTime.GetInstance(m_Script, obj);
    }
    if (name == "get_timeScale") {
      return ScorpioClass_UnityEngine_Time_get_timeScale.GetInstance(m_Script, obj);
    }
    if (name == "set_timeScale") {
      return ScorpioClass_UnityEngine_Time_set_timeScale.GetInstance(m_Script, obj);
    }
    if (name == "get_frameCount") {
      return ScorpioClass_UnityEngine_Time_get_frameCount.GetInstance(m_Script, obj);
    }
    if (name == "get_renderedFrameCount") {
      return ScorpioClass_UnityEngine_Time_get_renderedFrameCount.GetInstance(m_Script, obj);
    }
    if (name == "get_realtimeSinceStartup") {
      return ScorpioClass_UnityEngine_Time_get_realtimeSinceStartup.GetInstance(m_Script, obj);
    }
    if (name == "get_captureFramerate") {
      return ScorpioClass_UnityEngine_Time_get_captureFramerate.GetInstance(m_Script, obj);
    }
    if (name == "set_captureFramerate") {
      return ScorpioClass_UnityEngine_Time_set_captureFramerate.GetInstance(m_Script, obj);
    }
    // Equals maps to one wrapper whose ScorpioMethodInfo list registers both the one-argument
    // instance form and the two-argument static form. Choosing between them happens when the
    // wrapper is called, not here.
    if (name == "Equals") {
      return ScorpioClass_UnityEngine_Time_Equals.GetInstance(m_Script, obj);
    }
    if (name == "Equals") {
      return ScorpioClass_UnityEngine_Time_Equals.GetInstance(m_Script, obj);
    }
    if (name == "GetHashCode") {
      return ScorpioClass_UnityEngine_Time_GetHashCode.GetInstance(m_Script, obj);
    }
    // GetHashCode, GetType and ToString forward obj, so with a non-null obj they return a fresh
    // wrapper bound to that instance. With a null obj they return a shared type-level wrapper.
    if (name == "GetType") {
      return ScorpioClass_UnityEngine_Time_GetType.GetInstance(m_Script, obj);
    }
    if (name == "ToString") {
      return ScorpioClass_UnityEngine_Time_ToString.GetInstance(m_Script, obj);
    }
    // ReferenceEquals always resolves to the shared static wrapper, because its GetInstance never
    // looks at obj.
    if (name == "ReferenceEquals") {
      return ScorpioClass_UnityEngine_Time_ReferenceEquals.GetInstance(m_Script, obj);
    }
    #endregion
    // Reached for any unrecognised name, including a misspelling or a wrong case such as "Time".
    // The message carries the requested name for diagnosis.
    throw new Exception("UnityEngine.Time 找不到变量 : " + name);
  }
  /// <summary>
  /// Writes one of the four settable Time properties from a script value. Every other name throws,
  /// including read-only ones such as "time" or "frameCount", which GetValue does accept.
  /// </summary>
  public void SetValue(object obj, string name, ScriptObject value) {
    #region 菜单 ： UnityEngine.Time 内部变量设置
    if (name == "fixedDeltaTime") {
      // Util.ChangeType converts the script value to a float, and the cast then unboxes it. For
      // example, a script assigning 0.5 to timeScale stores 0.5f, and a later
      // GetValue("timeScale") returns that 0.5f.
      UnityEngine.Time.fixedDeltaTime = (float)Util.ChangeType(m_Script, value, typeof(float));
      // Returning right away stops the fall-through to the exception at the end of the method.
      return;
    }
    if (name == "maximumDeltaTime") {
      UnityEngine.Time.maximumDeltaTime = (float)Util.ChangeType(m_Script, value, typeof(float));
      return;
    }
    if (name == "timeScale") {
      UnityEngine.Time.timeScale = (float)Util.ChangeType(m_Script, value, typeof(float));
      return;
    }
    if (name == "captureFramerate") {
      // captureFramerate is the one int-typed setter, so the value is converted with typeof(int)
      // and unboxed as int rather than float.
      UnityEngine.Time.captureFramerate = (int)Util.ChangeType(m_Script, value, typeof(int));
      return;
    }
    #endregion
    // Same message as GetValue's fallback, so a failed write and a failed read of an unknown name
    // look alike in logs.
    throw new Exception("UnityEngine.Time 找不到变量 : " + name);
  }
  #region 菜单 ： Scorpio UnityEngine.Time 帮助类
  /// <summary>
  /// Helper that constructs UnityEngine.Time instances for scripts. It registers a single
  /// parameterless entry, and Call creates the object.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_Constructor : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    /// <summary>
    /// Signature table built once per AppDomain by the static constructor and shared by every
    /// FastReflectUserdataMethod this class creates.
    /// </summary>
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_Constructor() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // The final empty string is the signature key for the zero-argument form, and it is the
      // exact value Call compares type against. Changing one without the other makes every call
      // throw.
      methods.Add(new ScorpioMethodInfo(".ctor", false, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    /// <summary>
    /// Lazily creates the wrapper on first request and returns the cached one after that. The
    /// script given on the first call is the one the cached wrapper keeps, even if later calls pass
    /// a different script.
    /// </summary>
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "Constructor", _methods, new ScorpioClass_UnityEngine_Time_Constructor());
      }
      return _method;
    }
    /// <summary>
    /// Shared type-level method object, used only when no instance is supplied.
    /// </summary>
    private static ScorpioMethod _instance;
    /// <summary>
    /// Makes sure _method exists, then chooses a binding. A null obj gets the cached
    /// ScorpioTypeMethod, and a non-null obj gets a new ScorpioObjectMethod on every call, which is
    /// never cached.
    /// </summary>
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "Constructor", _methods, new ScorpioClass_UnityEngine_Time_Constructor());
      }
      if (obj == null) {
        if (_instance == null) {
          _instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.Time));
        }
        return _instance;
      } else {
        // A new object per call keeps each wrapper tied to the specific obj it was requested for.
        return new ScorpioObjectMethod(obj, "Constructor", _method);
      }
    }
    #endregion
    /// <summary>
    /// Performs the construction when the signature key is empty. Any other key throws, because
    /// only one constructor form is registered.
    /// </summary>
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 构造函数
      if (type == string.Empty) {
        return new UnityEngine.Time();
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "Constructor" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper that exposes the time getter as a zero-argument static method. Its shape (signature
  /// table, cached wrapper, static-only instance, Call) is repeated by each getter class below, and
  /// only the property read differs.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_time : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    /// <summary>
    /// Registers a single zero-parameter entry with an empty signature key. Call accepts exactly
    /// that key.
    /// </summary>
    static ScorpioClass_UnityEngine_Time_get_time() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_time", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    /// <summary>
    /// Returns the same FastReflectUserdataMethod after the first call. The first script passed is
    /// the one kept.
    /// </summary>
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_time", _methods, new ScorpioClass_UnityEngine_Time_get_time());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    /// <summary>
    /// Static accessors ignore obj entirely. Every request gets the one ScorpioStaticMethod, so
    /// calling get_time through an instance or through the type behaves the same.
    /// </summary>
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_time", _methods, new ScorpioClass_UnityEngine_Time_get_time());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_time", _method);
      }
      return _instance;
    }
    #endregion
    /// <summary>
    /// The args array is not read, because the getter takes no arguments. The result is a boxed
    /// float holding Time.time at the moment of the call.
    /// </summary>
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        return UnityEngine.Time.time;
      }
      #endregion
      // Only an unexpected signature key reaches this line. The message includes both the method
      // name and the key that failed to match.
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_time" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument wrapper around timeSinceLevelLoad. It follows the same register, cache
  /// and dispatch steps as get_time.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_timeSinceLevelLoad : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_timeSinceLevelLoad() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_timeSinceLevelLoad", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_timeSinceLevelLoad", _methods, new ScorpioClass_UnityEngine_Time_get_timeSinceLevelLoad());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    /// <summary>
    /// Builds the wrapper if needed and always returns the single shared static method object,
    /// whatever obj is.
    /// </summary>
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_timeSinceLevelLoad", _methods, new ScorpioClass_UnityEngine_Time_get_timeSinceLevelLoad());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_timeSinceLevelLoad", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // The value is read fresh on every call, so the script sees the latest
        // Time.timeSinceLevelLoad and not a cached number.
        return UnityEngine.Time.timeSinceLevelLoad;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_timeSinceLevelLoad" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument wrapper for deltaTime. Calls go through the cached
  /// FastReflectUserdataMethod into Call below.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_deltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_deltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_deltaTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_deltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_deltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_deltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_deltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_deltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float deltaTime current when Call runs.
        return UnityEngine.Time.deltaTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_deltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument wrapper for fixedTime. It uses the same empty-key dispatch as the other
  /// getters.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_fixedTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_fixedTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_fixedTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_fixedTime", _methods, new ScorpioClass_UnityEngine_Time_get_fixedTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_fixedTime", _methods, new ScorpioClass_UnityEngine_Time_get_fixedTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_fixedTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float fixedTime value at call time.
        return UnityEngine.Time.fixedTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_fixedTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument wrapper for unscaledTime, with one registered entry and one accepted key.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_unscaledTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_unscaledTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_unscaledTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_unscaledTime", _methods, new ScorpioClass_UnityEngine_Time_get_unscaledTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_unscaledTime", _methods, new ScorpioClass_UnityEngine_Time_get_unscaledTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_unscaledTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float unscaledTime value read when Call runs.
        return UnityEngine.Time.unscaledTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_unscaledTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument wrapper for unscaledDeltaTime. Its GetInstance hands every caller the
  /// same static method object.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_unscaledDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_unscaledDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_unscaledDeltaTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_unscaledDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_unscaledDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_unscaledDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_unscaledDeltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_unscaledDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float unscaledDeltaTime value at call time.
        return UnityEngine.Time.unscaledDeltaTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_unscaledDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static getter wrapper for fixedDeltaTime. Scripts can also read the same value directly
  /// through GetValue("fixedDeltaTime").
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_fixedDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_fixedDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_fixedDeltaTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_fixedDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_fixedDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_fixedDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_fixedDeltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_fixedDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float fixedDeltaTime, which reflects any earlier write through
        // SetValue or set_fixedDeltaTime.
        return UnityEngine.Time.fixedDeltaTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_fixedDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static one-argument setter wrapper for fixedDeltaTime. It is the callable counterpart to the
  /// fixedDeltaTime branch in SetValue.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_set_fixedDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_set_fixedDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // The signature lists one float parameter, and its key "System.Single+" is the exact string
      // Call tests. The parameter type array and the key must describe the same argument list.
      methods.Add(new ScorpioMethodInfo("set_fixedDeltaTime", true, new Type[] { typeof(float) }, false, null, "System.Single+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_fixedDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_set_fixedDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_fixedDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_set_fixedDeltaTime());
      }
      if (_instance == null) {
        // Like the getters, the setter is static, so obj is never stored and one shared method
        // object serves every caller.
        _instance = new ScorpioStaticMethod("set_fixedDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    /// <summary>
    /// Unlike SetValue, this path does not call Util.ChangeType. The argument is unboxed directly,
    /// so args[0] must already be a boxed float by the time Call runs.
    /// </summary>
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == "System.Single+") {
        // The cast is an unboxing conversion. A boxed float 0.02f is assigned as 0.02f, but a
        // boxed double 0.02 would raise InvalidCastException here.
        UnityEngine.Time.fixedDeltaTime = (float)args[0];
        // A property setter has no result, so null is returned as the call's value.
        return null;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "set_fixedDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for maximumDeltaTime.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_maximumDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_maximumDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_maximumDeltaTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_maximumDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_maximumDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_maximumDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_maximumDeltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_maximumDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float maximumDeltaTime at the moment of the call.
        return UnityEngine.Time.maximumDeltaTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_maximumDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static one-argument setter wrapper for maximumDeltaTime. It mirrors set_fixedDeltaTime.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_set_maximumDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_set_maximumDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // One float parameter with key "System.Single+". Call below matches against this same
      // string.
      methods.Add(new ScorpioMethodInfo("set_maximumDeltaTime", true, new Type[] { typeof(float) }, false, null, "System.Single+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_maximumDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_set_maximumDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_maximumDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_set_maximumDeltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("set_maximumDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == "System.Single+") {
        // args[0] must be a boxed float for the unboxing cast to succeed. The assignment then
        // updates Time.maximumDeltaTime, and null is returned as the void result.
        UnityEngine.Time.maximumDeltaTime = (float)args[0];
        return null;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "set_maximumDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for smoothDeltaTime. Read-only, with no setter class and
  /// no SetValue branch.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_smoothDeltaTime : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_smoothDeltaTime() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_smoothDeltaTime", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_smoothDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_smoothDeltaTime());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_smoothDeltaTime", _methods, new ScorpioClass_UnityEngine_Time_get_smoothDeltaTime());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_smoothDeltaTime", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float smoothDeltaTime current at call time.
        return UnityEngine.Time.smoothDeltaTime;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_smoothDeltaTime" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for timeScale. It pairs with set_timeScale below.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_timeScale : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_timeScale() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_timeScale", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_timeScale", _methods, new ScorpioClass_UnityEngine_Time_get_timeScale());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_timeScale", _methods, new ScorpioClass_UnityEngine_Time_get_timeScale());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_timeScale", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float timeScale, which reflects the most recent write from either
        // setter path.
        return UnityEngine.Time.timeScale;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_timeScale" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static one-argument setter wrapper for timeScale.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_set_timeScale : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_set_timeScale() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // A single float parameter keyed "System.Single+". Any other key reaching Call ends in the
      // exception below.
      methods.Add(new ScorpioMethodInfo("set_timeScale", true, new Type[] { typeof(float) }, false, null, "System.Single+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_timeScale", _methods, new ScorpioClass_UnityEngine_Time_set_timeScale());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_timeScale", _methods, new ScorpioClass_UnityEngine_Time_set_timeScale());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("set_timeScale", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == "System.Single+") {
        // For example, args[0] holding a boxed 0.5f sets Time.timeScale to 0.5f, and a later
        // get_timeScale returns 0.5f. A boxed value of any other numeric type fails to unbox.
        UnityEngine.Time.timeScale = (float)args[0];
        return null;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "set_timeScale" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for frameCount. It returns an int rather than a float.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_frameCount : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_frameCount() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_frameCount", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_frameCount", _methods, new ScorpioClass_UnityEngine_Time_get_frameCount());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_frameCount", _methods, new ScorpioClass_UnityEngine_Time_get_frameCount());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_frameCount", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed int frameCount at call time.
        return UnityEngine.Time.frameCount;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_frameCount" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for renderedFrameCount, also int-valued.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_renderedFrameCount : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_renderedFrameCount() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_renderedFrameCount", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_renderedFrameCount", _methods, new ScorpioClass_UnityEngine_Time_get_renderedFrameCount());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_renderedFrameCount", _methods, new ScorpioClass_UnityEngine_Time_get_renderedFrameCount());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_renderedFrameCount", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed int renderedFrameCount read when Call runs.
        return UnityEngine.Time.renderedFrameCount;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_renderedFrameCount" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for realtimeSinceStartup.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_realtimeSinceStartup : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_realtimeSinceStartup() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_realtimeSinceStartup", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_realtimeSinceStartup", _methods, new ScorpioClass_UnityEngine_Time_get_realtimeSinceStartup());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_realtimeSinceStartup", _methods, new ScorpioClass_UnityEngine_Time_get_realtimeSinceStartup());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_realtimeSinceStartup", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed float realtimeSinceStartup read at the moment of the call.
        return UnityEngine.Time.realtimeSinceStartup;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_realtimeSinceStartup" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static zero-argument getter wrapper for captureFramerate, an int property that can also be
  /// written.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_get_captureFramerate : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_get_captureFramerate() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("get_captureFramerate", true, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_captureFramerate", _methods, new ScorpioClass_UnityEngine_Time_get_captureFramerate());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "get_captureFramerate", _methods, new ScorpioClass_UnityEngine_Time_get_captureFramerate());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("get_captureFramerate", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == string.Empty) {
        // Returns the boxed int captureFramerate value at call time.
        return UnityEngine.Time.captureFramerate;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "get_captureFramerate" + "    type : " + type);
    }
  }
  /// <summary>
  /// Static one-argument setter wrapper for captureFramerate. It is the only setter here that takes
  /// an int.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_set_captureFramerate : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_set_captureFramerate() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // The parameter type is int and the key is "System.Int32+". Both differ from the float
      // setters, and Call must test this same key.
      methods.Add(new ScorpioMethodInfo("set_captureFramerate", true, new Type[] { typeof(int) }, false, null, "System.Int32+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_captureFramerate", _methods, new ScorpioClass_UnityEngine_Time_set_captureFramerate());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "set_captureFramerate", _methods, new ScorpioClass_UnityEngine_Time_set_captureFramerate());
      }
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("set_captureFramerate", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == "System.Int32+") {
        // args[0] must be a boxed int. A boxed 30 sets captureFramerate to 30 and returns null,
        // while a boxed float or long would throw InvalidCastException on unboxing.
        UnityEngine.Time.captureFramerate = (int)args[0];
        return null;
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "set_captureFramerate" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper that serves both Equals forms through one wrapper: instance equality with one argument,
  /// and static two-argument equality.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_Equals : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_Equals() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // The instance form takes one object and is flagged false. The static form below takes two
      // objects and is flagged true. Each has its own key, so Call can tell them apart.
      methods.Add(new ScorpioMethodInfo("Equals", false, new Type[] { typeof(object) }, false, null, "System.Object+"));
      methods.Add(new ScorpioMethodInfo("Equals", true, new Type[] { typeof(object), typeof(object) }, false, null, "System.Object+System.Object+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "Equals", _methods, new ScorpioClass_UnityEngine_Time_Equals());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "Equals", _methods, new ScorpioClass_UnityEngine_Time_Equals());
      }
      // With no instance, the shared static wrapper is returned. With an instance, a new
      // object-bound wrapper is created, so the one-argument form has a receiver.
      if (obj == null) {
        if (_instance == null) {
          _instance = new ScorpioStaticMethod("Equals", _method);
        }
        return _instance;
      } else {
        return new ScorpioObjectMethod(obj, "Equals", _method);
      }
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 函数
      // One-argument form: obj is cast to UnityEngine.Time and compared with args[0]. A non-Time
      // obj throws InvalidCastException, and a null obj throws NullReferenceException on the call.
      if (type == "System.Object+") {
        return ((object)(UnityEngine.Time)obj).Equals(args[0]);
      }
      if (type == "System.Object+System.Object+") {
        // Two-argument form: obj is not used, and object.Equals also handles nulls. For example,
        // two null arguments give true.
        return object.Equals(args[0], args[1]);
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "Equals" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper exposing GetHashCode as an instance member. It is flagged false and registers one
  /// zero-argument entry.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_GetHashCode : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_GetHashCode() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("GetHashCode", false, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Time_GetHashCode());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "GetHashCode", _methods, new ScorpioClass_UnityEngine_Time_GetHashCode());
      }
      // A null obj gets the cached ScorpioTypeMethod tied to UnityEngine.Time. A non-null obj gets
      // a new ScorpioObjectMethod bound to that instance.
      if (obj == null) {
        if (_instance == null) {
          _instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.Time));
        }
        return _instance;
      } else {
        return new ScorpioObjectMethod(obj, "GetHashCode", _method);
      }
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 成员函数
      if (type == string.Empty) {
        // obj must be a UnityEngine.Time instance. The cast rejects any other type, and a null obj
        // fails when GetHashCode is invoked.
        return ((object)(UnityEngine.Time)obj).GetHashCode();
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "GetHashCode" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper exposing GetType as an instance member, with the same type-versus-object binding as
  /// GetHashCode.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_GetType : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_GetType() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("GetType", false, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "GetType", _methods, new ScorpioClass_UnityEngine_Time_GetType());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "GetType", _methods, new ScorpioClass_UnityEngine_Time_GetType());
      }
      if (obj == null) {
        if (_instance == null) {
          _instance = new ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.Time));
        }
        return _instance;
      } else {
        return new ScorpioObjectMethod(obj, "GetType", _method);
      }
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 成员函数
      if (type == string.Empty) {
        // Returns the runtime System.Type of obj after casting it to UnityEngine.Time. It needs a
        // non-null Time instance.
        return ((object)(UnityEngine.Time)obj).GetType();
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "GetType" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper exposing ToString as an instance member, with one zero-argument entry keyed by the
  /// empty string.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_ToString : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_ToString() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      methods.Add(new ScorpioMethodInfo("ToString", false, new Type[] { }, false, null, string.Empty));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "ToString", _methods, new ScorpioClass_UnityEngine_Time_ToString());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.Time), "ToString", _methods, new ScorpioClass_UnityEngine_Time_ToString());
      }
      if (obj == null) {
        if (_instance == null) {
          _instance = new ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.Time));
        }
        return _instance;
      } else {
        return new ScorpioObjectMethod(obj, "ToString", _method);
      }
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 成员函数
      if (type == string.Empty) {
        // Casts obj to UnityEngine.Time and returns its ToString result. A null or non-Time obj
        // makes the call throw.
        return ((object)(UnityEngine.Time)obj).ToString();
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "ToString" + "    type : " + type);
    }
  }
  /// <summary>
  /// Helper exposing ReferenceEquals as a static two-argument method reached through
  /// UnityEngine.Time.
  /// </summary>
  public class ScorpioClass_UnityEngine_Time_ReferenceEquals : IScorpioFastReflectMethod {
    #region 菜单 ： Scorpio UnityEngine.Time 帮助成员
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Time_ReferenceEquals() {
      List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
      // Both parameters are object, and the key "System.Object+System.Object+" matches the single
      // branch in Call.
      methods.Add(new ScorpioMethodInfo("ReferenceEquals", true, new Type[] { typeof(object), typeof(object) }, false, null, "System.Object+System.Object+"));
      _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_Time_ReferenceEquals());
      }
      return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script, object obj) {
      if (_method == null) {
        _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.Time), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_Time_ReferenceEquals());
      }
      // Static like the getters: obj is ignored and every request receives the one shared wrapper.
      if (_instance == null) {
        _instance = new ScorpioStaticMethod("ReferenceEquals", _method);
      }
      return _instance;
    }
    #endregion
    public object Call(object obj, string type, object[] args) {
      #region 菜单 ： UnityEngine.Time 静态函数
      if (type == "System.Object+System.Object+") {
        // Compares the two arguments by identity, ignoring obj. For example, a value passed twice
        // gives true, and two distinct but equal objects give false.
        return UnityEngine.Time.ReferenceEquals(args[0], args[1]);
      }
      #endregion
      throw new Exception("UnityEngine.Time 找不到合适的函数 : " + "ReferenceEquals" + "    type : " + type);
    }
  }
  #endregion
}
