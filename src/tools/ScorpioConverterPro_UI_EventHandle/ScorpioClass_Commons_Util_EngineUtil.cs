/*
 * Exposes static methods of Commons.Util.EngineUtil that read and write local Euler angles and
 * anchored positions to Scorpio scripts, with one nested class per method name. Each nested class
 * lists its overloads in a static constructor as ScorpioMethodInfo entries. Each entry pairs the
 * parameter types with a signature string made of each parameter's full type name followed by a
 * plus sign. GetMethod and GetInstance lazily build one FastReflectUserdataMethod per class,
 * handing it those entries and a new instance of the same class, and GetInstance also wraps it
 * once in a ScorpioStaticMethod. Call receives a signature string, compares it with the same
 * literals, unboxes the argument array to the exact parameter types and forwards the call to
 * EngineUtil. Every cache is a static field, so it is shared by every script that asks for it.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;

public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
    public partial class ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Dispatches one of four overloads: a GameObject or Component target paired with either
        /// three floats or one Vector3. The type string must match a key exactly, including the
        /// trailing plus sign. For example, a Component with a Vector3 arrives as
        /// "UnityEngine.Component+UnityEngine.Vector3+" and reaches the fourth branch. Every branch
        /// returns null to the script.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+System.Single+System.Single+System.Single+".Equals(type)) {
                // These casts unbox, so each float argument must already be a boxed System.Single.
                // A boxed double or int throws InvalidCastException here, and an args array
                // shorter than four elements throws IndexOutOfRangeException.
                Commons.Util.EngineUtil.SetLocalEulerAngles((UnityEngine.GameObject)args[0], (float)args[1], (float)args[2], (float)args[3]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+System.Single+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAngles((UnityEngine.Component)args[0], (float)args[1], (float)args[2], (float)args[3]);
                return null;
            }
            // A single Vector3 replaces the three floats, so this key has only two parts and only
            // args[0] and args[1] are read.
            if ("UnityEngine.GameObject+UnityEngine.Vector3+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAngles((UnityEngine.GameObject)args[0], (UnityEngine.Vector3)args[1]);
                return null;
            }
            if ("UnityEngine.Component+UnityEngine.Vector3+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAngles((UnityEngine.Component)args[0], (UnityEngine.Vector3)args[1]);
                return null;
            }

            // Reached when the signature matches none of the keys above, for instance a GameObject
            // with two floats. The message carries the method name and the unmatched type string,
            // so the failing combination is visible to the caller.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalEulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Bridge for the X-axis setter, which takes a GameObject or Component plus one float.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX : Scorpio.Userdata.IScorpioFastReflectMethod {

        /// <summary>
        /// Overload table filled once by the static constructor. The final string of each entry is
        /// the key that Call compares against, so adding an overload means adding both an entry
        /// here and a matching branch in Call.
        /// </summary>
        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Lazily created wrapper shared by GetMethod and GetInstance; whichever of the two runs
        /// first creates it with the script it was given.
        /// </summary>
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// ScorpioStaticMethod built on top of _method, created and cached only by GetInstance.
        /// </summary>
        static private Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// C# runs the static constructor before any static member of the class is accessed, so
        /// _methods is filled before GetMethod or GetInstance can read it.
        /// </summary>
        static ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The Type array and the signature string describe the same parameters in the same
            // order: GameObject then float gives "UnityEngine.GameObject+System.Single+".
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesX", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesX", true, new Type[] { typeof(UnityEngine.Component), typeof(float) }, false, null, "UnityEngine.Component+System.Single+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper and creates it on the first call. A later call with a
        /// different script still gets the object built with the first script, because the cache is
        /// not keyed by script.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // The wrapper receives a new instance of this class as the
                // IScorpioFastReflectMethod handling this method name, which ties the table in
                // _methods to the branches in Call.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX());
            }
            return _method;
        }
        /// <summary>
        /// Creates _method the same way GetMethod does if it is still null, then wraps it once in a
        /// ScorpioStaticMethod named after the EngineUtil method. Both objects are reused by every
        /// later call, whatever script is passed.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX());
            }
            // This check runs after _method is set, so the static method is never built around a
            // null wrapper.
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalEulerAnglesX", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Accepts two signatures; both forward the same float to the GameObject or Component
        /// overload of SetLocalEulerAnglesX and return null.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesX((UnityEngine.GameObject)args[0], (float)args[1]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesX((UnityEngine.Component)args[0], (float)args[1]);
                return null;
            }

            // Thrown for any signature other than the two above, such as a call that passes a
            // Vector3 instead of a float.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalEulerAnglesX    type : " + type);
        }
    }
    /// <summary>
    /// Same layout as the X variant, registering and dispatching SetLocalEulerAnglesY with the same
    /// two signatures.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesY", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+"));
            // The Component entry comes after the GameObject entry, the same order that Call tests
            // them in.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesY", true, new Type[] { typeof(UnityEngine.Component), typeof(float) }, false, null, "UnityEngine.Component+System.Single+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Returns the cached wrapper for the Y setter, building it only when _method is still
        /// null.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY());
            }
            return _method;
        }
        /// <summary>
        /// Shares _method with GetMethod, so calling either one first yields the same wrapper
        /// afterwards.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesY", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalEulerAnglesY", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Only the angle value is passed through; the target's other axes are left to
        /// SetLocalEulerAnglesY itself.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesY((UnityEngine.GameObject)args[0], (float)args[1]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesY((UnityEngine.Component)args[0], (float)args[1]);
                return null;
            }

            // Any signature other than the two registered ones ends here, naming
            // SetLocalEulerAnglesY in the message.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalEulerAnglesY    type : " + type);
        }
    }
    /// <summary>
    /// Same layout again for the Z-axis setter, with GameObject and Component targets each taking
    /// one float.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Fills the table before first use. Its two keys must stay identical to the literals
        /// tested in Call below.
        /// </summary>
        static ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesZ", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetLocalEulerAnglesZ", true, new Type[] { typeof(UnityEngine.Component), typeof(float) }, false, null, "UnityEngine.Component+System.Single+"));
            _methods = methodInfos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ());
            }
            return _method;
        }
        /// <summary>
        /// Lazily builds and caches both _method and _instance. Neither is ever reset, so they live
        /// as long as the class.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetLocalEulerAnglesZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetLocalEulerAnglesZ", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Each float must arrive as a boxed System.Single for the unboxing cast to succeed.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesZ((UnityEngine.GameObject)args[0], (float)args[1]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetLocalEulerAnglesZ((UnityEngine.Component)args[0], (float)args[1]);
                return null;
            }

            // Thrown when the signature is neither GameObject plus float nor Component plus float.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetLocalEulerAnglesZ    type : " + type);
        }
    }
    /// <summary>
    /// Bridge for the getter, whose overloads take only a target. Here the Component overload is
    /// registered and checked before the GameObject one.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Single-parameter keys still end with a plus sign, as in "UnityEngine.Component+".
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAngles", true, new Type[] { typeof(UnityEngine.Component) }, false, null, "UnityEngine.Component+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAngles", true, new Type[] { typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Same lazy creation as the setters; the first script passed in is the one given to the
        /// wrapper.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAngles", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAngles", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalEulerAngles", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Unlike the setters, each branch returns the EngineUtil result directly, boxed if it is a
        /// value type, so the script receives a value rather than null.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.Component+".Equals(type)) {
                // A null first argument passes this reference cast and is forwarded unchanged;
                // only a non-null object of another type makes the cast throw.
                return Commons.Util.EngineUtil.GetLocalEulerAngles((UnityEngine.Component)args[0]);
            }
            if ("UnityEngine.GameObject+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAngles((UnityEngine.GameObject)args[0]);
            }

            // Thrown for any signature other than a lone Component or a lone GameObject, such as
            // one with an extra argument.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalEulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Getter for the X axis. Its signatures mirror GetLocalEulerAngles, and only the forwarded
    /// method differs.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Component first, then GameObject, matching the order that Call tests them in.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesX", true, new Type[] { typeof(UnityEngine.Component) }, false, null, "UnityEngine.Component+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesX", true, new Type[] { typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"));
            _methods = methodInfos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesX", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX());
            }
            return _method;
        }
        /// <summary>
        /// Returns the cached ScorpioStaticMethod, building the wrapper it sits on first if needed.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesX", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalEulerAnglesX", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns whatever GetLocalEulerAnglesX yields for the chosen target type. Only args[0] is
        /// read, so extra elements in args are ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.Component+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesX((UnityEngine.Component)args[0]);
            }
            if ("UnityEngine.GameObject+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesX((UnityEngine.GameObject)args[0]);
            }

            // Reached only when the key is neither single-parameter signature.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalEulerAnglesX    type : " + type);
        }
    }
    /// <summary>
    /// Getter for the Y axis, built the same way as the X getter.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Keys here are single-parameter strings ending in a plus sign, exactly as tested in
            // Call.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesY", true, new Type[] { typeof(UnityEngine.Component) }, false, null, "UnityEngine.Component+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesY", true, new Type[] { typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"));
            _methods = methodInfos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesY", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY());
            }
            return _method;
        }
        /// <summary>
        /// Creates _method before _instance so the static method always wraps a built wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesY", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalEulerAnglesY", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Forwards a Component or GameObject to GetLocalEulerAnglesY and returns its result to the
        /// script.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.Component+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesY((UnityEngine.Component)args[0]);
            }
            if ("UnityEngine.GameObject+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesY((UnityEngine.GameObject)args[0]);
            }

            // Names GetLocalEulerAnglesY and the unmatched signature in the message.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalEulerAnglesY    type : " + type);
        }
    }
    /// <summary>
    /// Getter for the Z axis, with the same two single-argument signatures as the other getters.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The ScorpioMethodInfo name matches the EngineUtil method name and the name given to
            // the wrapper below.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesZ", true, new Type[] { typeof(UnityEngine.Component) }, false, null, "UnityEngine.Component+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetLocalEulerAnglesZ", true, new Type[] { typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"));
            _methods = methodInfos.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ());
            }
            return _method;
        }
        /// <summary>
        /// Lazily builds the wrapper and the static method; both are reused for every later
        /// request.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetLocalEulerAnglesZ", _methods, new ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetLocalEulerAnglesZ", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Same dispatch as the other getters, forwarding to GetLocalEulerAnglesZ and returning its
        /// result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.Component+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesZ((UnityEngine.Component)args[0]);
            }
            if ("UnityEngine.GameObject+".Equals(type)) {
                return Commons.Util.EngineUtil.GetLocalEulerAnglesZ((UnityEngine.GameObject)args[0]);
            }

            // Thrown when no registered signature matches.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetLocalEulerAnglesZ    type : " + type);
        }
    }
    /// <summary>
    /// Largest overload set in this file: eight signatures, made of two target kinds times four
    /// value shapes (Vector2, Vector3, two floats and three floats).
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // For each value shape the GameObject entry comes first and the Component entry
            // second, the same order that Call tests them in.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector2) }, false, null, "UnityEngine.GameObject+UnityEngine.Vector2+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.Component), typeof(UnityEngine.Vector2) }, false, null, "UnityEngine.Component+UnityEngine.Vector2+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.GameObject), typeof(UnityEngine.Vector3) }, false, null, "UnityEngine.GameObject+UnityEngine.Vector3+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.Component), typeof(UnityEngine.Vector3) }, false, null, "UnityEngine.Component+UnityEngine.Vector3+"));
            // The float forms have different argument counts, so their keys differ in length: two
            // floats give "UnityEngine.GameObject+System.Single+System.Single+".
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.Component), typeof(float), typeof(float) }, false, null, "UnityEngine.Component+System.Single+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float), typeof(float), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+System.Single+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPosition", true, new Type[] { typeof(UnityEngine.Component), typeof(float), typeof(float), typeof(float) }, false, null, "UnityEngine.Component+System.Single+System.Single+System.Single+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper that carries all eight overload entries.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition());
            }
            return _method;
        }
        /// <summary>
        /// Builds the wrapper if needed, then caches a ScorpioStaticMethod named
        /// SetAnchoredPosition around it.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchoredPosition", _method);
            }
            return _instance;
        }
        /// <summary>
        /// The number of arguments read varies from two to four with the signature. For example,
        /// "UnityEngine.Component+System.Single+System.Single+" reads args[0] through args[2] and
        /// leaves any further elements untouched.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+UnityEngine.Vector2+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.GameObject)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            if ("UnityEngine.Component+UnityEngine.Vector2+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.Component)args[0], (UnityEngine.Vector2)args[1]);
                return null;
            }
            // A Vector3 key is distinct from a Vector2 key, so a Vector2 argument never reaches
            // this branch, even though both carry a position.
            if ("UnityEngine.GameObject+UnityEngine.Vector3+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.GameObject)args[0], (UnityEngine.Vector3)args[1]);
                return null;
            }
            if ("UnityEngine.Component+UnityEngine.Vector3+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.Component)args[0], (UnityEngine.Vector3)args[1]);
                return null;
            }
            // Two floats select the three-argument overload; each must be a boxed System.Single
            // for the cast to succeed.
            if ("UnityEngine.GameObject+System.Single+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.GameObject)args[0], (float)args[1], (float)args[2]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.Component)args[0], (float)args[1], (float)args[2]);
                return null;
            }
            // Three floats select the four-argument overload; a script passing only two floats
            // lands in the two-float branch above instead.
            if ("UnityEngine.GameObject+System.Single+System.Single+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.GameObject)args[0], (float)args[1], (float)args[2], (float)args[3]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+System.Single+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPosition((UnityEngine.Component)args[0], (float)args[1], (float)args[2], (float)args[3]);
                return null;
            }

            // Reached when none of the eight keys matches, for instance a target with a single
            // float.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchoredPosition    type : " + type);
        }
    }
    /// <summary>
    /// Bridge for the X-only anchored-position setter, taking a GameObject or Component plus one
    /// float.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX : Scorpio.Userdata.IScorpioFastReflectMethod {

        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX() {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodInfos = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Key and Type array describe the same two parameters; changing one without the other
            // breaks the link between table and dispatch.
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionX", true, new Type[] { typeof(UnityEngine.GameObject), typeof(float) }, false, null, "UnityEngine.GameObject+System.Single+"));
            methodInfos.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetAnchoredPositionX", true, new Type[] { typeof(UnityEngine.Component), typeof(float) }, false, null, "UnityEngine.Component+System.Single+"));
            _methods = methodInfos.ToArray();
        }
        /// <summary>
        /// Returns the cached wrapper for SetAnchoredPositionX, building it with the first script
        /// passed in.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX());
            }
            return _method;
        }
        /// <summary>
        /// Shares _method with GetMethod and adds a cached ScorpioStaticMethod on top.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (null == _method) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SetAnchoredPositionX", _methods, new ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX());
            }
            if (null == _instance) {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SetAnchoredPositionX", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Forwards the float to the GameObject or Component overload of SetAnchoredPositionX and
        /// returns null.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if ("UnityEngine.GameObject+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPositionX((UnityEngine.GameObject)args[0], (float)args[1]);
                return null;
            }
            if ("UnityEngine.Component+System.Single+".Equals(type)) {
                Commons.Util.EngineUtil.SetAnchoredPositionX((UnityEngine.Component)args[0], (float)args[1]);
                return null;
            }

            // Thrown for any signature other than GameObject plus float or Component plus float.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SetAnchoredPositionX    type : " + type);
        }
    }
    public partial class ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY : Scorpio.Userdata.IScorpioFastReflectMethod {

        /// <summary>
        /// Per-class cache fields like those of the other nested classes: the overload table, the
        /// lazily built wrapper and the static-method wrapper, each shared by every caller of
        /// SetAnchoredPositionY.
        /// </summary>
        static private Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        static private Scorpio.Userdata.FastReflectUserdataMethod _method;
        static private Scorpio.Variable.ScorpioMethod _instance;
    }
}
