/*
 * Exposes the static methods of Commons.Util.EngineUtil to Scorpio scripts, with one nested class
 * per method name, each implementing IScorpioFastReflectMethod. Each nested class's static
 * constructor builds an array of ScorpioMethodInfo entries, one per overload, and each entry ends
 * in a signature string made of parameter type names, each followed by '+'. GetMethod and
 * GetInstance lazily wrap that array and a fresh instance of the nested class in a
 * FastReflectUserdataMethod cached in a static field; GetInstance also caches a script-facing
 * method object. Call compares its type string against the registered signatures, unboxes args
 * into the C# parameter types and invokes EngineUtil, throwing when nothing matches. The outer
 * class only handles assignment by name, and that always throws.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// 绑定信息
/// </summary>
public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass
{
    /// <summary>
    /// Every assignment by name ends here and throws, with the member name appended to the message,
    /// so no member of EngineUtil can be set from script through this class; obj and value are
    /// never read.
    /// </summary>
    public void SetValue(object obj, string name, Scorpio.ScriptObject value)
    {
        throw new Exception("Commons.Util.EngineUtil 找不到变量 : " + name);
    }
    /// <summary>
    /// Binding for the Constructor name. Its overload list is empty and its Call has no branch, and
    /// it passes false as the first FastReflectUserdataMethod argument where every method binding
    /// below passes true.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Holds one ScorpioMethodInfo per overload. It is static, so every instance and every
        /// script share the same array, which has length zero here.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Created on first use and then reused by every later caller; the Script passed on that
        /// first call is the one stored, and scripts passed afterwards are ignored.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Caches the wrapper returned for a null obj only; calls with a non-null obj never touch
        /// it.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_Constructor()
        {
            // No entries are added, so ToArray yields an empty array rather than null, keeping
            // _methods non-null for the FastReflectUserdataMethod built later.
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            // Only the first call builds the wrapper; later calls return the cached object even
            // when a different script is passed in.
            if (null == _method)
            {
                // The wrapper is handed a new instance of this nested class, the
                // IScorpioFastReflectMethod whose Call does the dispatching.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Commons.Util.EngineUtil), "Constructor", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Constructor());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            // Repeats GetMethod's lazy creation so GetInstance works whether or not GetMethod ran
            // first; both paths store into the same field, so whichever runs first decides the
            // script.
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(Commons.Util.EngineUtil), "Constructor", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Constructor());
            }
            // A null obj asks for the type-level method, built once as a ScorpioTypeMethod and
            // reused afterwards.
            if (null == obj)
            {
                if (null == _instance)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(Commons.Util.EngineUtil));
                }
                return _instance;
            }
            // A non-null obj gets a new ScorpioObjectMethod on every call, each bound to that
            // object and to the shared _method.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // No signature is registered for Constructor, so every call that reaches here throws;
            // the received type string is appended after four spaces to help identify the
            // attempted overload.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : Constructor" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds the two-Transform SortByName overload. As in every method binding below, GetInstance
    /// ignores obj and always returns one shared ScorpioStaticMethod.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_SortByName : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_SortByName()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The entry's arguments are the method name, a true flag shared by every entry in this
            // file, the parameter types in order, false and null (replaced by true and
            // typeof(object) only in Format's entry), and the signature. The signature is each
            // parameter's full type name followed by '+', so two Transforms give
            // 'UnityEngine.Transform+UnityEngine.Transform+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SortByName", true, new Type[] { typeof(UnityEngine.Transform), typeof(UnityEngine.Transform) }, false, null, "UnityEngine.Transform+UnityEngine.Transform+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                // Passes true here, as every binding except Constructor does.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SortByName", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SortByName());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "SortByName", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_SortByName());
            }
            // obj is never read, so the same ScorpioStaticMethod comes back whether the method is
            // looked up on the type or on an object; SortByName is invoked without an instance.
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("SortByName", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            // This literal must equal the signature string registered in the static constructor;
            // if one is edited without the other, the overload stays registered but every call
            // falls through to the throw.
            if (type == "UnityEngine.Transform+UnityEngine.Transform+")
            {
                // These are reference casts: a null element reaches SortByName unchanged, while an
                // object of any other type throws InvalidCastException before EngineUtil runs.
                return Commons.Util.EngineUtil.SortByName((UnityEngine.Transform)args[0], (UnityEngine.Transform)args[1]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : SortByName" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a parameterless method. Its only overload uses the empty string as its signature
    /// because there are no parameter type names to join.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetPlatformType : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetPlatformType()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty Type array, not null, describes zero parameters, which matches the empty
            // signature string.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetPlatformType", true, new Type[] { }, false, null, ""));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                // Built once with the first script seen; the nested instance passed in supplies
                // Call.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetPlatformType", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetPlatformType());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetPlatformType", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetPlatformType());
            }
            if (null == _instance)
            {
                // One ScorpioStaticMethod is shared by every caller for the life of the process,
                // because the field is static and is never reset.
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetPlatformType", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            // An empty type string selects the no-argument call; args is not read on this path, so
            // its length does not matter.
            if (type == "")
            {
                return Commons.Util.EngineUtil.GetPlatformType();
            }
            // Any non-empty type string, for example one produced by passing an argument, ends
            // here.
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetPlatformType" + "    type : " + type);
        }
    }
    /// <summary>
    /// Same shape as GetPlatformType: one parameterless overload keyed by the empty string.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_IsLandscape : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_IsLandscape()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The flag and parameter layout matches the other parameterless entries, so only the
            // name distinguishes it.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsLandscape", true, new Type[] { }, false, null, ""));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "IsLandscape", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsLandscape());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "IsLandscape", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsLandscape());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("IsLandscape", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "")
            {
                // The returned value passes through object, so a value-type result reaches the
                // engine boxed.
                return Commons.Util.EngineUtil.IsLandscape();
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : IsLandscape" + "    type : " + type);
        }
    }
    /// <summary>
    /// Another parameterless binding, dispatched only on the empty signature.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_IsPortrait : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_IsPortrait()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("IsPortrait", true, new Type[] { }, false, null, ""));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "IsPortrait", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsPortrait());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                // Shares the lazy pattern: GetInstance builds _method itself when GetMethod has
                // not run.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "IsPortrait", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_IsPortrait());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("IsPortrait", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "")
            {
                // Called without arguments, and its result is returned directly to the caller of
                // Call.
                return Commons.Util.EngineUtil.IsPortrait();
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : IsPortrait" + "    type : " + type);
        }
    }
    /// <summary>
    /// Two overloads share one name here and are told apart only by the signature string: empty for
    /// no arguments, 'System.Single+System.Single+' for two floats.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The entries are listed in declaration order; Call does not depend on that order
            // because it matches whole strings.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetVirtualResolution", true, new Type[] { }, false, null, ""));
            // System.Single is float, and its runtime name is what appears in the signature.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetVirtualResolution", true, new Type[] { typeof(System.Single), typeof(System.Single) }, false, null, "System.Single+System.Single+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetVirtualResolution", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetVirtualResolution", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetVirtualResolution", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            // The two signatures are distinct strings, so the order of these tests does not change
            // which branch runs.
            if (type == "")
            {
                return Commons.Util.EngineUtil.GetVirtualResolution();
            }
            if (type == "System.Single+System.Single+")
            {
                // (float)args[i] is an unboxing conversion, so each element must be a boxed
                // System.Single exactly; a boxed double 720.0 or a boxed int 720 throws
                // InvalidCastException instead of converting.
                return Commons.Util.EngineUtil.GetVirtualResolution((float)args[0], (float)args[1]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetVirtualResolution" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds one- and three-parameter overloads that both start with a Vector2.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // typeof(Vector2) resolves through the using UnityEngine directive, but the signature
            // spells the full name, UnityEngine.Vector2.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetVirtualPosition", true, new Type[] { typeof(Vector2) }, false, null, "UnityEngine.Vector2+"));
            // The three-parameter form appends two floats, giving
            // 'UnityEngine.Vector2+System.Single+System.Single+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetVirtualPosition", true, new Type[] { typeof(Vector2), typeof(System.Single), typeof(System.Single) }, false, null, "UnityEngine.Vector2+System.Single+System.Single+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetVirtualPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetVirtualPosition", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetVirtualPosition", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            // Matched before the longer signature; since neither string is a prefix test, either
            // order gives the same result.
            if (type == "UnityEngine.Vector2+")
            {
                // args[0] must be a boxed Vector2; unboxing any other type, or null, throws.
                return Commons.Util.EngineUtil.GetVirtualPosition((Vector2)args[0]);
            }
            if (type == "UnityEngine.Vector2+System.Single+System.Single+")
            {
                // Elements are read by position: a Vector2 at index 0, then two boxed floats at 1
                // and 2; for example (v, 1.5f, 2f) calls GetVirtualPosition(v, 1.5f, 2f).
                return Commons.Util.EngineUtil.GetVirtualPosition((Vector2)args[0], (float)args[1], (float)args[2]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetVirtualPosition" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a method whose call produces no value for the script.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_ResetCanvasScaler : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_ResetCanvasScaler()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The parameter type lives in UnityEngine.UI, so the signature uses its
            // namespace-qualified name, 'UnityEngine.UI.CanvasScaler+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("ResetCanvasScaler", true, new Type[] { typeof(UnityEngine.UI.CanvasScaler) }, false, null, "UnityEngine.UI.CanvasScaler+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ResetCanvasScaler", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ResetCanvasScaler());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "ResetCanvasScaler", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_ResetCanvasScaler());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("ResetCanvasScaler", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "UnityEngine.UI.CanvasScaler+")
            {
                // A null args[0] passes the cast unchanged and is handed to ResetCanvasScaler as
                // null.
                Commons.Util.EngineUtil.ResetCanvasScaler((UnityEngine.UI.CanvasScaler)args[0]);
                // Nothing is produced by the call, so null is handed back to the engine once it
                // completes.
                return null;
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : ResetCanvasScaler" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a method taking a string and a Commons.Util.StreamingAssetsData.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetStreamingAssets : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetStreamingAssets()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The second type's full name, 'Commons.Util.StreamingAssetsData', must appear in the
            // signature exactly as written here and in Call.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetStreamingAssets", true, new Type[] { typeof(System.String), typeof(Commons.Util.StreamingAssetsData) }, false, null, "System.String+Commons.Util.StreamingAssetsData+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetStreamingAssets", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetStreamingAssets());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetStreamingAssets", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetStreamingAssets());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetStreamingAssets", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.String+Commons.Util.StreamingAssetsData+")
            {
                // A null string passes the System.String cast; an element of the wrong type throws
                // InvalidCastException before the call.
                return Commons.Util.EngineUtil.GetStreamingAssets((System.String)args[0], (Commons.Util.StreamingAssetsData)args[1]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetStreamingAssets" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a method taking one 64-bit integer.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetMemory : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetMemory()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // System.Int64 is long, written into the signature as 'System.Int64+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetMemory", true, new Type[] { typeof(System.Int64) }, false, null, "System.Int64+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetMemory", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetMemory());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetMemory", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetMemory());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetMemory", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Int64+")
            {
                // (System.Int64)args[0] unboxes, so the element must be a boxed long; a boxed int
                // such as 1024 throws InvalidCastException, even though int would widen to long in
                // ordinary C#.
                return Commons.Util.EngineUtil.GetMemory((System.Int64)args[0]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetMemory" + "    type : " + type);
        }
    }

    /// <summary>
    /// Binds a method taking an Int32 and a Commons.Util.ClockType.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_GetTimeString : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_GetTimeString()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The enum parameter is registered by its own type, so its signature segment is
            // 'Commons.Util.ClockType+', not the name of an integer type.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetTimeString", true, new Type[] { typeof(System.Int32), typeof(Commons.Util.ClockType) }, false, null, "System.Int32+Commons.Util.ClockType+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetTimeString", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetTimeString());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "GetTimeString", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_GetTimeString());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("GetTimeString", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.Int32+Commons.Util.ClockType+")
            {
                // The second element is unboxed as int and then converted to ClockType, so a boxed
                // int works; for example 2 becomes (ClockType)2, and no check is made that a
                // ClockType member has that value. The first element must be a boxed Int32.
                return Commons.Util.EngineUtil.GetTimeString((System.Int32)args[0], (Commons.Util.ClockType)(int)args[1]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : GetTimeString" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a method whose last parameter is an object array.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_Format : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_Format()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Unlike every other entry, this one passes true and typeof(object) in the fourth and
            // fifth places, next to a last parameter of type object[], whose signature segment is
            // 'System.Object[]+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("Format", true, new Type[] { typeof(System.String), typeof(object[]) }, true, typeof(object), "System.String+System.Object[]+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "Format", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Format());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "Format", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_Format());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("Format", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.String+System.Object[]+")
            {
                // args[1] must already be an object[] and is passed on as that array itself, so
                // Format receives the same array reference; a null args[1] passes the cast
                // unchanged.
                return Commons.Util.EngineUtil.Format((System.String)args[0], (System.Object[])args[1]);
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : Format" + "    type : " + type);
        }
    }
    /// <summary>
    /// Binds a method taking a single string and producing nothing.
    /// </summary>
    public class ScorpioClass_Commons_Util_EngineUtil_CopyData : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_CopyData()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One overload, with the signature 'System.String+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("CopyData", true, new Type[] { typeof(System.String) }, false, null, "System.String+"));
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (null == _method)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "CopyData", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_CopyData());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "CopyData", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_CopyData());
            }
            if (null == _instance)
            {
                _instance = new Scorpio.Variable.ScorpioStaticMethod("CopyData", _method);
            }
            return _instance;
        }
        public object Call(object obj, string type, object[] args)
        {
            if (type == "System.String+")
            {
                // The string is cast, with null allowed, and passed straight through.
                Commons.Util.EngineUtil.CopyData((System.String)args[0]);
                // Nothing is produced by the call, so null goes back to the engine.
                return null;
            }
            throw new Exception("Commons.Util.EngineUtil 找不到合适的函数 : CopyData" + "    type : " + type);
        }
    }
    public partial class ScorpioClass_Commons_Util_EngineUtil_CheckVersion : Scorpio.Userdata.IScorpioFastReflectMethod
    {
        /// <summary>
        /// Same static layout as the other bindings: an overload array, a lazily built wrapper, and
        /// a cached script-facing method.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_Commons_Util_EngineUtil_CheckVersion()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The two overloads differ only by a trailing Int32, so their signatures are
            // 'System.String+System.String+' and the same string followed by 'System.Int32+'.
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("CheckVersion", true, new Type[] { typeof(System.String), typeof(System.String) }, false, null, "System.String+System.String+"));
            methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("CheckVersion", true, new Type[] { typeof(System.String), typeof(System.String), typeof(System.Int32) }, false, null, "System.String+System.String+System.Int32+"));
            // Both entries end up in one array, which the wrapper receives as a whole.
            _methods = methodList.ToArray();
        }
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            // Lazy creation on first request; every later caller, with any script, gets this same
            // wrapper.
            if (null == _method)
            {
                // Like every other method binding here, it passes true first, together with this
                // nested class as the IScorpioFastReflectMethod target.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(Commons.Util.EngineUtil), "CheckVersion", _methods, new ScorpioClass_Commons_Util_EngineUtil.ScorpioClass_Commons_Util_EngineUtil_CheckVersion());
            }
            return _method;
        }
    }
}
