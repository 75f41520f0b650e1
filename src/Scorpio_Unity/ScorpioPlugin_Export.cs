/*
 * Exposes static overloads of Commons.Util.EngineUtil to the Scorpio script engine through nested
 * adapter classes, one per method name, each implementing IScorpioFastReflectMethod. Most adapters
 * have a static constructor that lists the overloads as ScorpioMethodInfo entries, each pairing a
 * parameter Type array with a signature key made of full type names, each followed by '+'.
 * GetMethod builds one FastReflectUserdataMethod from that table and a new adapter instance, then
 * keeps it in a static field. GetInstance reuses that object and wraps it once in a
 * ScorpioStaticMethod. Call takes a signature key and an argument array, compares the key against
 * the same literals, casts the arguments and calls the matching EngineUtil overload directly,
 * throwing when no key matches.
 */
using System.Collections.Generic;

public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Routes a script call to one of two static SetAnchorMin overloads. The key is compared
        /// with ordinal, case-sensitive string equality, so
        /// "UnityEngine.GameObject+UnityEngine.Vector2+" selects the GameObject overload. Any other
        /// spelling, including one without the trailing '+', falls through to the throw.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
                // args[1] is unboxed straight to Vector2, so it must hold a boxed Vector2. A null
                // entry throws NullReferenceException and any other boxed type throws
                // InvalidCastException before SetAnchorMin runs.
                Commons.Util.EngineUtil.SetAnchorMin((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                // The overload's result, if any, is not used; null is handed back to the caller.
                return null;
            }
            if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
                // A null args[0] passes the reference cast to Component unchanged and reaches
                // SetAnchorMin as null; only the Vector2 unboxing rejects null.
                Commons.Util.EngineUtil.SetAnchorMin((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            // Reached when the key matches neither literal, for example a one-argument key
            // "UnityEngine.GameObject+". The message carries the method name and the unmatched
            // key.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchorMin    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for SetAnchorMax: the static table, the lazily built wrapper and the key-based
    /// dispatch in Call all share the three static fields below.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Filled by the static constructor, which C# runs before any static member is used, so
        /// GetMethod and GetInstance always pass a populated array.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// The one FastReflectUserdataMethod shared by GetMethod and GetInstance; it stays null
        /// until the first of them runs.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// The ScorpioStaticMethod wrapper, created on the first GetInstance call and returned
        /// unchanged afterwards.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Same two keys as SetAnchorMin, forwarded to SetAnchorMax. args must hold at least two
        /// entries: args[1] is indexed without a length check, so a one-element array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
                Commons.Util.EngineUtil.SetAnchorMax((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
                Commons.Util.EngineUtil.SetAnchorMax((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchorMax    type : " + type);
        }
        /// <summary>
        /// Builds the wrapper on the first call and returns the cached object after that. A script
        /// passed on later calls is not used, so the wrapper stays built with the first script it
        /// was given.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // Passes the EngineUtil type, the name "SetAnchorMax", the overload table and a
                // new adapter, whose Call does the actual dispatch.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetAnchorMax",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Runs once, before the class is first used. It fills the overload table with the
                /// GameObject entry first, then the Component entry.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // The last argument is the key Call compares against: each parameter's full type name
            // plus '+'. GameObject and Vector2 therefore give
            // "UnityEngine.GameObject+UnityEngine.Vector2+".
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetAnchorMax",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Vector2+"));
            // Differs from the first entry only in the first parameter type, so the two keys
            // differ only in their first segment.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetAnchorMax",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Component+UnityEngine.Vector2+"));
            // The list is copied into the static array that GetMethod and GetInstance hand to
            // FastReflectUserdataMethod.
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Repeats GetMethod's lazy creation, so it works whichever of the two is called first,
        /// then wraps the shared _method in a single ScorpioStaticMethod named "SetAnchorMax".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            // Both creation paths write the same static field. Whichever runs second finds it set
            // and reuses that object instead of building another.
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetAnchorMax",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax ()
                );
            }

            if (_instance == null) {
                // Built only once; every later call returns this same wrapper, whatever script is
                // passed.
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchorMax", _method);
            }
            return _instance;
        }
    }
    /// <summary>
    /// Adapter for SetOffsetMin with the same fields and flow as the SetAnchorMax adapter; only the
    /// member order differs, which has no effect in C#.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Holds the two SetOffsetMin overload descriptions once the static constructor has run.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Cached wrapper shared by GetMethod and GetInstance; null until one of them first runs.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached ScorpioStaticMethod; set only by GetInstance.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Creates the wrapper on first use and returns it thereafter; the script argument matters
        /// only on that first call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetOffsetMin",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Registers the GameObject overload first and the Component overload second; both
                /// take a Vector2 second.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Key "UnityEngine.GameObject+UnityEngine.Vector2+" must match, character for
            // character, the first literal tested in Call below.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetOffsetMin",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Vector2+"));
            // Component variant; its key matches the second literal in Call.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetOffsetMin",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Component+UnityEngine.Vector2+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Ensures _method exists, then wraps it once as a static method named "SetOffsetMin".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetOffsetMin",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin ()
                );
            }

            // The null test keeps a single wrapper; without it each request would get a new
            // ScorpioStaticMethod.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetOffsetMin", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Tests the GameObject key and then the Component key. The keys are distinct, so test
        /// order changes only how many comparisons run.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
                // Vector2 is a struct, so args[1] must be a boxed Vector2; null or another type
                // throws before SetOffsetMin is reached.
                Commons.Util.EngineUtil.SetOffsetMin((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
                // A Component in args[0] with a key naming GameObject would fail the GameObject
                // cast above, so the key must describe the actual argument types.
                Commons.Util.EngineUtil.SetOffsetMin((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            // Thrown for any key other than the two registered literals.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetOffsetMin    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for SetOffsetMax, built the same way as the other Vector2 setters.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Static overload table, populated by the static constructor below.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Wrapper created lazily; shared across all callers of this adapter.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// ScorpioStaticMethod wrapper, created once by GetInstance.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Returns the cached wrapper, constructing it with this script only when none exists yet.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetOffsetMax",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Two entries, GameObject then Component, each paired with Vector2.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Parameter types and key here must agree with the casts in Call, since Call trusts
            // the key to describe args.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetOffsetMax",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Vector2+"));
            // The Component key differs from the GameObject key only in its first segment.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetOffsetMax",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Component+UnityEngine.Vector2+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Shares creation of _method with GetMethod, then wraps it once as "SetOffsetMax".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetOffsetMax",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax ()
                );
            }

            // Created at most once, so repeated lookups return the same object.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetOffsetMax", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Dispatches on the key; two arguments are expected, the second a boxed Vector2.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
                // Casting args[0] to GameObject throws InvalidCastException if it holds some other
                // object, even though the key matched.
                Commons.Util.EngineUtil.SetOffsetMax((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
                // Component overload; a null target is passed through unchanged.
                Commons.Util.EngineUtil.SetOffsetMax((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            // Unmatched key, for example one with Vector3 in place of Vector2, ends here.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetOffsetMax    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for SetPivot, same table, caching and dispatch scheme as the other Vector2 setters.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetPivot : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Two overload descriptions, filled once by the static constructor.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Wrapper built on first request and then reused.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Static-method wrapper, built once by GetInstance.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Lazy creation; only the first caller's script is passed to the constructor.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetPivot",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetPivot ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Lists the GameObject overload, then the Component overload.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_SetPivot () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Key "UnityEngine.GameObject+UnityEngine.Vector2+" has one '+' per parameter, two in
            // all.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetPivot",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Vector2+"));
            // Component entry, mirroring the first.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetPivot",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Component+UnityEngine.Vector2+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Makes sure _method exists, then returns the single "SetPivot" wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetPivot",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetPivot ()
                );
            }

            // Without this check every call would allocate a new wrapper around the same _method.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetPivot", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Selects the SetPivot overload whose key equals type; Vector2 unboxing rejects null or
        /// other types.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Vector2+") {
                // Result, if any, is dropped and null returned.
                Commons.Util.EngineUtil.SetPivot((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            if (type == "UnityEngine.Component+UnityEngine.Vector2+") {
                // Component overload.
                Commons.Util.EngineUtil.SetPivot((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            // Thrown for any key not registered in the static constructor.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetPivot    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for Distance, whose two overloads differ in arity: two Vector2 values or four
    /// floats. Unlike the setters, Call returns the overload's result.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Distance : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Holds both Distance descriptions once the static constructor has run.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper, created lazily.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static-method wrapper.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Returns the cached wrapper, building it on the first call only.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "Distance",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_Distance ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Registers the two-Vector2 form first and the four-float form second.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_Distance () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Key "UnityEngine.Vector2+UnityEngine.Vector2+" has two segments, matching two
            // arguments.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "Distance",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Vector2),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Vector2+UnityEngine.Vector2+"));
            // float's full type name is System.Single, so this key has four "System.Single+"
            // segments, one per parameter.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "Distance",
                true,
                new System.Type[] {
                    typeof (float),
                    typeof (float),
                    typeof (float),
                    typeof (float),
                },
                false,
                null,
                "System.Single+System.Single+System.Single+System.Single+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Builds or reuses _method, then wraps it once as "Distance".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "Distance",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_Distance ()
                );
            }

            // The wrapper is created once and shared.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("Distance", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Unlike the setters, each branch returns the overload's value, boxed to object, back to
        /// the script.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector2+UnityEngine.Vector2+") {
                // Both arguments must be boxed Vector2 values; null in either throws
                // NullReferenceException on unboxing.
                return Commons.Util.EngineUtil.Distance((UnityEngine.Vector2)args[0], (UnityEngine.Vector2)args[1]);
            }
            if (type == "System.Single+System.Single+System.Single+System.Single+") {
                // Each of the four entries must be a boxed float. A boxed double such as 1.0
                // throws InvalidCastException, because unboxing requires the exact type.
                return Commons.Util.EngineUtil.Distance((float)args[0], (float)args[1], (float)args[2], (float)args[3]);
            }
            // Thrown for any other key, for example one with three floats.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Distance    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for PlayAnimation with ten overloads. Each pairs a Component or GameObject target
    /// with no extras, a string, a callback, both, or a string, direction, enable and disable
    /// conditions and a callback.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_PlayAnimation : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Ten overload descriptions, filled by the static constructor.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Wrapper shared by GetMethod and GetInstance.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static-method wrapper.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Lazy creation; later calls return the cached object unchanged.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "PlayAnimation",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_PlayAnimation ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Lists the overloads by arity, with the Component form before the GameObject form
                /// at each step, from one parameter up to six.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_PlayAnimation () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // One-parameter key "UnityEngine.Component+" keeps its trailing '+', as all keys do.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                },
                false,
                null,
                "UnityEngine.Component+"));
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                },
                false,
                null,
                "UnityEngine.GameObject+"));
            // The string name parameter appears as System.String in the key.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (string),
                },
                false,
                null,
                "UnityEngine.Component+System.String+"));
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (string),
                },
                false,
                null,
                "UnityEngine.GameObject+System.String+"));
            // The generic callback type is written with angle brackets,
            // "AnimationOrTween.OnFinished<ActiveAnimation>", and Call compares against the
            // identical literal.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.Component+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.GameObject+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            // Three-parameter form: target, string, callback.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (string),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.Component+System.String+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (string),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.GameObject+System.String+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            // Six-parameter form. The three AnimationOrTween enum types get their own key
            // segments, and Call converts those arguments from int.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (string),
                    typeof (AnimationOrTween.Direction),
                    typeof (AnimationOrTween.EnableCondition),
                    typeof (AnimationOrTween.DisableCondition),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.Component+System.String+AnimationOrTween.Direction+AnimationOrTween.EnableCondition+AnimationOrTween.DisableCondition+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            // GameObject counterpart of the six-parameter entry.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "PlayAnimation",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (string),
                    typeof (AnimationOrTween.Direction),
                    typeof (AnimationOrTween.EnableCondition),
                    typeof (AnimationOrTween.DisableCondition),
                    typeof (AnimationOrTween.OnFinished<ActiveAnimation>),
                },
                false,
                null,
                "UnityEngine.GameObject+System.String+AnimationOrTween.Direction+AnimationOrTween.EnableCondition+AnimationOrTween.DisableCondition+AnimationOrTween.OnFinished<ActiveAnimation>+"));
            // Copies all ten entries into the static array.
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Creates _method if needed, then wraps it once as "PlayAnimation".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "PlayAnimation",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_PlayAnimation ()
                );
            }

            // Single wrapper, reused by all later calls.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("PlayAnimation", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Tests up to ten keys in sequence. The keys are distinct, so order affects only how many
        /// comparisons run before the match.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                // Returns PlayAnimation's result to the script as an object.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.Component)args[0]);
            }
            if (type == "UnityEngine.GameObject+") {
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.GameObject)args[0]);
            }
            if (type == "UnityEngine.Component+System.String+") {
                // args[1] is a reference cast to string, so null passes through to PlayAnimation.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.Component)args[0], (string)args[1]);
            }
            if (type == "UnityEngine.GameObject+System.String+") {
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.GameObject)args[0], (string)args[1]);
            }
            if (type == "UnityEngine.Component+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                // The callback is cast to the delegate type; a boxed value of any other type
                // throws InvalidCastException.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.Component)args[0], (AnimationOrTween.OnFinished<ActiveAnimation>)args[1]);
            }
            if (type == "UnityEngine.GameObject+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.GameObject)args[0], (AnimationOrTween.OnFinished<ActiveAnimation>)args[1]);
            }
            if (type == "UnityEngine.Component+System.String+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                // Three arguments: target, string, then callback at index 2.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.Component)args[0], (string)args[1], (AnimationOrTween.OnFinished<ActiveAnimation>)args[2]);
            }
            if (type == "UnityEngine.GameObject+System.String+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.GameObject)args[0], (string)args[1], (AnimationOrTween.OnFinished<ActiveAnimation>)args[2]);
            }
            if (type == "UnityEngine.Component+System.String+AnimationOrTween.Direction+AnimationOrTween.EnableCondition+AnimationOrTween.DisableCondition+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                // Each enum argument is unboxed as int and then converted, so it must arrive boxed
                // as an int; a boxed long or double throws. Any int converts, for example 7, even
                // one that no named member has.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.Component)args[0], (string)args[1], (AnimationOrTween.Direction)(int)args[2], (AnimationOrTween.EnableCondition)(int)args[3], (AnimationOrTween.DisableCondition)(int)args[4], (AnimationOrTween.OnFinished<ActiveAnimation>)args[5]);
            }
            if (type == "UnityEngine.GameObject+System.String+AnimationOrTween.Direction+AnimationOrTween.EnableCondition+AnimationOrTween.DisableCondition+AnimationOrTween.OnFinished<ActiveAnimation>+") {
                // GameObject form of the six-argument call, with the same int-to-enum conversions.
                return Commons.Util.EngineUtil.PlayAnimation((UnityEngine.GameObject)args[0], (string)args[1], (AnimationOrTween.Direction)(int)args[2], (AnimationOrTween.EnableCondition)(int)args[3], (AnimationOrTween.DisableCondition)(int)args[4], (AnimationOrTween.OnFinished<ActiveAnimation>)args[5]);
            }
            // Thrown when the key matches none of the ten literals.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : PlayAnimation    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for SetColor. It registers the Component overload before the GameObject one, the
    /// reverse of the Vector2 setters; this makes no difference, since Call matches keys by
    /// equality.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetColor : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Two SetColor descriptions, filled by the static constructor.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper, created lazily.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static-method wrapper.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Returns the cached wrapper, building it on the first call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetColor",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetColor ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_SetColor () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Key "UnityEngine.Component+UnityEngine.Color+" pairs with the first test in Call.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetColor",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (UnityEngine.Color),
                },
                false,
                null,
                "UnityEngine.Component+UnityEngine.Color+"));
            // GameObject variant.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetColor",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Color),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Color+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Builds or reuses _method, then wraps it once as "SetColor".
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetColor",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetColor ()
                );
            }

            // Created once and shared.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetColor", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Matches the key and forwards a target and a Color to SetColor.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+UnityEngine.Color+") {
                // Color is a struct, so args[1] must hold a boxed Color; null or another type
                // throws before SetColor runs.
                Commons.Util.EngineUtil.SetColor((UnityEngine.Component)args[0], (UnityEngine.Color)args[1]);
                return null;
            }
            if (type == "UnityEngine.GameObject+UnityEngine.Color+") {
                Commons.Util.EngineUtil.SetColor((UnityEngine.GameObject)args[0], (UnityEngine.Color)args[1]);
                // No return value is passed back; the script gets null.
                return null;
            }
            // Thrown for any other key.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetColor    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for SetAlpha; the second parameter is a float, keyed as System.Single.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetAlpha : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Two SetAlpha descriptions.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper, lazily built.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static-method wrapper.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Returns the cached wrapper, building it on the first call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetAlpha",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetAlpha ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_SetAlpha () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Component overload with key "UnityEngine.Component+System.Single+".
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetAlpha",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                    typeof (float),
                },
                false,
                null,
                "UnityEngine.Component+System.Single+"));
            // GameObject overload.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetAlpha",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (float),
                },
                false,
                null,
                "UnityEngine.GameObject+System.Single+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Ensures _method exists, then returns the single "SetAlpha" wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetAlpha",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetAlpha ()
                );
            }

            // Created only once.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAlpha", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Dispatches on the key to one of the two SetAlpha overloads.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+System.Single+") {
                // args[1] must be a boxed float; a boxed double such as 0.5 throws
                // InvalidCastException here.
                Commons.Util.EngineUtil.SetAlpha((UnityEngine.Component)args[0], (float)args[1]);
                return null;
            }
            if (type == "UnityEngine.GameObject+System.Single+") {
                // Same unboxing rule for the GameObject overload.
                Commons.Util.EngineUtil.SetAlpha((UnityEngine.GameObject)args[0], (float)args[1]);
                return null;
            }
            // Thrown for any other key.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetAlpha    type : " + type);
        }
    }
    /// <summary>
    /// Adapter for EnableEmission, which has one overload taking a GameObject and a bool.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_EnableEmission : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Holds the single EnableEmission description.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared wrapper, lazily built.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static-method wrapper.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Builds the wrapper on the first call and returns the cached one after that.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "EnableEmission",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_EnableEmission ()
                );
            }
            return _method;
        }
                /// <summary>
                /// Registers only one overload, so the table has one entry.
                /// </summary>
                static ScorpioClass_Commons_Util_EngineUtil_EnableEmission () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Key "UnityEngine.GameObject+System.Boolean+"; bool's full type name is
            // System.Boolean.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "EnableEmission",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (bool),
                },
                false,
                null,
                "UnityEngine.GameObject+System.Boolean+"));
            _methods = methodInfos.ToArray ();
        }
        /// <summary>
        /// Ensures _method exists, then returns the single "EnableEmission" wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "EnableEmission",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_EnableEmission ()
                );
            }

            // Created once and reused.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("EnableEmission", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Has only one branch; any key other than the GameObject and Boolean key throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+System.Boolean+") {
                // args[1] must be a boxed bool. An int 1 or 0 in its place throws
                // InvalidCastException, since unboxing does not convert.
                Commons.Util.EngineUtil.EnableEmission((UnityEngine.GameObject)args[0], (bool)args[1]);
                return null;
            }
            // Reached, for example, when the target is registered as a Component, because no
            // Component overload is listed here.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : EnableEmission    type : " + type);
        }
    }
}
