/*
 * Exposes the static helpers of Commons.Util.EngineUtil to Scorpio scripts through one nested
 * invoker class per helper name. Each invoker's static constructor registers one ScorpioMethodInfo
 * per overload, tagged with a key string made of every parameter's full type name followed by "+".
 * GetMethod or GetInstance builds a FastReflectUserdataMethod once from that array plus a fresh
 * invoker, and GetInstance also wraps it in a ScorpioStaticMethod; both are cached in static
 * fields. Call compares its type argument against the same key strings, casts each element of args
 * to the declared parameter type and forwards to the matching C# overload.
 */
using UnityEngine;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_Commons_Util_EngineUtil_CheckVersion : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Dispatch is by exact string equality on type, so the literals in these branches must
        /// match the keys registered for CheckVersion character for character. For example, a key
        /// of "System.String+System.String+" selects the two-argument overload, and any other key
        /// falls through to the throw at the end.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.String+") {
                System.String _csArg0 = (System.String)args[0];

                System.String _csArg1 = (System.String)args[1];

                return Commons.Util.EngineUtil.CheckVersion(_csArg0, _csArg1);
            }
            // args[2] is unboxed with a direct cast, which succeeds only when the boxed value is
            // exactly an Int32; a boxed long or double throws InvalidCastException here rather
            // than being converted.
            if(type == "System.String+System.String+System.Int32+") {
                System.String _csArg0 = (System.String)args[0];

                System.String _csArg1 = (System.String)args[1];

                System.Int32 _csArg2 = (System.Int32)args[2];

                return Commons.Util.EngineUtil.CheckVersion(_csArg0, _csArg1, _csArg2);
            }
            // Reached when type matches none of the branches above; the exception text carries the
            // helper name and the unmatched key, which is the quickest way to see which signature
            // a script produced.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : CheckVersion    type : " + type + "");
        }
        /// <summary>
        /// The first call creates and caches the FastReflectUserdataMethod using the script passed
        /// at that moment, then wraps it once in a ScorpioStaticMethod. Every later call returns
        /// that same cached wrapper, whatever script is passed.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "CheckVersion", _methods, new ScorpioClass_Commons_Util_EngineUtil_CheckVersion());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("CheckVersion", _method);
            return _instance;
        }
    }
    /// <summary>
    /// Wraps the parameterless Quit helper; its single signature key is the empty string.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Quit : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // A call with no parameters yields a key with no type names and no "+" separators,
            // i.e. "", which is exactly the key registered in the static constructor below.
            if(type == "") {
                Commons.Util.EngineUtil.Quit();
                // The target returns void, so null is handed back to the script as the call's
                // result.
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : Quit    type : " + type + "");
        }
        /// <summary>
        /// Filled by the static constructor. The runtime runs that constructor before any static
        /// member of this class is touched, so the array is already set when GetMethod passes it to
        /// FastReflectUserdataMethod.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Returns the bare FastReflectUserdataMethod without the ScorpioStaticMethod wrapper. It
        /// shares _method with GetInstance, so whichever of the two runs first decides which script
        /// the cached object was built with.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "Quit", _methods, new ScorpioClass_Commons_Util_EngineUtil_Quit());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "Quit", _methods, new ScorpioClass_Commons_Util_EngineUtil_Quit());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("Quit", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Builds the overload table once per class: entries go into a list and are frozen into the
        /// _methods array, which the cached FastReflectUserdataMethod is later given.
        /// </summary>
        static ScorpioClass_Commons_Util_EngineUtil_Quit() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Empty Type array and empty key describe the zero-argument signature; the last
            // constructor argument is the same key that Call compares against.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Quit", true, new System.Type[]{}, false, null, ""));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Wraps SetWorldCamera, which has a single registered signature taking a Canvas and then a
    /// Camera.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetWorldCamera : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // Argument order matters: the key lists Canvas before Camera, so a script passing them
            // the other way round produces a different key and hits the throw.
            if(type == "UnityEngine.Canvas+UnityEngine.Camera+") {
                UnityEngine.Canvas _csArg0 = (UnityEngine.Canvas)args[0];

                // Casting null to a reference type succeeds in C#, so a null Camera from the
                // script reaches SetWorldCamera as null instead of failing here.
                UnityEngine.Camera _csArg1 = (UnityEngine.Camera)args[1];

                // Both casts have already run, so a wrong runtime type throws InvalidCastException
                // before the helper is entered.
                Commons.Util.EngineUtil.SetWorldCamera(_csArg0, _csArg1);
                return null;
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetWorldCamera    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetWorldCamera", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetWorldCamera());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetWorldCamera", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetWorldCamera());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("SetWorldCamera", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetWorldCamera() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // If a signature is added here but no matching branch is added to Call, resolution can
            // pick it and Call will then throw; the two places have to change together.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetWorldCamera", true, new System.Type[]{typeof(UnityEngine.Canvas), typeof(UnityEngine.Camera)}, false, null, "UnityEngine.Canvas+UnityEngine.Camera+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Exposes EngineUtil.ToString under that same name, with a byte-array overload and a
    /// byte-array plus string overload.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_ToString : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // The key for an array parameter uses the array type's full name, "System.Byte[]",
            // followed by the usual "+".
            if(type == "System.Byte[]+") {
                System.Byte[] _csArg0 = (System.Byte[])args[0];

                return Commons.Util.EngineUtil.ToString(_csArg0);
            }
            // Two-argument form; the second string is forwarded unchanged as the second argument
            // of the target.
            if(type == "System.Byte[]+System.String+") {
                System.Byte[] _csArg0 = (System.Byte[])args[0];

                System.String _csArg1 = (System.String)args[1];

                // The helper's return value is passed back boxed as object, the return type Call
                // is declared with.
                return Commons.Util.EngineUtil.ToString(_csArg0, _csArg1);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : ToString    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ToString", _methods, new ScorpioClass_Commons_Util_EngineUtil_ToString());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ToString", _methods, new ScorpioClass_Commons_Util_EngineUtil_ToString());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("ToString", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_ToString() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registration order here does not matter for dispatch, because Call matches keys by
            // equality, not by position in _methods.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", true, new System.Type[]{typeof(System.Byte[])}, false, null, "System.Byte[]+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToString", true, new System.Type[]{typeof(System.Byte[]), typeof(System.String)}, false, null, "System.Byte[]+System.String+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Mirrors the ToString wrapper in the other direction: one overload takes a string, the other
    /// a string plus a second string.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_ToBytes : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+") {
                System.String _csArg0 = (System.String)args[0];

                // Returns whatever ToBytes produces, typed as object for the script.
                return Commons.Util.EngineUtil.ToBytes(_csArg0);
            }
            if(type == "System.String+System.String+") {
                System.String _csArg0 = (System.String)args[0];

                System.String _csArg1 = (System.String)args[1];

                // Only reached for the exact key "System.String+System.String+"; a call with a
                // single string takes the branch above.
                return Commons.Util.EngineUtil.ToBytes(_csArg0, _csArg1);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : ToBytes    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ToBytes", _methods, new ScorpioClass_Commons_Util_EngineUtil_ToBytes());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ToBytes", _methods, new ScorpioClass_Commons_Util_EngineUtil_ToBytes());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("ToBytes", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_ToBytes() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToBytes", true, new System.Type[]{typeof(System.String)}, false, null, "System.String+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ToBytes", true, new System.Type[]{typeof(System.String), typeof(System.String)}, false, null, "System.String+System.String+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// SetGameObjectValue has two overloads that differ only in the static type of the first
    /// argument, Component or GameObject, with an object value second.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // The cast fixes _csArg0's compile-time type as Component, and C# overload resolution
            // then binds the call below to the Component overload of the helper.
            if(type == "UnityEngine.Component+System.Object+") {
                UnityEngine.Component _csArg0 = (UnityEngine.Component)args[0];

                // Casting to System.Object always succeeds, so any value, including null, is
                // passed on as the second argument.
                System.Object _csArg1 = (System.Object)args[1];

                Commons.Util.EngineUtil.SetGameObjectValue(_csArg0, _csArg1);
                return null;
            }
            // Same call written with a GameObject-typed variable, which makes the compiler bind
            // the GameObject overload instead.
            if(type == "UnityEngine.GameObject+System.Object+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                System.Object _csArg1 = (System.Object)args[1];

                Commons.Util.EngineUtil.SetGameObjectValue(_csArg0, _csArg1);
                return null;
            }
            // Any key other than the two above, such as a first argument of another type, ends
            // here with an exception.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetGameObjectValue    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetGameObjectValue", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetGameObjectValue", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("SetGameObjectValue", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Component entry; its key must stay identical to the literal tested in the first
            // branch of Call.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetGameObjectValue", true, new System.Type[]{typeof(UnityEngine.Component), typeof(System.Object)}, false, null, "UnityEngine.Component+System.Object+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetGameObjectValue", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(System.Object)}, false, null, "UnityEngine.GameObject+System.Object+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Read-side counterpart of SetGameObjectValue, taking either a Component or a GameObject and
    /// returning the helper's result.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "UnityEngine.Component+") {
                UnityEngine.Component _csArg0 = (UnityEngine.Component)args[0];

                // Forwards the Component-typed argument, so the Component overload of
                // GetGameObjectValue runs.
                return Commons.Util.EngineUtil.GetGameObjectValue(_csArg0);
            }
            if(type == "UnityEngine.GameObject+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                // Forwards the GameObject-typed argument to the GameObject overload.
                return Commons.Util.EngineUtil.GetGameObjectValue(_csArg0);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetGameObjectValue    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetGameObjectValue", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetGameObjectValue", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("GetGameObjectValue", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Two entries, one per first-argument type, each with a key ending in a single "+"
            // because there is one parameter.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetGameObjectValue", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetGameObjectValue", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// SortTransform has four registered signatures: a GameObject or a Transform, each with or
    /// without a comparison delegate over Transform.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SortTransform : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "UnityEngine.GameObject+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                Commons.Util.EngineUtil.SortTransform(_csArg0);
                return null;
            }
            // The generic type name appears verbatim in the key, including angle brackets, so the
            // string must be written exactly as registered below.
            if(type == "UnityEngine.GameObject+System.Comparison<UnityEngine.Transform>+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                // The cast requires args[1] to already be a
                // System.Comparison<UnityEngine.Transform> instance; a delegate of any other type
                // throws InvalidCastException.
                System.Comparison<UnityEngine.Transform> _csArg1 = (System.Comparison<UnityEngine.Transform>)args[1];

                Commons.Util.EngineUtil.SortTransform(_csArg0, _csArg1);
                return null;
            }
            // A Transform argument with no comparison. For example, a key of
            // "UnityEngine.Transform+" lands here, while "UnityEngine.GameObject+" lands in the
            // first branch.
            if(type == "UnityEngine.Transform+") {
                UnityEngine.Transform _csArg0 = (UnityEngine.Transform)args[0];

                Commons.Util.EngineUtil.SortTransform(_csArg0);
                return null;
            }
            // Transform plus comparison. For example, the key
            // "UnityEngine.Transform+System.Comparison<UnityEngine.Transform>+" skips the first
            // three tests and reaches this branch as the fourth.
            if(type == "UnityEngine.Transform+System.Comparison<UnityEngine.Transform>+") {
                UnityEngine.Transform _csArg0 = (UnityEngine.Transform)args[0];

                System.Comparison<UnityEngine.Transform> _csArg1 = (System.Comparison<UnityEngine.Transform>)args[1];

                Commons.Util.EngineUtil.SortTransform(_csArg0, _csArg1);
                return null;
            }
            // Only these four keys are accepted; for instance a comparison passed without its
            // first argument produces a key that matches none of them.
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : SortTransform    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SortTransform", _methods, new ScorpioClass_Commons_Util_EngineUtil_SortTransform());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SortTransform", _methods, new ScorpioClass_Commons_Util_EngineUtil_SortTransform());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("SortTransform", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SortTransform() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SortTransform", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            // Each entry lists its parameter types in the same order as the key string, GameObject
            // first and then the delegate type.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SortTransform", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(System.Comparison<UnityEngine.Transform>)}, false, null, "UnityEngine.GameObject+System.Comparison<UnityEngine.Transform>+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SortTransform", true, new System.Type[]{typeof(UnityEngine.Transform)}, false, null, "UnityEngine.Transform+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SortTransform", true, new System.Type[]{typeof(UnityEngine.Transform), typeof(System.Comparison<UnityEngine.Transform>)}, false, null, "UnityEngine.Transform+System.Comparison<UnityEngine.Transform>+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Wraps NewGameObject, whose single signature takes a string and a Type array and returns the
    /// helper's result.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_NewGameObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.Type[]+") {
                System.String _csArg0 = (System.String)args[0];

                // An array cast: args[1] must be a Type[] at run time; a null array passes the
                // cast and is forwarded as null.
                System.Type[] _csArg1 = (System.Type[])args[1];

                return Commons.Util.EngineUtil.NewGameObject(_csArg0, _csArg1);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : NewGameObject    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "NewGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_NewGameObject());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "NewGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_NewGameObject());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("NewGameObject", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_NewGameObject() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Unlike the other entries, this one passes true and typeof(System.Type) as its fourth
            // and fifth arguments, which matches the element type of the trailing Type[]
            // parameter.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("NewGameObject", true, new System.Type[]{typeof(System.String), typeof(System.Type[])}, true, typeof(System.Type), "System.String+System.Type[]+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Same shape as the NewGameObject wrapper, with one string plus Type array signature, but it
    /// forwards to NewUIGameObject.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_NewUIGameObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "System.String+System.Type[]+") {
                System.String _csArg0 = (System.String)args[0];

                System.Type[] _csArg1 = (System.Type[])args[1];

                // Returns the object built by NewUIGameObject to the script.
                return Commons.Util.EngineUtil.NewUIGameObject(_csArg0, _csArg1);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : NewUIGameObject    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "NewUIGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_NewUIGameObject());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "NewUIGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_NewUIGameObject());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("NewUIGameObject", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_NewUIGameObject() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Carries the same true and typeof(System.Type) pair as the NewGameObject entry, since
            // the parameter lists are identical.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("NewUIGameObject", true, new System.Type[]{typeof(System.String), typeof(System.Type[])}, true, typeof(System.Type), "System.String+System.Type[]+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Wraps GetGameObject for either a GameObject or a Component argument, testing the GameObject
    /// key first.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetGameObject : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "UnityEngine.GameObject+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                // The GameObject-typed variable makes the compiler bind the GameObject overload of
                // the helper.
                return Commons.Util.EngineUtil.GetGameObject(_csArg0);
            }
            if(type == "UnityEngine.Component+") {
                UnityEngine.Component _csArg0 = (UnityEngine.Component)args[0];

                // The Component-typed variable binds the Component overload instead.
                return Commons.Util.EngineUtil.GetGameObject(_csArg0);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetGameObject    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetGameObject());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetGameObject", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetGameObject());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("GetGameObject", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetGameObject() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registered in the same order as the branches in Call, though dispatch itself relies
            // only on key equality.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetGameObject", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetGameObject", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    /// <summary>
    /// Wraps GetTransform with the same GameObject or Component pair of overloads as GetGameObject.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetTransform : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if(type == "UnityEngine.GameObject+") {
                UnityEngine.GameObject _csArg0 = (UnityEngine.GameObject)args[0];

                // Forwards to the GameObject overload of GetTransform and returns its result.
                return Commons.Util.EngineUtil.GetTransform(_csArg0);
            }
            if(type == "UnityEngine.Component+") {
                UnityEngine.Component _csArg0 = (UnityEngine.Component)args[0];

                // Forwards to the Component overload of GetTransform and returns its result.
                return Commons.Util.EngineUtil.GetTransform(_csArg0);
            }
            throw new System.Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetTransform    type : " + type + "");
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            // Lazily creates the shared method object under the name "GetTransform", which must
            // match the name used in the registered entries and the static wrapper.
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetTransform", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetTransform());
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetTransform", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetTransform());
            if(_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("GetTransform", _method);
            return _instance;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetTransform() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetTransform", true, new System.Type[]{typeof(UnityEngine.GameObject)}, false, null, "UnityEngine.GameObject+"));
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetTransform", true, new System.Type[]{typeof(UnityEngine.Component)}, false, null, "UnityEngine.Component+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
    public partial class ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// The overload table for SetGameObjectName, filled by the static constructor below with a
        /// GameObject-plus-string entry and a Component-plus-string entry.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            // Passes a new instance of this class as the invoker, so calls resolved through the
            // cached method are dispatched by this class.
            if(_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetGameObjectName", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName());
            return _method;
        }
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> _scMethodInfoList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Key for a GameObject first and a string second; each parameter contributes its full
            // type name plus "+".
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetGameObjectName", true, new System.Type[]{typeof(UnityEngine.GameObject), typeof(System.String)}, false, null, "UnityEngine.GameObject+System.String+"));
            // Component variant of the same signature, so scripts can pass either kind of object
            // as the first argument.
            _scMethodInfoList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetGameObjectName", true, new System.Type[]{typeof(UnityEngine.Component), typeof(System.String)}, false, null, "UnityEngine.Component+System.String+"));
            _methods = _scMethodInfoList.ToArray();
        }
    }
}
