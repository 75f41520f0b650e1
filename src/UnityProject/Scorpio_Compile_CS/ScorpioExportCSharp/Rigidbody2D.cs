/*
 * Exposes properties of UnityEngine.Rigidbody2D to the Scorpio script engine, with one nested
 * handler class per getter or setter, each implementing IScorpioFastReflectMethod. Each handler's
 * static constructor records one ScorpioMethodInfo whose last argument is a type key. GetMethod
 * and GetInstance lazily build a single FastReflectUserdataMethod around a fresh handler and keep
 * it in a static field. GetInstance then returns either a cached type-level wrapper, when no
 * target is given, or a new wrapper bound to the target. Call casts the target and reads or writes
 * the property only when the key it receives equals the recorded one, and throws otherwise.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
public  partial class  ScorpioClass_UnityEngine_Rigidbody2D :IScorpioFastReflectClass{
public partial class ScorpioClass_UnityEngine_Rigidbody2D_get_mass:IScorpioFastReflectMethod{
    /// <summary>
    /// Runs once, before the handler type is first used, so _methods is filled before GetMethod or
    /// GetInstance hands it to a dispatcher.
    /// </summary>
    static ScorpioClass_UnityEngine_Rigidbody2D_get_mass (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // No parameter types and an empty key, since the getter takes no arguments; Call tests for
        // this same empty literal, so the two must change together.
        methods.Add(new ScorpioMethodInfo("get_mass",false,new Type[]{},false,null,""));
        // FastReflectUserdataMethod receives the array; the list exists only to build it.
        _methods = methods.ToArray();
    }
    /// <summary>
    /// Returns the shared dispatcher and creates it on the first request. The script passed on that
    /// first call is the one bound into it; later calls with any script get that same object.
    /// </summary>
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            // The dispatcher holds the target type, the exposed name, the recorded signature list
            // and a new handler instance, whose Call does the actual property read.
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_mass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_mass());
        }
        return _method;
    }
    /// <summary>
    /// obj decides the result: null yields the shared type-level wrapper, and any other value
    /// yields a wrapper bound to obj.
    /// </summary>
    public static ScorpioMethod GetInstance(Script script,object obj){
        // The lazy creation is repeated here because GetInstance may be the first entry point, and
        // both wrappers below are built from _method.
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_mass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_mass());
        }
        if(obj==null){
            // Created once and reused for every null obj, so all callers without a target share
            // one wrapper object.
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_mass",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            // Not cached: each call allocates a new wrapper, because the bound target can differ
            // from call to call.
            return new ScorpioObjectMethod(obj,"get_mass",_method);
        }
    }
    /// <summary>
    /// args is unused by this getter; only type decides whether the read happens.
    /// </summary>
    public object Call(object obj,string type,object[] args){
    // The match is exact and case-sensitive. For example, type "" reads the mass, while
    // "System.Single+" falls through to the throw.
    if(type==""){
    // The cast throws InvalidCastException if obj is not a Rigidbody2D. A null obj casts to null,
    // and the property access then throws NullReferenceException. The float result is returned
    // boxed.
    return ((UnityEngine.Rigidbody2D)obj).mass;
    }
        // Reached for any key other than the empty one; the message includes the rejected key so a
        // mismatch can be traced.
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_mass    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_mass:IScorpioFastReflectMethod{
    /// <summary>
    /// Signature list for this setter, filled by the static constructor before either factory
    /// method reads it.
    /// </summary>
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_mass (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // One System.Single parameter, with the key "System.Single+"; Call compares against this
        // exact literal.
        methods.Add(new ScorpioMethodInfo("set_mass",false,new Type[]{typeof(System.Single)},false,null,"System.Single+"));
        _methods = methods.ToArray();
    }
    /// <summary>
    /// Dispatcher created on first use and shared through this static field by every later
    /// GetMethod and GetInstance call.
    /// </summary>
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_mass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_mass());
        }
        return _method;
    }
    /// <summary>
    /// Type-level wrapper, cached after the first GetInstance call with a null obj.
    /// </summary>
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_mass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_mass());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_mass",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_mass",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    // Only the single-float key is accepted. For example, type "System.Single+" with args {2.5f}
    // sets mass to 2.5. (System.Single)args[0] is an unboxing cast, so a boxed double such as 2.5
    // throws InvalidCastException, and an empty args array throws IndexOutOfRangeException.
    if(type=="System.Single+"){
    ((UnityEngine.Rigidbody2D)obj).mass= (System.Single)args[0];
    // Returns null because an assignment gives back no value.
    return null;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_mass    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_centerOfMass:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_centerOfMass (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Same empty parameter list and empty key as get_mass.
        methods.Add(new ScorpioMethodInfo("get_centerOfMass",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_centerOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_centerOfMass());
        }
        // The same dispatcher object is returned on every call after the first.
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_centerOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_centerOfMass());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_centerOfMass",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            // The new wrapper holds obj, so the read happens on that particular body.
            return new ScorpioObjectMethod(obj,"get_centerOfMass",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // Vector2 is a struct, so the boxed result is a copy. Changing it in script does not move the
    // body's center of mass; only set_centerOfMass writes it back.
    return ((UnityEngine.Rigidbody2D)obj).centerOfMass;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_centerOfMass    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_centerOfMass:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_centerOfMass (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // The parameter type is Vector2. The key is the type's full name followed by "+", in the
        // same form as the float setters' keys.
        methods.Add(new ScorpioMethodInfo("set_centerOfMass",false,new Type[]{typeof(UnityEngine.Vector2)},false,null,"UnityEngine.Vector2+"));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_centerOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_centerOfMass());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_centerOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_centerOfMass());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_centerOfMass",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_centerOfMass",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    // Example: type "UnityEngine.Vector2+" with args holding a boxed Vector2(0, 0.5) sets
    // centerOfMass to (0, 0.5). args[0] must be a boxed Vector2; any other boxed type fails the
    // unboxing cast.
    if(type=="UnityEngine.Vector2+"){
    ((UnityEngine.Rigidbody2D)obj).centerOfMass= (UnityEngine.Vector2)args[0];
    // The write has already taken effect on the body when null is returned.
    return null;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_centerOfMass    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_worldCenterOfMass:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_worldCenterOfMass (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Only a getter handler is declared for worldCenterOfMass in this file, so no set key
        // exists for it here.
        methods.Add(new ScorpioMethodInfo("get_worldCenterOfMass",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_worldCenterOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_worldCenterOfMass());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_worldCenterOfMass",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_worldCenterOfMass());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_worldCenterOfMass",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            // Each target gets its own wrapper, while all of them share the one dispatcher in
            // _method.
            return new ScorpioObjectMethod(obj,"get_worldCenterOfMass",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // Returns a boxed Vector2 copy of the value at the moment Call runs. A later change to the
    // body is not reflected in an object already returned.
    return ((UnityEngine.Rigidbody2D)obj).worldCenterOfMass;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_worldCenterOfMass    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_inertia:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_inertia (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Empty key, so Call accepts only "".
        methods.Add(new ScorpioMethodInfo("get_inertia",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_inertia",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_inertia());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_inertia",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_inertia());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_inertia",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"get_inertia",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // The float inertia is boxed on return. A wrong key never reaches this line, because the
    // comparison above throws first.
    return ((UnityEngine.Rigidbody2D)obj).inertia;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_inertia    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_inertia:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_inertia (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Float setter key "System.Single+", identical to the mass setter's key; each handler
        // class checks only its own.
        methods.Add(new ScorpioMethodInfo("set_inertia",false,new Type[]{typeof(System.Single)},false,null,"System.Single+"));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_inertia",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_inertia());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_inertia",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_inertia());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_inertia",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_inertia",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    // Example: args {0.8f} with key "System.Single+" sets inertia to 0.8. An args array longer
    // than one element is accepted, and only args[0] is used.
    if(type=="System.Single+"){
    ((UnityEngine.Rigidbody2D)obj).inertia= (System.Single)args[0];
    return null;
    }
        // Covers both an empty key and any other type spelling.
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_inertia    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_drag:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_drag (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Empty key, matched by the check in Call below.
        methods.Add(new ScorpioMethodInfo("get_drag",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_drag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_drag());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_drag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_drag());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_drag",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"get_drag",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // Returns the current drag as a boxed float; args is not read.
    return ((UnityEngine.Rigidbody2D)obj).drag;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_drag    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_drag:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_drag (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Same single-float signature and key as the other float setters.
        methods.Add(new ScorpioMethodInfo("set_drag",false,new Type[]{typeof(System.Single)},false,null,"System.Single+"));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_drag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_drag());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_drag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_drag());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_drag",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_drag",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    // Example: args {1.5f} with key "System.Single+" sets drag to 1.5. args {1.5} would hold a
    // boxed double and fail the unboxing cast.
    if(type=="System.Single+"){
    ((UnityEngine.Rigidbody2D)obj).drag= (System.Single)args[0];
    return null;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_drag    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_angularDrag:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_angularDrag (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Empty key, the same as the other getters that record one.
        methods.Add(new ScorpioMethodInfo("get_angularDrag",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_angularDrag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_angularDrag());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_angularDrag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_angularDrag());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_angularDrag",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"get_angularDrag",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // Reads angularDrag from the cast target. A target of any other component type throws
    // InvalidCastException before the property is read.
    return ((UnityEngine.Rigidbody2D)obj).angularDrag;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_angularDrag    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_angularDrag:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_angularDrag (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Recorded signature: one System.Single, with key "System.Single+".
        methods.Add(new ScorpioMethodInfo("set_angularDrag",false,new Type[]{typeof(System.Single)},false,null,"System.Single+"));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_angularDrag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_angularDrag());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_angularDrag",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_angularDrag());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_angularDrag",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_angularDrag",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type=="System.Single+"){
    ((UnityEngine.Rigidbody2D)obj).angularDrag= (System.Single)args[0];
    return null;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_angularDrag    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_get_gravityScale:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_get_gravityScale (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // Empty key, so the getter has a single accepted form.
        methods.Add(new ScorpioMethodInfo("get_gravityScale",false,new Type[]{},false,null,""));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_gravityScale",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_gravityScale());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"get_gravityScale",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_get_gravityScale());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"get_gravityScale",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"get_gravityScale",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    if(type==""){
    // Returns the boxed gravityScale float.
    return ((UnityEngine.Rigidbody2D)obj).gravityScale;
    }
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : get_gravityScale    type : "+type);
    }
}
public class ScorpioClass_UnityEngine_Rigidbody2D_set_gravityScale:IScorpioFastReflectMethod{
    private static ScorpioMethodInfo[] _methods;
    static ScorpioClass_UnityEngine_Rigidbody2D_set_gravityScale (){
        List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
        // One float parameter, with the key that Call below compares against.
        methods.Add(new ScorpioMethodInfo("set_gravityScale",false,new Type[]{typeof(System.Single)},false,null,"System.Single+"));
        _methods = methods.ToArray();
    }
    private static FastReflectUserdataMethod _method;
    public static FastReflectUserdataMethod GetMethod(Script script){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_gravityScale",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_gravityScale());
        }
        return _method;
    }
    private static ScorpioMethod _instance;
    public static ScorpioMethod GetInstance(Script script,object obj){
        if(_method == null){
            _method = new FastReflectUserdataMethod(false,script,typeof(UnityEngine.Rigidbody2D),"set_gravityScale",_methods,new ScorpioClass_UnityEngine_Rigidbody2D_set_gravityScale());
        }
        if(obj==null){
            if(_instance==null){
                _instance = new ScorpioTypeMethod(script,"set_gravityScale",_method,typeof(UnityEngine.Rigidbody2D));
            }
            return _instance;
        }else{
            return new ScorpioObjectMethod(obj,"set_gravityScale",_method);
        }
    }
    public object Call(object obj,string type,object[] args){
    // Example: args {0f} with key "System.Single+" sets gravityScale to 0. args {0}, a boxed int,
    // fails the unboxing cast even though the number is the same.
    if(type=="System.Single+"){
    ((UnityEngine.Rigidbody2D)obj).gravityScale= (System.Single)args[0];
    return null;
    }
        // Thrown for every key except "System.Single+".
        throw new Exception("UnityEngine.Rigidbody2D 找不到合适的函数 : set_gravityScale    type : "+type);
    }
}
public partial class ScorpioClass_UnityEngine_Rigidbody2D_get_isKinematic:IScorpioFastReflectMethod{
    /// <summary>
    /// Same three static slots as the other handlers. This slot holds the signature list.
    /// </summary>
    private static ScorpioMethodInfo[] _methods;
    /// <summary>
    /// Holds the dispatcher, which is built lazily like those of the other handlers.
    /// </summary>
    private static FastReflectUserdataMethod _method;
    /// <summary>
    /// Holds the type-level wrapper that is shared by callers without a target.
    /// </summary>
    private static ScorpioMethod _instance;
}
}
