public partial class ScorpioClass_ClockBehaviour : Scorpio.Userdata.IScorpioFastReflectClass
{
  public partial class ScorpioClass_ClockBehaviour_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod
  {
    static ScorpioClass_ClockBehaviour_op_Inequality()
    {
      System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
      methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("op_Inequality", true, new System.Type[]
      {
        typeof(UnityEngine.Object),
        typeof(UnityEngine.Object)
      }, false, null, "UnityEngine.Object+UnityEngine.Object+"));
      _methods = methodInfos.ToArray();
    }

    /// <summary>
    /// Builds the wrapper at most once and caches it, so the script passed on the first call is the
    /// one bound into it and later calls reuse that wrapper whatever script they pass. The leading
    /// true flag is also passed for ReferenceEquals, while the instance method GetType passes
    /// false.
    /// </summary>
    public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "op_Inequality", _methods, new ScorpioClass_ClockBehaviour_op_Inequality());
      }
      return _method;
    }

    /// <summary>
    /// The obj argument is ignored: an operator has no receiver, so every caller shares one
    /// static-method object.
    /// </summary>
    public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "op_Inequality", _methods, new ScorpioClass_ClockBehaviour_op_Inequality());
      }
      if (_instance == null)
      {
        _instance = new Scorpio.Variable.ScorpioStaticMethod("op_Inequality", _method);
      }
      return _instance;
    }

    /// <summary>
    /// The type key selects the overload. It is built from each parameter's full type name followed
    /// by "+", so the two-Object signature gives the key registered above.
    /// </summary>
    public object Call(object obj, string type, object[] args)
    {
      if (type == "UnityEngine.Object+UnityEngine.Object+")
      {
        // Both arguments are cast to UnityEngine.Object so that Unity's overloaded != is used
        // instead of reference inequality; in Unity, that operator treats a destroyed object as
        // equal to null. A non-Object argument makes the cast throw InvalidCastException.
        return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
      }
      // Any key that was not registered ends here, and the exception message carries the key that
      // failed.
      throw new System.Exception("ClockBehaviour 找不到合适的函数 : op_Inequality    type : " + type);
    }
  }

  public class ScorpioClass_ClockBehaviour_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
  {
    private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

    private static Scorpio.Userdata.FastReflectUserdataMethod _method;

    /// <summary>
    /// Holds the one type-level method object that GetInstance returns when no receiver is given;
    /// it is created on first use.
    /// </summary>
    private static Scorpio.Variable.ScorpioMethod _instance;

    static ScorpioClass_ClockBehaviour_GetType()
    {
      System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
      // With no parameters, the signature key is string.Empty, and Call checks for that same
      // value.
      methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new System.Type[0], false, null, string.Empty));
      _methods = methodInfos.ToArray();
    }

    public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetType", _methods, new ScorpioClass_ClockBehaviour_GetType());
      }
      return _method;
    }

    public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(ClockBehaviour), "GetType", _methods, new ScorpioClass_ClockBehaviour_GetType());
      }
      // With no receiver, a single cached method bound to typeof(ClockBehaviour) is returned. With
      // a receiver, each call allocates a new ScorpioObjectMethod that wraps that object.
      if (obj == null)
      {
        if (_instance == null)
        {
          _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(ClockBehaviour));
        }
        return _instance;
      }
      return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
    }

    public object Call(object obj, string type, object[] args)
    {
      if (type == string.Empty)
      {
        // The cast throws InvalidCastException if obj is not a ClockBehaviour. A null obj passes
        // the cast, but then GetType throws NullReferenceException. For a subclass instance, the
        // runtime subclass type is returned, not ClockBehaviour.
        return ((object)(ClockBehaviour)obj).GetType();
      }
      throw new System.Exception("ClockBehaviour 找不到合适的函数 : GetType    type : " + type);
    }
  }

  public class ScorpioClass_ClockBehaviour_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
  {
    private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

    private static Scorpio.Userdata.FastReflectUserdataMethod _method;

    private static Scorpio.Variable.ScorpioMethod _instance;

    static ScorpioClass_ClockBehaviour_ReferenceEquals()
    {
      System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
      methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new System.Type[]
      {
        typeof(object),
        typeof(object)
      }, false, null, "System.Object+System.Object+"));
      _methods = methodInfos.ToArray();
    }

    public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "ReferenceEquals", _methods, new ScorpioClass_ClockBehaviour_ReferenceEquals());
      }
      return _method;
    }

    /// <summary>
    /// Like op_Inequality, this ignores obj and hands out one shared static wrapper, built after
    /// _method because it wraps that method.
    /// </summary>
    public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
    {
      if (_method == null)
      {
        _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(ClockBehaviour), "ReferenceEquals", _methods, new ScorpioClass_ClockBehaviour_ReferenceEquals());
      }
      if (_instance == null)
      {
        _instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
      }
      return _instance;
    }

    public object Call(object obj, string type, object[] args)
    {
      if (type == "System.Object+System.Object+")
      {
        // The arguments stay typed as object, so no operator overload applies. The result is true
        // only for the same instance or when both are null; two distinct objects are never equal,
        // even if they compare equal by value.
        return System.Object.ReferenceEquals(args[0], args[1]);
      }
      throw new System.Exception("ClockBehaviour 找不到合适的函数 : ReferenceEquals    type : " + type);
    }
  }
}
