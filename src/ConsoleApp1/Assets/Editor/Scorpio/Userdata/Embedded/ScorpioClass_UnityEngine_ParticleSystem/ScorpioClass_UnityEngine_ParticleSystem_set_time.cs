/*
 * Exposes Unity ParticleSystem property accessors to Scorpio scripts, with one nested class per
 * getter or setter, each implementing IScorpioFastReflectMethod. Each class holds a static
 * metadata array describing its single signature, a lazily built FastReflectUserdataMethod that
 * wraps that array together with a new instance of the class, and a cached type-level
 * ScorpioMethod. GetMethod and GetInstance both create the shared wrapper on first use, so either
 * may be called first. Call checks the signature string it receives and then reads or writes the
 * ParticleSystem property directly. Getters accept only the empty signature string, and setters
 * accept only the one naming their parameter type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_ParticleSystem : IScorpioFastReflectClass {
//--------------------------------------------------------------------------------------------------
public partial class ScorpioClass_UnityEngine_ParticleSystem_set_time: IScorpioFastReflectMethod {
/// <summary>
/// Builds the shared wrapper on first use, then returns the cached type-level method when obj is
/// null, or a new method bound to obj otherwise. The script argument matters only on the call that
/// creates a wrapper or the type-level method. Later calls, even from a different Script, reuse
/// what the static fields already hold.
/// </summary>
public static ScorpioMethod GetInstance(Script script, object obj) {
        // The wrapper receives a new instance of this class, and that instance's Call does the
        // property access. This instance is separate from any ParticleSystem.
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_time", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_time());
        }

        // A null obj asks for the accessor on the type rather than on one particle system. That
        // result is stored in _instance and returned to every later null-obj request.
        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "set_time", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        // Each non-null obj gets a new ScorpioObjectMethod bound to it. These are not cached, so
        // each lookup allocates a new one, but all of them share the same _method.
        return new ScorpioObjectMethod(obj, "set_time", _method);
}

/// <summary>
/// obj must be a ParticleSystem, or the cast or the property access throws. args[0] must be a boxed
/// float, because unboxing accepts no other numeric type: a boxed double or int throws
/// InvalidCastException. Example: Call(ps, "System.Single+", new object[] { 1.5f }) sets ps.time to
/// 1.5 and returns null.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == "System.Single+") {
            ((ParticleSystem)obj).time = (float)args[0];
            return null;
        }
        // Any other signature string, including the empty one, reaches this exception. Its message
        // carries the accessor name and the rejected type string, and obj is left unchanged.
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_time    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_duration: IScorpioFastReflectMethod {
/// <summary>
/// Single-entry metadata for a getter. It has no parameter types, and its empty signature string is
/// exactly what Call compares against. The two must stay in step, or every call throws.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_duration",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
/// <summary>
/// Shared by GetMethod and GetInstance and created by whichever runs first. Because it is static,
/// one wrapper serves every Script that uses this accessor.
/// </summary>
private static FastReflectUserdataMethod _method;
/// <summary>
/// Returns only the wrapper, without the type-level or object-bound ScorpioMethod that GetInstance
/// adds on top of it.
/// </summary>
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_duration", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_duration());
    }
    return _method;
}
/// <summary>
/// Type-level method, created the first time GetInstance receives a null obj and reused after that.
/// </summary>
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_duration", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_duration());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_duration", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_duration", _method);
}

/// <summary>
/// Getters never read args. The property value comes back boxed as object. Example: for a system
/// whose duration is 5, Call(ps, string.Empty, new object[0]) returns a boxed 5f.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).duration;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_duration    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_playbackSpeed: IScorpioFastReflectMethod {
/// <summary>
/// Same empty-signature metadata as the other getters, so Call accepts no type string except
/// string.Empty.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_playbackSpeed",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_playbackSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_playbackSpeed());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_playbackSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_playbackSpeed());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_playbackSpeed", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_playbackSpeed", _method);
}

/// <summary>
/// The empty signature is required even though no argument is needed. A caller passing any
/// non-empty type string gets the exception instead of the value.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).playbackSpeed;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_playbackSpeed    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_set_playbackSpeed: IScorpioFastReflectMethod {
/// <summary>
/// Setter metadata lists one float parameter. Its signature string "System.Single+" is repeated
/// verbatim in Call, so changing one without the other makes every call throw.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("set_playbackSpeed",  false, new Type[] {typeof(float)}, false, null, "System.Single+"),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_playbackSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_playbackSpeed());
    }
    return _method;
}
private static ScorpioMethod _instance;
/// <summary>
/// Same shape as the other accessors: the wrapper is built first, because the type-level and
/// object-bound methods below both take _method as an argument.
/// </summary>
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_playbackSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_playbackSpeed());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "set_playbackSpeed", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "set_playbackSpeed", _method);
}

/// <summary>
/// Example: Call(ps, "System.Single+", new object[] { 2f }) sets playbackSpeed to 2 and returns
/// null. Call(ps, "System.Double+", ...) goes straight to the throw without touching ps.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == "System.Single+") {
            ((ParticleSystem)obj).playbackSpeed = (float)args[0];
            // Setters return null because there is no value to hand back to the script.
            return null;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_playbackSpeed    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_particleCount: IScorpioFastReflectMethod {
/// <summary>
/// Getter metadata again, with an empty parameter list and an empty signature string matching the
/// check in Call.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_particleCount",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_particleCount", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_particleCount());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_particleCount", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_particleCount());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_particleCount", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_particleCount", _method);
}

/// <summary>
/// particleCount is an int on Unity's ParticleSystem, so this returns a boxed int rather than a
/// float. Script-side code receiving it sees an integer value.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).particleCount;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_particleCount    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_safeCollisionEventSize: IScorpioFastReflectMethod {
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_safeCollisionEventSize",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_safeCollisionEventSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_safeCollisionEventSize());
    }
    return _method;
}
private static ScorpioMethod _instance;
/// <summary>
/// The null-obj branch caches a single type-level method for the whole process. A second Script
/// asking with a null obj gets the instance created for the first Script.
/// </summary>
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_safeCollisionEventSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_safeCollisionEventSize());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_safeCollisionEventSize", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_safeCollisionEventSize", _method);
}

/// <summary>
/// safeCollisionEventSize is read straight from the ParticleSystem and returned boxed. Nothing is
/// stored or adjusted here.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).safeCollisionEventSize;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_safeCollisionEventSize    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_enableEmission: IScorpioFastReflectMethod {
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_enableEmission",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_enableEmission", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_enableEmission());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_enableEmission", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_enableEmission());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_enableEmission", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_enableEmission", _method);
}

/// <summary>
/// enableEmission is a bool, so a matching call returns a boxed true or false.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).enableEmission;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_enableEmission    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_set_enableEmission: IScorpioFastReflectMethod {
/// <summary>
/// This is the only setter here that takes a bool. Its signature string "System.Boolean+" differs
/// from the float setters' string and must match the check in Call.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("set_enableEmission",  false, new Type[] {typeof(bool)}, false, null, "System.Boolean+"),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_enableEmission", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_enableEmission());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_enableEmission", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_enableEmission());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "set_enableEmission", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "set_enableEmission", _method);
}

/// <summary>
/// args[0] must be a boxed bool. A boxed int such as 1 fails the unboxing cast even though scripts
/// may treat it as true. Example: new object[] { false } turns emission off and returns null.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == "System.Boolean+") {
            ((ParticleSystem)obj).enableEmission = (bool)args[0];
            return null;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_enableEmission    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_emissionRate: IScorpioFastReflectMethod {
/// <summary>
/// Getter metadata for emissionRate. Like every getter here, it has no parameters and an empty
/// signature.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_emissionRate",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_emissionRate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_emissionRate());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_emissionRate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_emissionRate());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_emissionRate", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_emissionRate", _method);
}

/// <summary>
/// Returns the boxed float emissionRate. Only string.Empty gets past the check.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).emissionRate;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_emissionRate    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_set_emissionRate: IScorpioFastReflectMethod {
/// <summary>
/// Float setter metadata. The same "System.Single+" string is what Call tests before casting
/// args[0].
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("set_emissionRate",  false, new Type[] {typeof(float)}, false, null, "System.Single+"),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_emissionRate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_emissionRate());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_emissionRate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_emissionRate());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "set_emissionRate", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "set_emissionRate", _method);
}

/// <summary>
/// Example: Call(ps, "System.Single+", new object[] { 10f }) sets emissionRate to 10. A null args
/// array or an empty one throws when args[0] is read.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == "System.Single+") {
            ((ParticleSystem)obj).emissionRate = (float)args[0];
            return null;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_emissionRate    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_startSpeed: IScorpioFastReflectMethod {
/// <summary>
/// Getter metadata for startSpeed, with an empty signature string matching Call.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_startSpeed",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_startSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startSpeed());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_startSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startSpeed());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_startSpeed", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_startSpeed", _method);
}

/// <summary>
/// Returns startSpeed boxed as float. The empty type string is the only one accepted.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).startSpeed;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startSpeed    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_set_startSpeed: IScorpioFastReflectMethod {
/// <summary>
/// Float setter metadata. Its signature string must stay identical to the one compared in Call.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("set_startSpeed",  false, new Type[] {typeof(float)}, false, null, "System.Single+"),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_startSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startSpeed());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_startSpeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startSpeed());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "set_startSpeed", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "set_startSpeed", _method);
}

/// <summary>
/// Only an exact "System.Single+" match reaches the assignment. Example: new object[] { 3f } sets
/// startSpeed to 3 and returns null.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == "System.Single+") {
            ((ParticleSystem)obj).startSpeed = (float)args[0];
            return null;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startSpeed    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public class ScorpioClass_UnityEngine_ParticleSystem_get_startSize: IScorpioFastReflectMethod {
/// <summary>
/// Getter metadata for startSize, with no parameter types and an empty signature.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("get_startSize",  false, new Type[] {}, false, null, string.Empty),
    }.ToArray();
private static FastReflectUserdataMethod _method;
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_startSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startSize());
    }
    return _method;
}
private static ScorpioMethod _instance;
public static ScorpioMethod GetInstance(Script script, object obj) {
        if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "get_startSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startSize());
        }

        if(obj == null) {
            if(_instance == null) {
                _instance = new ScorpioTypeMethod(script, "get_startSize", _method, typeof(ParticleSystem));
            }
            return _instance;
        }
        return new ScorpioObjectMethod(obj, "get_startSize", _method);
}

/// <summary>
/// Returns startSize boxed as float when the type string is empty, and throws for anything else.
/// </summary>
public object Call(object obj, string type, object[] args) {
        if(type == string.Empty) {
            return ((ParticleSystem)obj).startSize;
        }
        throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startSize    type : " + type);
}
}

//--------------------------------------------------------------------------------------------------
public partial class ScorpioClass_UnityEngine_ParticleSystem_set_startSize: IScorpioFastReflectMethod {
/// <summary>
/// Setter metadata for startSize with one float parameter, using the same "System.Single+"
/// signature as the other float setters.
/// </summary>
private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>() {
        new ScorpioMethodInfo("set_startSize",  false, new Type[] {typeof(float)}, false, null, "System.Single+"),
    }.ToArray();
/// <summary>
/// Static wrapper shared by every Script, created on the first request.
/// </summary>
private static FastReflectUserdataMethod _method;
/// <summary>
/// Lazily creates and returns the wrapper. The script passed on that first call is the one the
/// wrapper keeps.
/// </summary>
public static FastReflectUserdataMethod GetMethod(Script script) {
    if(_method == null) {
            _method = new FastReflectUserdataMethod(false, script, typeof(ParticleSystem), "set_startSize", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startSize());
    }
    return _method;
}
/// <summary>
/// Cache for the type-level method, intended to be filled on the first request made with a null
/// obj.
/// </summary>
private static ScorpioMethod _instance;
}

}
