/*
 * Exposes members reachable through UnityEngine.Transform to Scorpio scripts, with one nested
 * adapter per member name. These cover static finders inherited from UnityEngine.Object, identity
 * and equality, and the object's type and text. Each adapter's static constructor lists the
 * signatures it accepts, and GetMethod or GetInstance builds one FastReflectUserdataMethod over
 * that list on first use and caches it in a static field. The script engine later invokes Call
 * with a signature key, and a switch maps that key to the real .NET call. Static members return a
 * single cached ScorpioStaticMethod. Instance members return a cached wrapper bound to the type
 * when no object is given, or else a new wrapper bound to the object.
 */
using System;
using Scorpio;
using System.Collections.Generic;

#pragma warning disable
    public partial class ScorpioClass_UnityEngine_Transform : Scorpio.Userdata.IScorpioFastReflectClass
    {
        public partial class ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            /// <summary>
            /// The member is static, so obj is ignored and one ScorpioStaticMethod, built on first
            /// use, serves every caller. The script passed on that first use is the one held in
            /// _method from then on.
            /// </summary>
            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindSceneObjectsOfType", _methods, new ScorpioClass_UnityEngine_Transform_FindSceneObjectsOfType());
                }
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"FindSceneObjectsOfType", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                // The key is each parameter type's full name followed by '+', so a single
                // System.Type parameter gives "System.Type+". An empty key or any other key skips
                // the switch.
                switch(type)
                {
                    case @"System.Type+":
                        // The member is declared static on UnityEngine.Object and reached through
                        // Transform by inheritance, so the call goes to UnityEngine.Object
                        // directly. A non-Type argument throws InvalidCastException.
                        return UnityEngine.Object.FindSceneObjectsOfType((System.Type)args[0]);
                }
                // Reached for any key the switch does not list; the message carries that key.
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : FindSceneObjectsOfType    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_FindObjectsOfTypeIncludingAssets : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            /// <summary>
            /// Runs once before the class is first used, so _methods is filled before GetMethod or
            /// GetInstance reads it. The true argument marks the member static, and the last
            /// argument is the exact key that Call switches on.
            /// </summary>
            static ScorpioClass_UnityEngine_Transform_FindObjectsOfTypeIncludingAssets()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"FindObjectsOfTypeIncludingAssets", true, new Type[] { typeof(System.Type) }, false, null, "System.Type+"));
                _methods = methods.ToArray();
            }

            /// <summary>
            /// Whichever of GetMethod and GetInstance runs first builds _method, and both return or
            /// wrap the same object from then on.
            /// </summary>
            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectsOfTypeIncludingAssets());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                // This repeats the lazy build from GetMethod, so GetInstance works even if
                // GetMethod was never called.
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"FindObjectsOfTypeIncludingAssets", _methods, new ScorpioClass_UnityEngine_Transform_FindObjectsOfTypeIncludingAssets());
                }
                if(_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"FindObjectsOfTypeIncludingAssets", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"System.Type+":
                        // Dispatches the same way as FindSceneObjectsOfType: the single
                        // System.Type argument is cast and passed to the static member on
                        // UnityEngine.Object.
                        return UnityEngine.Object.FindObjectsOfTypeIncludingAssets((System.Type)args[0]);
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : FindObjectsOfTypeIncludingAssets    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_GetType : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_GetType()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // An empty Type array gives the empty key. The false argument marks an instance
                // member, which matches the false that GetMethod passes to
                // FastReflectUserdataMethod.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"GetType", false, new Type[] { }, false, null, ""));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"GetType", _methods, new ScorpioClass_UnityEngine_Transform_GetType());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"GetType", _methods, new ScorpioClass_UnityEngine_Transform_GetType());
                }
                // A null obj means the script looked the member up on the Transform type itself,
                // so that ScorpioTypeMethod is built once and cached.
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"GetType", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                // A wrapper bound to an object is made anew on each call because it holds obj, but
                // it shares the cached _method.
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"GetType", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // A null obj casts to Transform without error and then throws
                        // NullReferenceException at GetType. An obj of another type throws
                        // InvalidCastException.
                        return ((UnityEngine.Transform)obj).GetType();
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : GetType    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_ReferenceEquals()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Writing "System.Object+" twice gives "System.Object+System.Object+", which must
                // match the case label in Call character for character.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"ReferenceEquals", true, new Type[] { typeof(System.Object) , typeof(System.Object) }, false, null, "System.Object+" + "System.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"ReferenceEquals", _methods, new ScorpioClass_UnityEngine_Transform_ReferenceEquals());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"ReferenceEquals", _methods, new ScorpioClass_UnityEngine_Transform_ReferenceEquals());
                }
                if(_instance == null)
                {
                    // ReferenceEquals is static, so the same ScorpioStaticMethod is returned
                    // whatever obj is passed.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"ReferenceEquals", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"System.Object+System.Object+":
                        // No casts are made, so any two values, Unity objects or not, are compared
                        // by reference alone. A destroyed Transform is not equal to null here,
                        // though it is under op_Equality.
                        return System.Object.ReferenceEquals(args[0] , args[1]);
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : ReferenceEquals    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_ToString : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_ToString()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // ToString is registered with no parameters and as an instance member, so its key
                // is the empty string.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"ToString", false, new Type[] { }, false, null, ""));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"ToString", _methods, new ScorpioClass_UnityEngine_Transform_ToString());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Transform), @"ToString", _methods, new ScorpioClass_UnityEngine_Transform_ToString());
                }
                // A type-level wrapper is cached for scripts that call ToString on the Transform
                // type rather than on an instance.
                if(obj == null)
                {
                    if(_instance == null)
                    {
                        _instance = new Scorpio.Variable.ScorpioTypeMethod(script, @"ToString", _method, typeof(UnityEngine.Transform));
                    }
                    return _instance;
                }
                return new Scorpio.Variable.ScorpioObjectMethod(obj, @"ToString", _method);
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"":
                        // The cast fails with InvalidCastException if obj is not a Transform, and
                        // a null obj throws NullReferenceException at the call.
                        return ((UnityEngine.Transform)obj).ToString();
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : ToString    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_op_Equality : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_op_Equality()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                // Both parameters are UnityEngine.Object, so the key is
                // "UnityEngine.Object+UnityEngine.Object+", and the true argument marks the
                // operator static.
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"op_Equality", true, new Type[] { typeof(UnityEngine.Object) , typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+" + "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"op_Equality", _methods, new ScorpioClass_UnityEngine_Transform_op_Equality());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"op_Equality", _methods, new ScorpioClass_UnityEngine_Transform_op_Equality());
                }
                if(_instance == null)
                {
                    // Operators have no bound object, so one ScorpioStaticMethod is kept
                    // regardless of obj.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"op_Equality", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"UnityEngine.Object+UnityEngine.Object+":
                        // Casting both arguments to UnityEngine.Object selects Unity's overloaded
                        // equality, so a destroyed object compares equal to null. An argument that
                        // is not a UnityEngine.Object throws InvalidCastException.
                        return (UnityEngine.Object)args[0] == (UnityEngine.Object)args[1];
                }
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : op_Equality    type : " + type);
            }
        }

        public class ScorpioClass_UnityEngine_Transform_op_Inequality : Scorpio.Userdata.IScorpioFastReflectMethod
        {
            private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
            private static Scorpio.Userdata.FastReflectUserdataMethod _method;
            private static Scorpio.Variable.ScorpioMethod _instance;
            static ScorpioClass_UnityEngine_Transform_op_Inequality()
            {
                List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
                methods.Add(new Scorpio.Userdata.ScorpioMethodInfo(@"op_Inequality", true, new Type[] { typeof(UnityEngine.Object) , typeof(UnityEngine.Object) }, false, null, "UnityEngine.Object+" + "UnityEngine.Object+"));
                _methods = methods.ToArray();
            }

            public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"op_Inequality", _methods, new ScorpioClass_UnityEngine_Transform_op_Inequality());
                }
                return _method;
            }

            public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
            {
                if(_method == null)
                {
                    _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.Transform), @"op_Inequality", _methods, new ScorpioClass_UnityEngine_Transform_op_Inequality());
                }
                if(_instance == null)
                {
                    // Cached once, like op_Equality, because the operator is static.
                    _instance = new Scorpio.Variable.ScorpioStaticMethod(@"op_Inequality", _method);
                }
                return _instance;
            }

            public object Call(object obj, string type, object[] args)
            {
                switch(type)
                {
                    case @"UnityEngine.Object+UnityEngine.Object+":
                        // Uses the same casts as op_Equality, so the result is always the negation
                        // of Unity's equality for the same two arguments.
                        return (UnityEngine.Object)args[0] != (UnityEngine.Object)args[1];
                }
                // Any key other than the two UnityEngine.Object signature ends here, with the
                // received key in the message.
                throw new System.Exception(@"UnityEngine.Transform 找不到合适的函数 : op_Inequality    type : " + type);
            }
        }
    }
#pragma warning restore
