/*
 * Makes five static members of Commons.Util.EngineUtil callable from Scorpio scripts, with one
 * nested dispatcher class per member name. Each dispatcher's static constructor lists the accepted
 * parameter lists, each tagged with a key made of full type names followed by '+'. GetMethod and
 * GetInstance lazily build one FastReflectUserdataMethod around that list and a new dispatcher,
 * using the first Script passed, and GetInstance also caches one ScorpioStaticMethod. Call
 * compares its key with the registered ones, casts args and forwards to EngineUtil, returns null
 * for methods without a result, and throws when nothing matches.
 */
using System.Collections.Generic;

public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    public class ScorpioClass_Commons_Util_EngineUtil_GetAngle : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Filled by the static constructor below, which C# runs before the first static member is
        /// accessed. It is therefore ready when GetMethod hands it to the wrapper.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // The true flag marks GetAngle as static, in step with the true in its
                // registration. The wrapper is created once and then keeps the Script from
                // whichever call arrived first.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "GetAngle",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_GetAngle ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_GetAngle () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // One signature with two Vector2 parameters. Its key
            // "UnityEngine.Vector2+UnityEngine.Vector2+" is the exact string Call tests for.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "GetAngle",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Vector2),
                    typeof (UnityEngine.Vector2),
                },
                false,
                null,
                "UnityEngine.Vector2+UnityEngine.Vector2+"));
            _methods = methodInfos.ToArray ();
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            // This duplicates the lazy creation in GetMethod, so either entry point can be the
            // first to run without leaving _method null.
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "GetAngle",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_GetAngle ()
                );
            }

            // obj is not consulted. Every lookup of GetAngle shares this single
            // ScorpioStaticMethod.
            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetAngle", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector2+UnityEngine.Vector2+") {
                // Vector2 is a struct, so these casts unbox: a null argument throws
                // NullReferenceException and a boxed value of another type throws
                // InvalidCastException. The result is boxed again on return.
                return Commons.Util.EngineUtil.GetAngle((UnityEngine.Vector2)args[0], (UnityEngine.Vector2)args[1]);
            }
            // Raised when the key does not match; the message names EngineUtil, the method and the
            // key that was passed.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetAngle    type : " + type);
        }
    }
    /// <summary>
    /// Unlike the other dispatchers in this file, this one registers two overloads under one name
    /// and separates them by key.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "MarkLayoutForRebuild",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "MarkLayoutForRebuild",
                true,
                new System.Type[] {
                    typeof (UnityEngine.Component),
                },
                false,
                null,
                "UnityEngine.Component+"));
            // The second overload goes into the same array as the first, so one wrapper represents
            // both. Call chooses between them by the key it receives.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "MarkLayoutForRebuild",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                },
                false,
                null,
                "UnityEngine.GameObject+"));
            // The order of entries matches the order of the branches in Call: first Component,
            // then GameObject.
            _methods = methodInfos.ToArray ();
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "MarkLayoutForRebuild",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild ()
                );
            }

            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("MarkLayoutForRebuild", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            // Each registered key has its own branch, and the explicit cast binds that branch to
            // the matching compile-time overload. For example, "UnityEngine.GameObject+" reaches
            // the GameObject overload, not the Component one.
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.MarkLayoutForRebuild((UnityEngine.Component)args[0]);
                // MarkLayoutForRebuild produces no value, so the script receives null.
                return null;
            }
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.MarkLayoutForRebuild((UnityEngine.GameObject)args[0]);
                return null;
            }
            // A key for some other argument type, or for more or fewer arguments, ends here rather
            // than being coerced into one of the two overloads.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : MarkLayoutForRebuild    type : " + type);
        }
    }
    public class ScorpioClass_Commons_Util_EngineUtil_SetMeshMaterial : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetMeshMaterial",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetMeshMaterial ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_SetMeshMaterial () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Two parameters, GameObject then Material. The key lists them in the same order that
            // Call reads them from args[0] and args[1].
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "SetMeshMaterial",
                true,
                new System.Type[] {
                    typeof (UnityEngine.GameObject),
                    typeof (UnityEngine.Material),
                },
                false,
                null,
                "UnityEngine.GameObject+UnityEngine.Material+"));
            _methods = methodInfos.ToArray ();
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "SetMeshMaterial",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_SetMeshMaterial ()
                );
            }

            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetMeshMaterial", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+UnityEngine.Material+") {
                // Null reference arguments pass both casts and reach SetMeshMaterial unchanged; a
                // wrong non-null type throws InvalidCastException. The method returns nothing, so
                // null goes back to the script.
                Commons.Util.EngineUtil.SetMeshMaterial((UnityEngine.GameObject)args[0], (UnityEngine.Material)args[1]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetMeshMaterial    type : " + type);
        }
    }
    public class ScorpioClass_Commons_Util_EngineUtil_Equals : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "Equals",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_Equals ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_Equals () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Registered as static with two object parameters, which makes it the two-argument
            // equality check rather than an instance Equals.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "Equals",
                true,
                new System.Type[] {
                    typeof (object),
                    typeof (object),
                },
                false,
                null,
                "System.Object+System.Object+"));
            _methods = methodInfos.ToArray ();
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "Equals",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_Equals ()
                );
            }

            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("Equals", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+System.Object+") {
                // Written as a two-argument call on the EngineUtil type, so this is a static call
                // with no receiver. The arguments are passed without casts, so any values,
                // including null, reach it as they are.
                return Commons.Util.EngineUtil.Equals(args[0], args[1]);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Equals    type : " + type);
        }
    }
    public class ScorpioClass_Commons_Util_EngineUtil_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static Scorpio.Userdata.FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "ReferenceEquals",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_ReferenceEquals ()
                );
            }
            return _method;
        }
                static ScorpioClass_Commons_Util_EngineUtil_ReferenceEquals () {
            var methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo> ();
            // Same shape and key as the Equals registration. The two dispatchers are told apart by
            // the method name, not by the key.
            methodInfos.Add (new  Scorpio.Userdata.ScorpioMethodInfo (
                "ReferenceEquals",
                true,
                new System.Type[] {
                    typeof (object),
                    typeof (object),
                },
                false,
                null,
                "System.Object+System.Object+"));
            _methods = methodInfos.ToArray ();
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
           
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (
                  true,
                  script,
                  typeof (Commons.Util.EngineUtil),
                  "ReferenceEquals",
                  _methods,
                  new ScorpioClass_Commons_Util_EngineUtil_ReferenceEquals ()
                );
            }

            if (_instance == null) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "System.Object+System.Object+") {
                // Both arguments are passed through uncast and obj is ignored. The result of the
                // identity comparison is returned boxed.
                return Commons.Util.EngineUtil.ReferenceEquals(args[0], args[1]);
            }
            // The only failure path: the key differs from "System.Object+System.Object+".
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : ReferenceEquals    type : " + type);
        }
    }
}
