public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_Commons_Util_EngineUtil_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // Dispatches a script call to one of the three static Instantiate overloads by exact
            // string comparison on `type`. The key is each parameter's full type name followed by
            // '+'. For example, a single Object argument gives "UnityEngine.Object+". The chosen
            // overload's return value is handed straight back as the script-visible result.
            if (type == "UnityEngine.Object+") {
                // The cast throws InvalidCastException if args[0] holds an unrelated type, and an
                // empty args array throws IndexOutOfRangeException. A null args[0] passes the cast
                // unchanged, because casting null to a reference type does not throw.
                return Commons.Util.EngineUtil.Instantiate((UnityEngine.Object)args[0]);
            }
            if (type == "UnityEngine.Component+") {
                return Commons.Util.EngineUtil.Instantiate((UnityEngine.Component)args[0]);
            }
            if (type == "UnityEngine.GameObject+") {
                return Commons.Util.EngineUtil.Instantiate((UnityEngine.GameObject)args[0]);
            }
            // Reached when `type` equals none of the keys above, which includes a null `type`,
            // since string == with null is simply false. The message carries the class, the method
            // name and the unmatched key, so a mismatch between a signature table and this chain
            // of tests shows up at call time.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Instantiate    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the two static GetComponent overloads, (Component, Type) and (GameObject, Type), to
    /// scripts. The static constructor records each overload's parameter types and key. GetMethod
    /// wraps that table with this class as the dispatcher, and GetInstance wraps the result again
    /// as a named static-method value. Both results are cached in static fields and shared by every
    /// caller.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        /// <summary>
        /// One entry per overload, filled by the static constructor. The runtime runs that
        /// constructor before GetMethod or GetInstance can read this field, so the table is
        /// populated whenever it is handed to the binder.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        /// <summary>
        /// Created by the first GetMethod or GetInstance call and returned from then on. The Script
        /// passed on that first call is the one given to the constructor; once this field is set,
        /// later script arguments are not passed anywhere.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        /// <summary>
        /// Named wrapper around _method, built on the first GetInstance call and returned on every
        /// later one.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod	_instance;

        /// <summary>
        /// Builds the overload table in a list and converts it to an array, so the binder receives
        /// a fixed set of signatures.
        /// </summary>
        static ScorpioClass_Commons_Util_EngineUtil_GetComponent() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The final string is this overload's dispatch key. It must equal, character for
			// character, the string Call tests for the same overload, and the Type array must list
			// the same parameters in the same order.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent", true, new System.Type[] {typeof(UnityEngine.Component), typeof(System.Type)}, false, null, "UnityEngine.Component+System.Type+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponent", true, new System.Type[] {typeof(UnityEngine.GameObject), typeof(System.Type)}, false, null, "UnityEngine.GameObject+System.Type+"));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Returns the shared binder for GetComponent, constructing it on first use from this
        /// class's overload table and a new dispatcher instance. The dispatcher holds no fields, so
        /// that one instance serves every call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "GetComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetComponent());
            return _method;
        }

        /// <summary>
        /// Ensures _method exists with the same null check GetMethod uses, so either entry point
        /// may be called first. It then wraps _method in a ScorpioStaticMethod named GetComponent
        /// and caches that wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "GetComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetComponent());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"GetComponent", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Runs the overload whose key equals `type` and returns its result unchanged. Example: a
        /// script call with a GameObject and a Type arrives as
        /// "UnityEngine.GameObject+System.Type+". Here args[0] is cast to GameObject and args[1] to
        /// Type, and the GameObject overload runs.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+System.Type+") {
                return Commons.Util.EngineUtil.GetComponent((UnityEngine.Component)args[0],(System.Type)args[1]);
            }
            if (type == "UnityEngine.GameObject+System.Type+") {
                return Commons.Util.EngineUtil.GetComponent((UnityEngine.GameObject)args[0],(System.Type)args[1]);
            }
            // An overload appears in scripts only if it has both a table entry and a branch here.
            // A key present in the table but missing from this method ends at this exception.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetComponent    type : " + type);
        }
    }

    /// <summary>
    /// Same binding pattern as GetComponent, for the AddComponent overloads. Here the GameObject
    /// form is listed and tested first, the reverse of GetComponent. Since every key is distinct,
    /// that order changes only which comparison runs first, never which overload is chosen.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_AddComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_AddComponent() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Key "UnityEngine.GameObject+System.Type+" pairs with the first test in Call; the
			// Component entry on the next line pairs with the second.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddComponent", true, new System.Type[] {typeof(UnityEngine.GameObject), typeof(System.Type)}, false, null, "UnityEngine.GameObject+System.Type+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddComponent", true, new System.Type[] {typeof(UnityEngine.Component), typeof(System.Type)}, false, null, "UnityEngine.Component+System.Type+"));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Cached binder for AddComponent, built on first use. The Script given on that first call
        /// is the one passed to the constructor.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "AddComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_AddComponent());
            return _method;
        }

        /// <summary>
        /// Shares _method with GetMethod, so the static-method wrapper created here always wraps
        /// the same binder GetMethod returns.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "AddComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_AddComponent());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"AddComponent", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Returns whatever the matching AddComponent overload gives back. A null args[1] passes
        /// the Type cast as null; how that is handled is up to EngineUtil.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+System.Type+") {
                return Commons.Util.EngineUtil.AddComponent((UnityEngine.GameObject)args[0],(System.Type)args[1]);
            }
            if (type == "UnityEngine.Component+System.Type+") {
                return Commons.Util.EngineUtil.AddComponent((UnityEngine.Component)args[0],(System.Type)args[1]);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : AddComponent    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the void Destroy overloads, one taking a Component and one a GameObject, using the
    /// same table, cached binder and wrapper arrangement as the bindings above.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_Destroy() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A single-parameter key ends with one '+'. A Component argument therefore matches
			// "UnityEngine.Component+" and nothing longer.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Destroy", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Destroy", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Destroy());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Destroy", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Destroy());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"Destroy", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Both targets are void, so each branch makes the call and then returns null, giving the
        /// script a null result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.Destroy((UnityEngine.Component)args[0]);
                return null;
            }
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.Destroy((UnityEngine.GameObject)args[0]);
                return null;
            }
            // Thrown for any key other than the two single-parameter forms above, for example a
            // two-argument key such as "UnityEngine.GameObject+System.Boolean+".
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Destroy    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the DestroyImmediate overloads. The keys, table order and branch order match the
    /// Destroy binding exactly; only the target method and the name given to the binder and wrapper
    /// differ.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Keys encode only parameter types, not the method name, so the same
			// "UnityEngine.Component+" string recurs across bindings without clashing. Each
			// class's Call compares only against its own method's keys.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediate", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyImmediate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyImmediate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"DestroyImmediate", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Void targets again: each branch returns null after the call.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.DestroyImmediate((UnityEngine.Component)args[0]);
                return null;
            }
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.DestroyImmediate((UnityEngine.GameObject)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : DestroyImmediate    type : " + type);
        }
    }

    /// <summary>
    /// Exposes DestroyComponent, which has a single Component overload. Its table therefore holds
    /// one entry and Call has one branch.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_DestroyComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_DestroyComponent() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The only signature for this binding. Unlike Destroy, no GameObject form is listed
			// here.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyComponent", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyComponent());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyComponent());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"DestroyComponent", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// A call arriving with any key other than "UnityEngine.Component+", including the
        /// GameObject key that Destroy accepts, ends at the exception below.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.DestroyComponent((UnityEngine.Component)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : DestroyComponent    type : " + type);
        }
    }

    /// <summary>
    /// Exposes DestroyImmediateComponent, structured like DestroyComponent: one Component overload,
    /// one table entry and one branch.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_DestroyImmediateComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_DestroyImmediateComponent() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Same key as DestroyComponent's single entry; the two are kept apart by the method
			// name given to the binder and wrapper, not by the key.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("DestroyImmediateComponent", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyImmediateComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyImmediateComponent());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "DestroyImmediateComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_DestroyImmediateComponent());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"DestroyImmediateComponent", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Calls the single overload and returns null because the target is void; every other key
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.DestroyImmediateComponent((UnityEngine.Component)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : DestroyImmediateComponent    type : " + type);
        }
    }

    /// <summary>
    /// Exposes Activate for a GameObject or a Component. Both overloads are void, so Call returns
    /// null after running the matching one.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Activate : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_Activate() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Listed GameObject first and Component second, the same order Call tests them in.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Activate", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Activate", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Activate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Activate());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Activate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Activate());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"Activate", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Exact-match dispatch: a GameObject argument yields "UnityEngine.GameObject+" and takes
        /// the first branch, while a Component yields "UnityEngine.Component+" and takes the
        /// second.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.Activate((UnityEngine.GameObject)args[0]);
                return null;
            }
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.Activate((UnityEngine.Component)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Activate    type : " + type);
        }
    }

    /// <summary>
    /// Exposes Deactivate with the same two single-parameter overloads, table order and branch
    /// order as Activate.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Deactivate : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_Deactivate() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Deactivate", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("Deactivate", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Deactivate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Deactivate());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "Deactivate", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Deactivate());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"Deactivate", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Each branch calls the Deactivate overload for that key and returns null; unmatched keys
        /// throw.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.Deactivate((UnityEngine.GameObject)args[0]);
                return null;
            }
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.Deactivate((UnityEngine.Component)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Deactivate    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the SetActive overloads. Each takes a Component or GameObject plus a bool, so both
    /// keys have two parts.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetActive : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_SetActive() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Each parameter name contributes its own trailing '+', giving
			// "UnityEngine.Component+System.Boolean+" rather than a single separator between the
			// two names.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetActive", true, new System.Type[] {typeof(UnityEngine.Component), typeof(System.Boolean)}, false, null, "UnityEngine.Component+System.Boolean+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetActive", true, new System.Type[] {typeof(UnityEngine.GameObject), typeof(System.Boolean)}, false, null, "UnityEngine.GameObject+System.Boolean+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "SetActive", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetActive());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "SetActive", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SetActive());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"SetActive", _method);
            return _instance;
        }

        #endregion

        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+System.Boolean+") {
                // (System.Boolean)args[1] is an unboxing conversion. It succeeds only when args[1]
                // holds a boxed bool. It throws NullReferenceException for null and
                // InvalidCastException for any other boxed type, such as a boxed int 1.
                Commons.Util.EngineUtil.SetActive((UnityEngine.Component)args[0],(System.Boolean)args[1]);
                return null;
            }
            if (type == "UnityEngine.GameObject+System.Boolean+") {
                Commons.Util.EngineUtil.SetActive((UnityEngine.GameObject)args[0],(System.Boolean)args[1]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetActive    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the IsActive overloads for a Component or a GameObject. Both return a value, which
    /// Call passes back.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_IsActive : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_IsActive() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Component is listed first here and tested first in Call, matching each other though
			// not Activate's order.
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsActive", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsActive", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "IsActive", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsActive());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "IsActive", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsActive());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"IsActive", _method);
            return _instance;
        }

        #endregion

        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                // The bool result is boxed into object on return. Together with Instantiate,
                // GetComponent and AddComponent, this is one of the four bindings here whose Call
                // returns the target's result rather than null.
                return Commons.Util.EngineUtil.IsActive((UnityEngine.Component)args[0]);
            }
            if (type == "UnityEngine.GameObject+") {
                return Commons.Util.EngineUtil.IsActive((UnityEngine.GameObject)args[0]);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : IsActive    type : " + type);
        }
    }

    /// <summary>
    /// Exposes the ClearChildren overloads for a Component or a GameObject, both void, with the
    /// same cached binder and wrapper arrangement.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_ClearChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_ClearChildren() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("ClearChildren", true, new System.Type[] {typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("ClearChildren", true, new System.Type[] {typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "ClearChildren", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ClearChildren());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "ClearChildren", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ClearChildren());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"ClearChildren", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Each branch runs the ClearChildren overload for its key and returns null; any other key
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Component+") {
                Commons.Util.EngineUtil.ClearChildren((UnityEngine.Component)args[0]);
                return null;
            }
            if (type == "UnityEngine.GameObject+") {
                Commons.Util.EngineUtil.ClearChildren((UnityEngine.GameObject)args[0]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : ClearChildren    type : " + type);
        }
    }

    /// <summary>
    /// Exposes ClearComponent, whose single overload takes a GameObject and a Type. With no
    /// Component form, the table and Call each carry exactly one key.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_ClearComponent : Scorpio.Userdata.IScorpioFastReflectMethod {
        #region local

        private static Scorpio.Userdata.ScorpioMethodInfo[]	_methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod	_method;
        private static Scorpio.Variable.ScorpioMethod	_instance;

        static ScorpioClass_Commons_Util_EngineUtil_ClearComponent() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> list = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The only key for this binding is "UnityEngine.GameObject+System.Type+".
			list.Add(new Scorpio.Userdata.ScorpioMethodInfo("ClearComponent", true, new System.Type[] {typeof(UnityEngine.GameObject), typeof(System.Type)}, false, null, "UnityEngine.GameObject+System.Type+"));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "ClearComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ClearComponent());
            return _method;
        }

        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null)
                _method = new Scorpio.Userdata.FastReflectUserdataMethod (true, script, typeof (Commons.Util.EngineUtil), "ClearComponent", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ClearComponent());
            if (_instance == null)
                _instance = new Scorpio.Variable.ScorpioStaticMethod((string)"ClearComponent", _method);
            return _instance;
        }

        #endregion

        /// <summary>
        /// Casts args[0] to GameObject and args[1] to Type, then returns null because the target is
        /// void. A Component first argument would produce a different key and reach the exception.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.GameObject+System.Type+") {
                Commons.Util.EngineUtil.ClearComponent((UnityEngine.GameObject)args[0],(System.Type)args[1]);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : ClearComponent    type : " + type);
        }
    }
}
