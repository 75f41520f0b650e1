/*
 * Exposes members of UnityEngine.Transform to the Scorpio script engine, with one nested wrapper
 * class per member name and each wrapper implementing IScorpioFastReflectMethod. A wrapper records
 * the signatures it accepts as ScorpioMethodInfo entries. Each entry is tagged with a key string
 * made of each parameter's full type name followed by "+". GetMethod and GetInstance lazily build
 * one FastReflectUserdataMethod per wrapper from those entries. They hand it out directly, as a
 * cached type-level method when no target is given, or bound to a specific object. Call receives a
 * target, a signature key and boxed arguments, runs the branch whose key matches, and returns null
 * for members returning void.
 */
using Scorpio;
using Scorpio.Userdata;
using System;
using System.Collections.Generic;

public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_Transform_InverseTransformPoint : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Returns the wrapper shared by every caller of this member. It is built on the first
        /// request, from that request's script and the signature table. Later calls return the same
        /// instance whatever script they pass.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                // The new instance of this class passed last is the object whose Call performs the
                // actual Transform invocation for this wrapper.
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "InverseTransformPoint", _methods, new ScorpioClass_UnityEngine_Transform_InverseTransformPoint());
            }
            return _method;
        }
        /// <summary>
        /// Returns a script-callable method object: the type-level one when obj is null, otherwise
        /// one bound to obj. It repeats the lazy creation from GetMethod, so it works even if
        /// GetMethod was never called first; both methods fill the same _method field.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "InverseTransformPoint", _methods, new ScorpioClass_UnityEngine_Transform_InverseTransformPoint());
            }
            if(obj == null)
            {
                // The type-level wrapper is created once and then reused for every request with a
                // null target.
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "InverseTransformPoint", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // Bound wrappers are not cached: each call with a non-null obj allocates a new
            // ScorpioObjectMethod around the one shared _method.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "InverseTransformPoint", _method);
        }
        /// <summary>
        /// Selects the overload by comparing type against the known signature keys. The args
        /// elements must already be boxed as exactly the listed types, because unboxing casts such
        /// as (float)args[0] throw InvalidCastException on, for example, a boxed int or double.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Vector3+") {
                // A single Vector3 argument gives the key "UnityEngine.Vector3+". The Vector3
                // result is boxed into the returned object.
                return ((UnityEngine.Transform)obj).InverseTransformPoint((UnityEngine.Vector3)args[0]);
            }
			// Three floats give one "System.Single+" per parameter, in order. For example,
			// arguments 1, 2, 3 arriving as three boxed floats take this branch, and the result is
			// a boxed Vector3.
			if(type == "System.Single+System.Single+System.Single+") {
                return ((UnityEngine.Transform)obj).InverseTransformPoint((float)args[0], (float)args[1], (float)args[2]);
            }
            // Any other key ends here, including a wrong parameter count or order. The exception
            // message names the member and the unmatched key.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : InverseTransformPoint    type : " + type);
        }
    }
    /// <summary>
    /// Wraps the read-only root property as a parameterless method named get_root. The wrappers
    /// below use the same layout and differ only in name, signature table and Call body.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_root : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Signature table handed to FastReflectUserdataMethod, filled once by the static
        /// constructor.
        /// </summary>
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Lazily created wrapper shared by GetMethod and GetInstance.
        /// </summary>
        static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level method returned when GetInstance receives a null target.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// The runtime runs this before the first access to any static member, so _methods is
        /// already filled when GetMethod or GetInstance passes it on.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_get_root()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // Registers one signature with no parameter types. Its key must equal the string that
            // Call tests, or no branch will dispatch.
            methods.Add(new ScorpioMethodInfo("get_root", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_root", _methods, new ScorpioClass_UnityEngine_Transform_get_root());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_root", _methods, new ScorpioClass_UnityEngine_Transform_get_root());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_root", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_root", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                // A null obj survives the cast and then throws NullReferenceException on the
                // property access; a non-Transform obj throws InvalidCastException. For a
                // Transform with no parent, root is the Transform itself.
                return ((UnityEngine.Transform)obj).root;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_root    type : " + type);
        }
    }
    /// <summary>
    /// Exposes childCount, the number of direct children, as the parameterless method
    /// get_childCount.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_childCount : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_childCount()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The getter takes no arguments, so only the parameterless signature is registered.
            methods.Add(new ScorpioMethodInfo("get_childCount", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_childCount", _methods, new ScorpioClass_UnityEngine_Transform_get_childCount());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                // This is the same creation as in GetMethod; whichever of the two runs first
                // builds the shared wrapper.
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_childCount", _methods, new ScorpioClass_UnityEngine_Transform_get_childCount());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_childCount", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // Each bound call captures obj, so the returned method always acts on that particular
            // Transform.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_childCount", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                // The int is boxed on return. For example, a Transform with three direct children
                // and any number of grandchildren yields a boxed 3.
                return ((UnityEngine.Transform)obj).childCount;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_childCount    type : " + type);
        }
    }
    /// <summary>
    /// Wraps DetachChildren, which unparents every child of the target, leaving childCount at 0.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_DetachChildren : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_DetachChildren()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // A parameterless signature; no argument casts are needed in Call.
            methods.Add(new ScorpioMethodInfo("DetachChildren", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "DetachChildren", _methods, new ScorpioClass_UnityEngine_Transform_DetachChildren());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "DetachChildren", _methods, new ScorpioClass_UnityEngine_Transform_DetachChildren());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "DetachChildren", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "DetachChildren", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                ((UnityEngine.Transform)obj).DetachChildren();
        			// The member returns void, so null is returned to give the script no value.
        			return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : DetachChildren    type : " + type);
        }
    }
    /// <summary>
    /// Wraps SetAsFirstSibling, which moves the target to index 0 among its parent's children.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_SetAsFirstSibling : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_SetAsFirstSibling()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("SetAsFirstSibling", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetAsFirstSibling", _methods, new ScorpioClass_UnityEngine_Transform_SetAsFirstSibling());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetAsFirstSibling", _methods, new ScorpioClass_UnityEngine_Transform_SetAsFirstSibling());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    // The type-level method keeps the script from the first null-target request;
                    // later scripts receive this same cached object.
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetAsFirstSibling", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetAsFirstSibling", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // The cast assumes obj is a Transform. A null obj passes the cast and then throws
            // NullReferenceException on the call.
            if(type == "") {
                ((UnityEngine.Transform)obj).SetAsFirstSibling();
        			return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SetAsFirstSibling    type : " + type);
        }
    }
    /// <summary>
    /// Wraps SetAsLastSibling, which moves the target to the end of its parent's child list.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_SetAsLastSibling : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_SetAsLastSibling()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("SetAsLastSibling", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetAsLastSibling", _methods, new ScorpioClass_UnityEngine_Transform_SetAsLastSibling());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetAsLastSibling", _methods, new ScorpioClass_UnityEngine_Transform_SetAsLastSibling());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetAsLastSibling", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetAsLastSibling", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                ((UnityEngine.Transform)obj).SetAsLastSibling();
        			// Null stands in for the void result, as in the other void wrappers.
        			return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SetAsLastSibling    type : " + type);
        }
    }
    /// <summary>
    /// Wraps SetSiblingIndex, the only wrapper here whose single parameter is an int.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_SetSiblingIndex : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_SetSiblingIndex()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key "System.Int32+" records one Int32 parameter; Call must test exactly this
            // string.
            methods.Add(new ScorpioMethodInfo("SetSiblingIndex", false, new Type[]{typeof(int)}, false, null, "System.Int32+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetSiblingIndex", _methods, new ScorpioClass_UnityEngine_Transform_SetSiblingIndex());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "SetSiblingIndex", _methods, new ScorpioClass_UnityEngine_Transform_SetSiblingIndex());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetSiblingIndex", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetSiblingIndex", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // (int)args[0] unboxes, so the argument must arrive as a boxed Int32; a boxed double
            // such as 2.0 throws InvalidCastException rather than being truncated. For example,
            // index 2 places the target third among its siblings.
            if(type == "System.Int32+") {
                ((UnityEngine.Transform)obj).SetSiblingIndex((int)args[0]);
        			return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : SetSiblingIndex    type : " + type);
        }
    }
    /// <summary>
    /// Wraps GetSiblingIndex, the read counterpart of SetSiblingIndex.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_GetSiblingIndex : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_GetSiblingIndex()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("GetSiblingIndex", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "GetSiblingIndex", _methods, new ScorpioClass_UnityEngine_Transform_GetSiblingIndex());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "GetSiblingIndex", _methods, new ScorpioClass_UnityEngine_Transform_GetSiblingIndex());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetSiblingIndex", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetSiblingIndex", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                // Returns a boxed int. Right after SetAsFirstSibling on the same target, this is
                // 0.
                return ((UnityEngine.Transform)obj).GetSiblingIndex();
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : GetSiblingIndex    type : " + type);
        }
    }
    /// <summary>
    /// Wraps Find, which looks up a descendant by a name or path string.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_Find : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_Find()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The single string parameter gives the key "System.String+".
            methods.Add(new ScorpioMethodInfo("Find", false, new Type[]{typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "Find", _methods, new ScorpioClass_UnityEngine_Transform_Find());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "Find", _methods, new ScorpioClass_UnityEngine_Transform_Find());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Find", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Find", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "System.String+") {
                // (string)args[0] is a reference cast, so a non-string argument throws
                // InvalidCastException. Find returns null when nothing matches, so script callers
                // must test the result.
                return ((UnityEngine.Transform)obj).Find((string)args[0]);
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : Find    type : " + type);
        }
    }
    /// <summary>
    /// Exposes lossyScale, the world-space scale, as the parameterless method get_lossyScale.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_lossyScale : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_lossyScale()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_lossyScale", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_lossyScale", _methods, new ScorpioClass_UnityEngine_Transform_get_lossyScale());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_lossyScale", _methods, new ScorpioClass_UnityEngine_Transform_get_lossyScale());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_lossyScale", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_lossyScale", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                // Vector3 is a struct, so the value is boxed as a copy; later changes to the
                // Transform do not alter an already returned result.
                return ((UnityEngine.Transform)obj).lossyScale;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_lossyScale    type : " + type);
        }
    }
    /// <summary>
    /// Wraps IsChildOf, whose one parameter is itself a Transform.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_IsChildOf : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_IsChildOf()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The key "UnityEngine.Transform+" comes from the parameter's full type name.
            methods.Add(new ScorpioMethodInfo("IsChildOf", false, new Type[]{typeof(UnityEngine.Transform)}, false, null, "UnityEngine.Transform+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "IsChildOf", _methods, new ScorpioClass_UnityEngine_Transform_IsChildOf());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "IsChildOf", _methods, new ScorpioClass_UnityEngine_Transform_IsChildOf());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "IsChildOf", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "IsChildOf", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "UnityEngine.Transform+") {
                // This is a reference cast on args[0], so a non-Transform argument throws
                // InvalidCastException. The result is a boxed bool, and it is true also when the
                // argument is the target itself or any ancestor above the direct parent.
                return ((UnityEngine.Transform)obj).IsChildOf((UnityEngine.Transform)args[0]);
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : IsChildOf    type : " + type);
        }
    }
    /// <summary>
    /// Reading and writing hasChanged go through two separate wrappers, each with its own signature
    /// table and caches.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_hasChanged : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_hasChanged()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            methods.Add(new ScorpioMethodInfo("get_hasChanged", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_hasChanged", _methods, new ScorpioClass_UnityEngine_Transform_get_hasChanged());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "get_hasChanged", _methods, new ScorpioClass_UnityEngine_Transform_get_hasChanged());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hasChanged", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hasChanged", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "") {
                // Returns the current flag as a boxed bool without resetting it.
                return ((UnityEngine.Transform)obj).hasChanged;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_hasChanged    type : " + type);
        }
    }
    /// <summary>
    /// Write side of hasChanged, registered under the name set_hasChanged.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_hasChanged : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_hasChanged()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // The setter takes one bool, giving the key "System.Boolean+".
            methods.Add(new ScorpioMethodInfo("set_hasChanged", false, new Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "set_hasChanged", _methods, new ScorpioClass_UnityEngine_Transform_set_hasChanged());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "set_hasChanged", _methods, new ScorpioClass_UnityEngine_Transform_set_hasChanged());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_hasChanged", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_hasChanged", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // Assigning the property is the whole effect, and null is returned. For example, a
            // script that clears the flag must pass false boxed as a Boolean, or the unboxing cast
            // throws.
            if(type == "System.Boolean+") {
                ((UnityEngine.Transform)obj).hasChanged = (bool)args[0];
        			return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_hasChanged    type : " + type);
        }
    }
    /// <summary>
    /// Wraps FindChild, which takes one name string like Find.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_FindChild : IScorpioFastReflectMethod
    {
        static ScorpioMethodInfo[] _methods;
        static FastReflectUserdataMethod _method;
        static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_FindChild()
        {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo>();
            // It has the same signature shape as Find, so the same "System.String+" key is used.
            methods.Add(new ScorpioMethodInfo("FindChild", false, new Type[]{typeof(string)}, false, null, "System.String+"));
            _methods = methods.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "FindChild", _methods, new ScorpioClass_UnityEngine_Transform_FindChild());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Script script,object obj)
        {
            if(_method == null)
            {
                _method = new FastReflectUserdataMethod(false,script, typeof(UnityEngine.Transform), "FindChild", _methods, new ScorpioClass_UnityEngine_Transform_FindChild());
            }
            if(obj == null)
            {
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "FindChild", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "FindChild", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == "System.String+") {
                // The argument handling matches Find: one reference-cast string, with a Transform
                // or null as the result.
                return ((UnityEngine.Transform)obj).FindChild((string)args[0]);
            }
            // Any key other than the single-string one ends here, for example a call with no
            // arguments.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : FindChild    type : " + type);
        }
    }
}
