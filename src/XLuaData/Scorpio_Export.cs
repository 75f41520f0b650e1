/*
 * Exposes members of Unity's ParticleSystem to Scorpio scripts through nested classes, each
 * implementing IScorpioFastReflectMethod for one member name. A nested class's static constructor
 * lists that name's overloads as ScorpioMethodInfo entries, each tagged with a key made of the
 * full parameter type names, each followed by '+', or the empty string when there are no
 * parameters. GetMethod and GetInstance lazily build a single FastReflectUserdataMethod per nested
 * class from that list and a new instance of the class itself. GetInstance then either returns a
 * cached type-level ScorpioTypeMethod or binds the member to a target in a new
 * ScorpioObjectMethod. Call takes the target, a key and the arguments, runs the branch whose
 * literal equals the key, and throws when no branch matches.
 */
using System;
using System.Collections.Generic;
using Scorpio.Userdata;
using Scorpio.Variable;

public partial class ScorpioClass_UnityEngine_ParticleSystem : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Builds the shared FastReflectUserdataMethod on first use. It then returns either the one
        /// type-level wrapper, when obj is null, or a wrapper bound to obj. The script argument is
        /// only read when the method or the type-level wrapper is being created. A later call with
        /// another script reuses whatever the first call captured.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            // The null check makes creation lazy. Every later call, from any script, shares the
            // same static method object.
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_randomSeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_randomSeed());
            }
            // A null obj means the member was reached through the type rather than an instance.
            // That wrapper carries no target, so a single cached copy serves every such lookup.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_randomSeed", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                // A non-null obj gets a new wrapper on every call, because each one binds its own
                // target. Nothing here is cached, so two lookups on the same particle system give
                // two distinct wrappers.
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_randomSeed", _method);
            }
        }
        /// <summary>
        /// The getter takes no parameters, so the only accepted key is the empty string. Any other
        /// key falls through to the exception.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The uint read from the property is returned boxed as object. If obj is null, the
                // cast gives null and the property read throws NullReferenceException.
                return ((UnityEngine.ParticleSystem)obj).randomSeed;
            }
            // The message carries the member name and the key that failed to match. The key shows
            // exactly which parameter list the caller resolved to.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_randomSeed    type : " + type);
        }
    }
    /// <summary>
    /// Wraps assignment to ParticleSystem.randomSeed as a one-argument method, so scripts set the
    /// seed by calling it with a single uint.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_set_randomSeed : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Overload table filled once by the static constructor. Its key strings must equal the
        /// literals tested in Call, character for character, or a matching call throws.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Created on the first GetMethod or GetInstance call and then kept for the life of the
        /// process. Both entry points check and fill this same field.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        /// <summary>
        /// The cached type-level wrapper, created only when GetInstance is asked for the member
        /// without a target.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        /// <summary>
        /// Runs before the first access to the class's static members, so _methods is filled before
        /// either factory reads it.
        /// </summary>
        static ScorpioClass_UnityEngine_ParticleSystem_set_randomSeed() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Key for a single uint parameter: the type name "System.UInt32" followed by '+'. A
            // two-parameter list would append a second name and '+'.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_randomSeed", false, new Type[] {typeof(uint),}, false, null, "System.UInt32+"));
            _methods = infos.ToArray();
        }
        /// <summary>
        /// Returns the raw FastReflectUserdataMethod without any wrapper, creating it on first use
        /// exactly as GetInstance does.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_randomSeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_randomSeed());
            }
            return _method;
        }
        /// <summary>
        /// Same lazy creation and null-target caching as the getter's GetInstance, applied to the
        /// setter's own static fields.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_randomSeed", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_randomSeed());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_randomSeed", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_randomSeed", _method);
            }
        }
        /// <summary>
        /// The setter returns nothing to the script, so the only result is the side effect on the
        /// particle system.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // args[0] must already be a boxed uint. Unboxing works only at the exact type, so a
            // boxed int of 5 throws InvalidCastException here even though 5 fits in a uint.
            if (type == "System.UInt32+") {
                ((UnityEngine.ParticleSystem)obj).randomSeed = ((uint)args[0]);
                // Null is the result handed back for every void member in this file.
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_randomSeed    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the two-parameter SetParticles overload: an array of Particle structs plus the number
    /// of elements to apply.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_SetParticles : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_SetParticles() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An array parameter appears in the key as its full element type name plus "[]". A
            // nested type is written with '.', as in "UnityEngine.ParticleSystem.Particle[]".
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetParticles", false, new Type[] {typeof(UnityEngine.ParticleSystem.Particle[]), typeof(int),}, false, null, "UnityEngine.ParticleSystem.Particle[]+System.Int32+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SetParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SetParticles());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "SetParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_SetParticles());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetParticles", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetParticles", _method);
            }
        }
        /// <summary>
        /// The two arguments are read by position, so args must hold the array at index 0 and the
        /// count at index 1.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // Casting args[0] to the array type is a reference conversion, not a copy. Unity reads
            // the script's own array.
            if (type == "UnityEngine.ParticleSystem.Particle[]+System.Int32+") {
                ((UnityEngine.ParticleSystem)obj).SetParticles(((UnityEngine.ParticleSystem.Particle[])args[0]), ((int)args[1]));
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : SetParticles    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetParticles, which fills a caller-supplied Particle array and returns how many
    /// entries it wrote.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetParticles : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_GetParticles() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Single-overload table. Any script call with other parameter types has no key to
            // match and reaches the exception in Call.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetParticles", false, new Type[] {typeof(UnityEngine.ParticleSystem.Particle[]),}, false, null, "UnityEngine.ParticleSystem.Particle[]+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetParticles());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetParticles", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetParticles());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetParticles", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetParticles", _method);
            }
        }
        public object Call(object obj, string type, object[] args) {
            // The key is exactly the array type plus '+', so only the one-array form is reachable.
            if (type == "UnityEngine.ParticleSystem.Particle[]+") {
                // Because the array is passed by reference, the particles Unity writes stay in the
                // script's array after the call. The returned int count is boxed; with a
                // 10-element array and 3 live particles, the script gets 3 and only indices 0 to 2
                // are meaningful.
                return ((UnityEngine.ParticleSystem)obj).GetParticles(((UnityEngine.ParticleSystem.Particle[])args[0]));
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetParticles    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetCollisionEvents. The script supplies a GameObject and a CollisionEvent array to be
    /// filled.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_GetCollisionEvents : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_GetCollisionEvents() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Two parameters give a two-part key: the GameObject name, then the CollisionEvent
            // array name, each followed by '+'.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetCollisionEvents", false, new Type[] {typeof(UnityEngine.GameObject), typeof(UnityEngine.ParticleSystem.CollisionEvent[]),}, false, null, "UnityEngine.GameObject+UnityEngine.ParticleSystem.CollisionEvent[]+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetCollisionEvents", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetCollisionEvents());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "GetCollisionEvents", _methods, new ScorpioClass_UnityEngine_ParticleSystem_GetCollisionEvents());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetCollisionEvents", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetCollisionEvents", _method);
            }
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.ParticleSystem.CollisionEvent[]+") {
                // Both arguments are cast by reference. The collision array the script passed in
                // is the one Unity fills, and the returned count is boxed back.
                return ((UnityEngine.ParticleSystem)obj).GetCollisionEvents(((UnityEngine.GameObject)args[0]), ((UnityEngine.ParticleSystem.CollisionEvent[])args[1]));
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : GetCollisionEvents    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the three Simulate overloads. Each takes a float first, then zero, one or two bools.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Simulate : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Simulate() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The three entries are added in no order that matters to Call: each key is compared
            // for equality, and no two keys are the same.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Simulate", false, new Type[] {typeof(float), typeof(bool),}, false, null, "System.Single+System.Boolean+"));
            // A one-float call from a script resolves to the key "System.Single+" and reaches the
            // second branch of Call.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Simulate", false, new Type[] {typeof(float),}, false, null, "System.Single+"));
            // The longest overload appends two bool names, giving
            // "System.Single+System.Boolean+System.Boolean+".
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Simulate", false, new Type[] {typeof(float), typeof(bool), typeof(bool),}, false, null, "System.Single+System.Boolean+System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Simulate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Simulate());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Simulate", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Simulate());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Simulate", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Simulate", _method);
            }
        }
        /// <summary>
        /// Branches test keys one after another by string equality. Adding an overload here needs
        /// both a new ScorpioMethodInfo entry and a new branch with the identical key.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed float. A boxed double such as 0.5 fails to unbox as float
            // and throws InvalidCastException before Simulate runs.
            if (type == "System.Single+System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Simulate(((float)args[0]), ((bool)args[1]));
                // Every Simulate branch returns null, because the call is void.
                return null;
            }
            else if (type == "System.Single+") {
                ((UnityEngine.ParticleSystem)obj).Simulate(((float)args[0]));
                return null;
            }
            else if (type == "System.Single+System.Boolean+System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Simulate(((float)args[0]), ((bool)args[1]), ((bool)args[2]));
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Simulate    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Play in its no-argument and single-bool forms. The bool is forwarded as Unity's
    /// withChildren flag.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Play : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Play() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty parameter array is paired with the empty-string key. That is the value Call
            // tests for the no-argument form.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Play", false, new Type[] {}, false, null, string.Empty));
            // The one-bool form is keyed "System.Boolean+".
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Play", false, new Type[] {typeof(bool),}, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Play", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Play());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Play", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Play());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Play", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Play", _method);
            }
        }
        /// <summary>
        /// Reading the target happens only after a key matches, so an unmatched key throws before
        /// obj is touched.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // string.Empty matches only a zero-parameter resolution. args is not read on this
            // branch.
            if (type == string.Empty) {
                ((UnityEngine.ParticleSystem)obj).Play();
                return null;
            }
            else if (type == "System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Play(((bool)args[0]));
                return null;
            }
            // Reached for any key other than the two registered ones, for example a key with two
            // bool names.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Play    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Stop in its no-argument and single-bool forms. The bool is passed through as
    /// withChildren.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Stop : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Stop() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The empty key again stands for the parameterless overload.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Stop", false, new Type[] {}, false, null, string.Empty));
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Stop", false, new Type[] {typeof(bool),}, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Stop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Stop());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Stop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Stop());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Stop", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Stop", _method);
            }
        }
        /// <summary>
        /// Dispatch mirrors Play: the empty key calls Stop() and the bool key forwards args[0].
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                ((UnityEngine.ParticleSystem)obj).Stop();
                // Stop returns void, so the script receives null.
                return null;
            }
            else if (type == "System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Stop(((bool)args[0]));
                return null;
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Stop    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Pause in its no-argument and single-bool forms, with the same key scheme as Play and
    /// Stop.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Pause : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Pause() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The parameterless entry uses string.Empty, matched by the first branch of Call.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Pause", false, new Type[] {}, false, null, string.Empty));
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Pause", false, new Type[] {typeof(bool),}, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Pause", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Pause());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Pause", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Pause());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Pause", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Pause", _method);
            }
        }
        /// <summary>
        /// The bool form unboxes args[0]. The parameterless form ignores args entirely.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                ((UnityEngine.ParticleSystem)obj).Pause();
                return null;
            }
            else if (type == "System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Pause(((bool)args[0]));
                return null;
            }
            // Thrown for any key not registered in the static constructor above.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Pause    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Clear in its no-argument and single-bool forms. The bool goes through as withChildren.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Clear : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Clear() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The zero-parameter entry pairs an empty Type array with the empty-string key.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Clear", false, new Type[] {}, false, null, string.Empty));
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Clear", false, new Type[] {typeof(bool),}, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Clear", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Clear());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Clear", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Clear());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Clear", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Clear", _method);
            }
        }
        /// <summary>
        /// Same two-way dispatch as Play, Stop and Pause, with null returned from each void branch.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                ((UnityEngine.ParticleSystem)obj).Clear();
                return null;
            }
            else if (type == "System.Boolean+") {
                ((UnityEngine.ParticleSystem)obj).Clear(((bool)args[0]));
                return null;
            }
            // The message names Clear and repeats the unmatched key.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Clear    type : " + type);
        }
    }
    /// <summary>
    /// Wraps IsAlive, the only member here in both parameterless and bool forms that returns a
    /// value.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_IsAlive : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_IsAlive() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The no-argument overload is keyed by the empty string, like the void members above.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsAlive", false, new Type[] {}, false, null, string.Empty));
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsAlive", false, new Type[] {typeof(bool),}, false, null, "System.Boolean+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "IsAlive", _methods, new ScorpioClass_UnityEngine_ParticleSystem_IsAlive());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "IsAlive", _methods, new ScorpioClass_UnityEngine_ParticleSystem_IsAlive());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsAlive", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsAlive", _method);
            }
        }
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The bool result is boxed to object before returning, so the script receives true
                // or false, not null.
                return ((UnityEngine.ParticleSystem)obj).IsAlive();
            }
            else if (type == "System.Boolean+") {
                // The bool argument is unboxed, passed as withChildren, and the bool result is
                // boxed on return.
                return ((UnityEngine.ParticleSystem)obj).IsAlive(((bool)args[0]));
            }
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : IsAlive    type : " + type);
        }
    }
    /// <summary>
    /// Wraps three Emit overloads: a particle count, a five-argument form, and a single Particle
    /// struct.
    /// </summary>
    public class ScorpioClass_UnityEngine_ParticleSystem_Emit : Scorpio.Userdata.IScorpioFastReflectMethod {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        private static Scorpio.Variable.ScorpioMethod _instance = null;
        static ScorpioClass_UnityEngine_ParticleSystem_Emit() {
            List<Scorpio.Userdata.ScorpioMethodInfo> infos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The count form is keyed "System.Int32+". A script passing one integer resolves here.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Emit", false, new Type[] {typeof(int),}, false, null, "System.Int32+"));
            // The five-argument key lists two Vector3, two Single and one Color32 names in order.
            // Call unboxes args[0] through args[4] in that same order.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Emit", false, new Type[] {typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(UnityEngine.Color32),}, false, null, "UnityEngine.Vector3+UnityEngine.Vector3+System.Single+System.Single+UnityEngine.Color32+"));
            // The Particle-struct form has a key made of one nested type name plus '+'.
            infos.Add(new Scorpio.Userdata.ScorpioMethodInfo("Emit", false, new Type[] {typeof(UnityEngine.ParticleSystem.Particle),}, false, null, "UnityEngine.ParticleSystem.Particle+"));
            _methods = infos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Emit", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Emit());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Emit", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Emit());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Emit", _method, typeof(UnityEngine.ParticleSystem));
                }
                return _instance;
            }
            else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Emit", _method);
            }
        }
        /// <summary>
        /// The three keys are all distinct, so at most one branch matches. The order of the tests
        /// only decides how many comparisons run before the match.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // The count is unboxed from args[0] as an exact int. A boxed long throws
            // InvalidCastException.
            if (type == "System.Int32+") {
                ((UnityEngine.ParticleSystem)obj).Emit(((int)args[0]));
                // Emit is void in every form, so each branch returns null.
                return null;
            }
            else if (type == "UnityEngine.Vector3+UnityEngine.Vector3+System.Single+System.Single+UnityEngine.Color32+") {
                ((UnityEngine.ParticleSystem)obj).Emit(((UnityEngine.Vector3)args[0]), ((UnityEngine.Vector3)args[1]), ((float)args[2]), ((float)args[3]), ((UnityEngine.Color32)args[4]));
                // Vector3 and Color32 are structs: unboxing copies them, and Unity gets the
                // copies.
                return null;
            }
            else if (type == "UnityEngine.ParticleSystem.Particle+") {
                ((UnityEngine.ParticleSystem)obj).Emit(((UnityEngine.ParticleSystem.Particle)args[0]));
                // Unboxing copies the Particle struct. Later changes to the boxed value have no
                // effect on the emitted particle.
                return null;
            }
            // Reached when the key matches none of the three registered Emit forms.
            throw new System.Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Emit    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_ParticleSystem_get_transform : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Per-class overload table, following the same pattern as the other nested classes: one
        /// entry per overload, keyed by its parameter type string.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The lazily created FastReflectUserdataMethod shared by every script in the process.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Cached type-level wrapper, filled only when the member is requested without a target.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance = null;
    }
}
