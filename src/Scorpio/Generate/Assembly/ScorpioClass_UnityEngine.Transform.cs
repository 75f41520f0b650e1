/*
 * Exposes members of UnityEngine.Transform, and static methods of UnityEngine.Object reached
 * through it, to Scorpio scripts through one nested class per member. The nested classes describe
 * their overloads in a static ScorpioMethodInfo table. Each overload carries a signature key made
 * of every parameter's full type name followed by "+". That table is wrapped lazily in one
 * FastReflectUserdataMethod kept in a static field and shared by every script-side wrapper. Call
 * receives a target object, a key and boxed arguments, casts them, invokes the Unity member, and
 * throws when the key matches no case.
 */
using System;
using Scorpio;
using System.Collections.Generic;

#pragma warning disable
    public partial class ScorpioClass_UnityEngine_Transform : Scorpio.Userdata.IScorpioFastReflectClass
    {
        public partial class ScorpioClass_UnityEngine_Transform_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            /// <summary>
            /// Returns a callable for GetHashCode. With a null obj it returns one cached
            /// ScorpioTypeMethod tied to the Transform type. Otherwise it builds a fresh
            /// ScorpioObjectMethod bound to obj on every call. Both kinds dispatch through the same
            /// lazily built _method.
            /// </summary>
            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                // _method is built on the first call and reused afterwards, so every wrapper
                // handed out here shares one FastReflectUserdataMethod and one overload table.
                if(_method == null)
                {
                    // The false flag goes with a Call that casts obj and invokes an instance
                    // member; the static bindings further down pass true and ignore obj.
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"GetHashCode", _methods, new ScorpioClass_UnityEngine_Transform_GetHashCode());
                }
                if(obj == null)
                {
                    // The unbound wrapper carries no per-object state, so one copy serves all
                    // callers; bound wrappers are not cached because each holds its own target.
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"GetHashCode", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                // A new wrapper per call keeps obj as the target that Call later receives.
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"GetHashCode", _method);
            }

            /// <summary>
            /// Dispatches on the signature key. GetHashCode has no parameters, so the only accepted
            /// key is the empty string and args is never read.
            /// </summary>
            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // obj must be a UnityEngine.Transform, or the cast throws
                        // InvalidCastException; a null obj passes the cast and the call then
                        // throws NullReferenceException.
                        return ((UnityEngine.Transform)obj).GetHashCode();
                }
                // Reached for any key with no case above; the message names the Transform type,
                // the member and the unmatched key to help trace a bad dispatch.
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : GetHashCode    type : " + type);
            }
        }

        /// <summary>
        /// Binds the parameterless instance method GetInstanceID, with the same lazy creation and
        /// wrapper rules as the GetHashCode binding.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_GetInstanceID : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            /// <summary>
            /// Overload table, filled once by the static constructor before any static member of
            /// this class runs, then handed to the FastReflectUserdataMethod.
            /// </summary>
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            /// <summary>
            /// Shared dispatcher, null until GetMethod or GetInstance first runs. Both create it
            /// with identical arguments, so either may be called first.
            /// </summary>
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            /// <summary>
            /// Cached unbound wrapper, returned only when GetInstance receives a null obj.
            /// </summary>
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_GetInstanceID()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // One overload with an empty parameter list, so its key is the empty string, the
                // same value Call's only case tests.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"GetInstanceID", false, new Type[] { }, false, null, ""));
                _methods = methods.ToArray();
            }

            /// <summary>
            /// Returns the bare dispatcher without any wrapper, building it on first use exactly as
            /// GetInstance would.
            /// </summary>
            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"GetInstanceID", _methods, new ScorpioClass_UnityEngine_Transform_GetInstanceID());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"GetInstanceID", _methods, new ScorpioClass_UnityEngine_Transform_GetInstanceID());
                }
                // A null obj yields the shared type-level wrapper. A non-null obj gets a new
                // ScorpioObjectMethod that remembers that object as its call target.
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"GetInstanceID", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"GetInstanceID", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // The int result is boxed into the object return value.
                        return ((UnityEngine.Transform)obj).GetInstanceID();
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : GetInstanceID    type : " + type);
            }
        }

        /// <summary>
        /// Binds the static UnityEngine.Object.Instantiate overloads under the Transform type. Call
        /// never reads obj for these.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_Instantiate : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_Instantiate()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Key for the three-parameter overload: the full type names, each followed by "+",
                // giving "UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+". That
                // string is the first case label in Call.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"Instantiate", true, new Type[] { typeof(UnityEngine.Object) , typeof(UnityEngine.Vector3) , typeof(UnityEngine.Quaternion) }, false, null, "UnityEngine.Object+" + "UnityEngine.Vector3+" + "UnityEngine.Quaternion+"));
                // Key for the one-parameter form is "UnityEngine.Object+". Any overload added to
                // this table needs a case with the identical key in Call, or invoking it reaches
                // the throw.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"Instantiate", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    // true here pairs with a Call that never reads obj, unlike the instance
                    // bindings, which pass false.
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"Instantiate", _methods, new ScorpioClass_UnityEngine_Transform_Instantiate());
                }
                return _method;
            }

            /// <summary>
            /// Static members need no target, so obj is ignored. A single ScorpioStaticMethod is
            /// cached and returned to every caller.
            /// </summary>
            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"Instantiate", _methods, new ScorpioClass_UnityEngine_Transform_Instantiate());
                }
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"Instantiate", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    // args needs at least three elements, in declaration order. The Vector3 and
                    // Quaternion casts unbox, so those slots must hold boxed values of exactly
                    // those struct types. A null in either slot throws NullReferenceException.
                    case @"UnityEngine.Object+UnityEngine.Vector3+UnityEngine.Quaternion+":
                        return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0] , (UnityEngine.Vector3)args[1] , (UnityEngine.Quaternion)args[2]);
                    case @"UnityEngine.Object+":
                        // Only args[0] is read; the clone comes back typed as UnityEngine.Object.
                        return UnityEngine.Object.Instantiate((UnityEngine.Object)args[0]);
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : Instantiate    type : " + type);
            }
        }

        /// <summary>
        /// Binds UnityEngine.Object.Destroy, with and without a delay argument, as a static member.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_Destroy()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // The key spells the framework name System.Single rather than the alias float; the
                // matching label in Call uses the same spelling.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"Destroy", true, new Type[] { typeof(UnityEngine.Object) , typeof(Single) }, false, null, "UnityEngine.Object+" + "System.Single+"));
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"Destroy", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            /// <summary>
            /// Same lazy creation as GetInstance, so the first caller of either builds the
            /// dispatcher with the static flag set.
            /// </summary>
            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"Destroy", _methods, new ScorpioClass_UnityEngine_Transform_Destroy());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"Destroy", _methods, new ScorpioClass_UnityEngine_Transform_Destroy());
                }
                if(_instance == null)
                {
                    // One wrapper serves all callers because static dispatch has no per-object
                    // state.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"Destroy", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    // (Single)args[1] is an unboxing cast. A boxed Single works, but the value 2
                    // boxed as Int32 or as Double throws InvalidCastException. Destroy returns
                    // nothing, so the script receives null.
                    case @"UnityEngine.Object+System.Single+":
                        UnityEngine.Object.Destroy((UnityEngine.Object)args[0] , (Single)args[1]);
                        return null;
                    // Single-argument form, selected by the key "UnityEngine.Object+".
                    case @"UnityEngine.Object+":
                        UnityEngine.Object.Destroy((UnityEngine.Object)args[0]);
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : Destroy    type : " + type);
            }
        }

        /// <summary>
        /// Binds UnityEngine.Object.DestroyImmediate as a static member, with and without a bool
        /// second argument.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_DestroyImmediate : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_DestroyImmediate()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Key "UnityEngine.Object+System.Boolean+": the bool parameter is written with its
                // framework name, System.Boolean.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object) , typeof(bool) }, false, null, "UnityEngine.Object+" + "System.Boolean+"));
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"DestroyImmediate", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Transform_DestroyImmediate());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DestroyImmediate", _methods, new ScorpioClass_UnityEngine_Transform_DestroyImmediate());
                }
                if(_instance == null)
                {
                    // Cached static wrapper; obj passed to GetInstance has no effect on it.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"DestroyImmediate", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"UnityEngine.Object+System.Boolean+":
                        // (bool)args[1] unboxes, so the second slot must hold a boxed Boolean; a
                        // null there throws NullReferenceException, and any other boxed type
                        // throws InvalidCastException.
                        UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0] , (bool)args[1]);
                        return null;
                    case @"UnityEngine.Object+":
                        UnityEngine.Object.DestroyImmediate((UnityEngine.Object)args[0]);
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : DestroyImmediate    type : " + type);
            }
        }

        /// <summary>
        /// Binds the static UnityEngine.Object.FindObjectsOfType(Type) overload, the only one
        /// registered.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_FindObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_FindObjectsOfType()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Single overload taking a System.Type, so the key is "System.Type+".
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"FindObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectsOfType());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectsOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectsOfType());
                }
                if(_instance == null)
                {
                    // Created once and shared, like the other static bindings.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"FindObjectsOfType", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"System.Type+":
                        // args[0] goes through a reference cast, so a null Type reaches Unity
                        // unchanged. The array Unity returns is passed back as the object result.
                        return UnityEngine.Object.FindObjectsOfType((System.Type)args[0]);
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : FindObjectsOfType    type : " + type);
            }
        }

        /// <summary>
        /// Binds the static UnityEngine.Object.FindObjectOfType(Type) overload, which returns a
        /// single object.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_FindObjectOfType : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_FindObjectOfType()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // One overload keyed "System.Type+", matching Call's only case.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"FindObjectOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectOfType());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectOfType());
                }
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"FindObjectOfType", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"System.Type+":
                        // A non-Type argument throws InvalidCastException before Unity is called.
                        return UnityEngine.Object.FindObjectOfType((System.Type)args[0]);
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : FindObjectOfType    type : " + type);
            }
        }

        /// <summary>
        /// Binds the name property getter as a parameterless instance method called get_name.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_get_name : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_get_name()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Empty parameter list, so the key is the empty string.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"get_name", false, new Type[] { }, false, null, ""));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"get_name", _methods, new ScorpioClass_UnityEngine_Transform_get_name());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"get_name", _methods, new ScorpioClass_UnityEngine_Transform_get_name());
                }
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        // With no target this returns the type-level wrapper. Reading a name needs
                        // an instance, so the bound wrapper below is the one that can succeed.
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"get_name", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"get_name", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // Reads the property from obj cast to Transform and returns the string as
                        // the result.
                        return ((UnityEngine.Transform)obj).name;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : get_name    type : " + type);
            }
        }

        /// <summary>
        /// Binds the name property setter as a one-argument instance method called set_name.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_set_name : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_set_name()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Key "System.String+", the framework name of string.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"set_name", false, new Type[] { typeof(System.String) }, false, null, "System.String+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"set_name", _methods, new ScorpioClass_UnityEngine_Transform_set_name());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"set_name", _methods, new ScorpioClass_UnityEngine_Transform_set_name());
                }
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"set_name", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"set_name", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    // args[0] is cast as a reference, so null is passed through to the property,
                    // while a non-string throws InvalidCastException. Setters yield no value, so
                    // Call returns null.
                    case @"System.String+":
                        ((UnityEngine.Transform)obj).name = (System.String)args[0];
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : set_name    type : " + type);
            }
        }

        /// <summary>
        /// Binds the static UnityEngine.Object.DontDestroyOnLoad(Object) under the Transform type.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_DontDestroyOnLoad : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_DontDestroyOnLoad()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Single overload keyed "UnityEngine.Object+".
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"DontDestroyOnLoad", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Transform_DontDestroyOnLoad());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DontDestroyOnLoad", _methods, new ScorpioClass_UnityEngine_Transform_DontDestroyOnLoad());
                }
                if(_instance == null)
                {
                    // obj is ignored; one static wrapper is reused for all callers.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"DontDestroyOnLoad", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"UnityEngine.Object+":
                        // Nothing is returned from the Unity call, so the script gets null.
                        UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)args[0]);
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : DontDestroyOnLoad    type : " + type);
            }
        }

        /// <summary>
        /// Binds the hideFlags property getter as the parameterless instance method get_hideFlags.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_get_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_get_hideFlags()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // No parameters, so the key is the empty string.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"get_hideFlags", false, new Type[] { }, false, null, ""));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"get_hideFlags", _methods, new ScorpioClass_UnityEngine_Transform_get_hideFlags());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"get_hideFlags", _methods, new ScorpioClass_UnityEngine_Transform_get_hideFlags());
                }
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"get_hideFlags", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"get_hideFlags", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // The value comes back boxed as UnityEngine.HideFlags, not as an integer.
                        return ((UnityEngine.Transform)obj).hideFlags;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : get_hideFlags    type : " + type);
            }
        }

        /// <summary>
        /// Binds the hideFlags property setter as a one-argument instance method called
        /// set_hideFlags.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_set_hideFlags : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_set_hideFlags()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Key "UnityEngine.HideFlags+", which Call's only case matches.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"set_hideFlags", false, new Type[] { typeof(UnityEngine.HideFlags) }, false, null, "UnityEngine.HideFlags+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"set_hideFlags", _methods, new ScorpioClass_UnityEngine_Transform_set_hideFlags());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"set_hideFlags", _methods, new ScorpioClass_UnityEngine_Transform_set_hideFlags());
                }
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"set_hideFlags", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"set_hideFlags", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    // The value is first unboxed as Int32 and only then converted to HideFlags.
                    // args[0] must therefore be a boxed Int32; a number such as 1 boxed as Double
                    // or Int64 throws InvalidCastException even though it fits. The setter returns
                    // null.
                    case @"UnityEngine.HideFlags+":
                        ((UnityEngine.Transform)obj).hideFlags = (UnityEngine.HideFlags)(Int32)args[0];
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : set_hideFlags    type : " + type);
            }
        }

        /// <summary>
        /// Binds UnityEngine.Object.DestroyObject as a static member, with the same two overload
        /// shapes as the Destroy binding.
        /// </summary>
        public class ScorpioClass_UnityEngine_Transform_DestroyObject : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_DestroyObject()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Key "UnityEngine.Object+System.Single+" for the form that takes a delay.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"DestroyObject", true, new Type[] { typeof(UnityEngine.Object) , typeof(Single) }, false, null, "UnityEngine.Object+" + "System.Single+"));
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"DestroyObject", true, new Type[] { typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DestroyObject", _methods, new ScorpioClass_UnityEngine_Transform_DestroyObject());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"DestroyObject", _methods, new ScorpioClass_UnityEngine_Transform_DestroyObject());
                }
                if(_instance == null)
                {
                    // Cached static wrapper shared by every caller.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"DestroyObject", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"UnityEngine.Object+System.Single+":
                        // The delay must be a boxed Single for the unboxing cast to succeed.
                        UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0] , (Single)args[1]);
                        return null;
                    case @"UnityEngine.Object+":
                        // One-argument form: only args[0] is read.
                        UnityEngine.Object.DestroyObject((UnityEngine.Object)args[0]);
                        return null;
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : DestroyObject    type : " + type);
            }
        }

        public partial class ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            /// <summary>
            /// Same trio of static fields as the other bindings: overload table, shared dispatcher
            /// and cached wrapper.
            /// </summary>
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // One static overload taking a System.Type, keyed "System.Type+".
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"FindSceneObjectsOfType", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
                _methods = methods.ToArray();
            }

            /// <summary>
            /// Builds the shared dispatcher with the static flag on first use and returns it
            /// unwrapped.
            /// </summary>
            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType());
                }
                return _method;
            }
        }
    }
#pragma warning restore
