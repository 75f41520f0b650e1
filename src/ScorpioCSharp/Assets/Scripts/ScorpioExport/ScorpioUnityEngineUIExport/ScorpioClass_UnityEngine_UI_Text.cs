/*
 * Exposes members of UnityEngine.UI.Text to Scorpio scripts, most of them declared on its Graphic
 * base, with one nested class per member that implements IScorpioFastReflectMethod, so a script
 * call reaches the Unity member directly. Each nested class holds its member's signature as static
 * method-info data. It wraps that data, together with an instance of itself, in a lazily built
 * FastReflectUserdataMethod. It then hands out either a cached type-level ScorpioTypeMethod or a
 * new per-object ScorpioObjectMethod. On invocation, Call gets the target, a signature key and the
 * argument array, compares the key with the one registered, casts the arguments and forwards to
 * Unity. Getters return the value, void members return null, and an unmatched key throws.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;

public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_UI_Text_set_color : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        /// <summary>
        /// Returns the script-facing callable for set_color. The shared _method is built first, so
        /// the type-level result and every object-level result wrap the same dispatcher.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            // The dispatcher is built with the script of the first call. Later calls reuse it even
            // when they pass a different script.
            if (_method == null)
            {
                // The dispatcher gets a new instance of this class so it can call back into Call
                // when a script invokes the member.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_color" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_set_color());
            }
            // A null obj means the member was looked up without a target instance, so the
            // type-level wrapper is returned instead of one bound to an object.
            if (obj == null)
            {
                // The type-level wrapper is created once per nested class and returned to every
                // later null-target lookup, again keeping the script from the first such call.
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_color", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            // Every lookup with a target creates a new wrapper that binds obj to the shared
            // dispatcher, so nothing specific to one target is cached.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_color",  _method);
        }

        /// <summary>
        /// Forwards to the Graphic.color setter. The type argument is a signature key made of
        /// parameter type names, each followed by a plus sign, so one Color parameter gives
        /// "UnityEngine.Color+".
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Plain string equality, so any other key falls through to the exception. The cast
            // below unboxes args[0], which must be a boxed UnityEngine.Color, otherwise
            // InvalidCastException is thrown.
            if (type == "UnityEngine.Color+")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).color = (UnityEngine.Color)args[0];
                // A setter has no result, so null goes back to the script.
                return null;
            }
            // Reached for every key that does not match. The message carries the Text type, the
            // member name and the rejected key.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_color    type : " + type);
        }

    }

    /// <summary>
    /// Wraps the parameterless void Graphic.SetAllDirty. Its fields, static constructor, GetMethod,
    /// GetInstance and Call follow the same pattern as the other wrappers here; only the member
    /// name, the signature and the forwarded call change.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SetAllDirty : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        /// <summary>
        /// Signature table handed to the dispatcher. It holds a single entry because one overload
        /// is exposed.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Dispatcher shared by GetMethod and GetInstance. Whichever of them runs first creates it,
        /// with that caller's script.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper, filled only by GetInstance when it is called with a null
        /// target.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// The static constructor runs before any static member of the class is first used, so
        /// _methods is filled before GetMethod or GetInstance can pass it on.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_SetAllDirty()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // The empty Type array records that the member takes no arguments. The final argument
            // is the signature key that Call later compares against.
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SetAllDirty", false, new System.Type[]{}, false, null, @""));
            // The one-entry list becomes a fixed-length array of one for the dispatcher.
            _methods = list.ToArray();
        }

        /// <summary>
        /// Returns the bare dispatcher without a script-facing wrapper. It creates _method exactly
        /// as GetInstance does, so it does not matter which entry point runs first.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetAllDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetAllDirty());
            }
            return _method;
        }

        /// <summary>
        /// Same caching as the other GetInstance methods: the cached type wrapper when obj is null,
        /// and a new object wrapper otherwise.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetAllDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetAllDirty());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetAllDirty", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetAllDirty",  _method);
        }

        /// <summary>
        /// The key must match the one registered in the static constructor. The args array is not
        /// read, because the member takes no parameters.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).SetAllDirty();
                // SetAllDirty is void, so null is returned. A null obj passes both casts above and
                // only fails at the call, with NullReferenceException. A target that is not a Text
                // throws InvalidCastException at the first cast.
                return null;
            }
            // Thrown when the dispatcher picks a key this wrapper does not know.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SetAllDirty    type : " + type);
        }

    }

    /// <summary>
    /// Forwards to Graphic.SetLayoutDirty. It uses the same lazily built dispatcher, cached type
    /// wrapper and key check as the SetAllDirty wrapper.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SetLayoutDirty : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Fills the one-entry signature table before either accessor can read it.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_SetLayoutDirty()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // No parameter types, so Call accepts only the key given here.
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SetLayoutDirty", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Creates the shared dispatcher if needed and returns it without wrapping.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetLayoutDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetLayoutDirty());
            }
            return _method;
        }

        /// <summary>
        /// A null obj returns the cached type wrapper; a target gets a new ScorpioObjectMethod.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetLayoutDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetLayoutDirty());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetLayoutDirty", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetLayoutDirty",  _method);
        }

        /// <summary>
        /// The inner cast to Text rejects other targets before the upcast picks the Graphic member.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).SetLayoutDirty();
                // Void member, so the script receives null.
                return null;
            }
            // Any other key ends here.
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SetLayoutDirty    type : " + type);
        }

    }

    /// <summary>
    /// Forwards to Graphic.SetVerticesDirty in the same way as the other parameterless void
    /// wrappers.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SetVerticesDirty : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Builds the one-entry table that the dispatcher receives.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_SetVerticesDirty()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SetVerticesDirty", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Shares _method with GetInstance, so both return wrappers around the same dispatcher.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetVerticesDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetVerticesDirty());
            }
            return _method;
        }

        /// <summary>
        /// Caches only the null-target wrapper, because each target needs its own binding.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetVerticesDirty" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetVerticesDirty());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetVerticesDirty", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetVerticesDirty",  _method);
        }

        /// <summary>
        /// The args array is not read, because the key admits no arguments.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).SetVerticesDirty();
                // Null stands for the void result.
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SetVerticesDirty    type : " + type);
        }

    }

    /// <summary>
    /// Exposes the Graphic.depth getter under the accessor name get_depth, as a method with no
    /// parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_depth : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// One entry with no parameter types, matching the single getter.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_depth()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_depth", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Creates or returns the dispatcher shared with GetInstance.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_depth" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_depth());
            }
            return _method;
        }

        /// <summary>
        /// Same two-way result as the other wrappers: a cached type wrapper, or a new wrapper per
        /// target.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_depth" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_depth());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_depth", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_depth",  _method);
        }

        /// <summary>
        /// Reads depth through the Graphic upcast once the key matches.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                // The int result is boxed into object before it reaches the script.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).depth;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_depth    type : " + type);
        }

    }

    /// <summary>
    /// Exposes the Graphic.rectTransform getter as get_rectTransform.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_rectTransform : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Registers a single signature with no parameters.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_rectTransform()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_rectTransform", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Builds the dispatcher on first use and keeps it for all later calls.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_rectTransform" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_rectTransform());
            }
            return _method;
        }

        /// <summary>
        /// A null obj gets the cached wrapper; any target gets a new one.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_rectTransform" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_rectTransform());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_rectTransform", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_rectTransform",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                // Returns the RectTransform reference exactly as Graphic reports it.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).rectTransform;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_rectTransform    type : " + type);
        }

    }

    /// <summary>
    /// Exposes the Graphic.canvas getter as get_canvas.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_canvas : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// A single parameterless signature goes into the static table.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_canvas()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_canvas", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Shares its lazily built dispatcher with GetInstance.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_canvas" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvas());
            }
            return _method;
        }

        /// <summary>
        /// Type-level lookups reuse one cached wrapper; instance lookups get a new one each time.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_canvas" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvas());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_canvas", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_canvas",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                // Returns whatever Canvas reference the Graphic property gives, without inspecting
                // it.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).canvas;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_canvas    type : " + type);
        }

    }

    /// <summary>
    /// Exposes the Graphic.canvasRenderer getter as get_canvasRenderer.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_canvasRenderer : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// The signature table has one entry with no parameter types.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_canvasRenderer()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_canvasRenderer", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Creates the dispatcher once and returns the same object after that.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_canvasRenderer" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvasRenderer());
            }
            return _method;
        }

        /// <summary>
        /// Same caching rule as the other GetInstance methods.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_canvasRenderer" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_canvasRenderer());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_canvasRenderer", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_canvasRenderer",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                // Returns the CanvasRenderer reference from the Graphic property unchanged.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).canvasRenderer;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_canvasRenderer    type : " + type);
        }

    }

    /// <summary>
    /// Exposes the Graphic.materialForRendering getter as get_materialForRendering.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_get_materialForRendering : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Records one parameterless signature for the dispatcher.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_get_materialForRendering()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("get_materialForRendering", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Returns the shared dispatcher, creating it first if needed.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_materialForRendering" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_materialForRendering());
            }
            return _method;
        }

        /// <summary>
        /// A null target returns the cached type wrapper; otherwise a new object wrapper is built.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_materialForRendering" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_get_materialForRendering());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_materialForRendering", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_materialForRendering",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                // Returns the Material reference from the Graphic property unchanged.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).materialForRendering;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_materialForRendering    type : " + type);
        }

    }

    /// <summary>
    /// Wraps Graphic.Rebuild, which takes one CanvasUpdate parameter and returns nothing.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_Rebuild : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Registers the one-parameter signature before any accessor runs.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_Rebuild()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // With one parameter type, the key becomes that type's full name followed by a plus
            // sign, giving "UnityEngine.UI.CanvasUpdate+".
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("Rebuild", false, new System.Type[]{typeof(UnityEngine.UI.CanvasUpdate)}, false, null, @"UnityEngine.UI.CanvasUpdate+"));
            _methods = list.ToArray();
        }

        /// <summary>
        /// The dispatcher is created once and shared with GetInstance.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "Rebuild" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Rebuild());
            }
            return _method;
        }

        /// <summary>
        /// Same per-target wrapping and type-level caching as the other wrappers.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "Rebuild" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Rebuild());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Rebuild", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Rebuild",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            // args[0] must hold a boxed int, because the inner cast unboxes to int and a boxed
            // long or double would throw InvalidCastException. The int is then converted to
            // CanvasUpdate with no range check, so an int with no named value also passes.
            if (type == "UnityEngine.UI.CanvasUpdate+")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).Rebuild((UnityEngine.UI.CanvasUpdate)(int)args[0]);
                // Rebuild is void, so null is returned.
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : Rebuild    type : " + type);
        }

    }

    /// <summary>
    /// Forwards to the parameterless void Graphic.SetNativeSize.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_SetNativeSize : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// A single entry with no parameter types.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_SetNativeSize()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("SetNativeSize", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Creates the shared dispatcher on first use.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetNativeSize" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetNativeSize());
            }
            return _method;
        }

        /// <summary>
        /// Returns the cached type wrapper for a null obj and a new object wrapper otherwise.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetNativeSize" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_SetNativeSize());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetNativeSize", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetNativeSize",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            if (type == @"")
            {
                ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).SetNativeSize();
                // The void result reaches the script as null.
                return null;
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SetNativeSize    type : " + type);
        }

    }

    /// <summary>
    /// Wraps Graphic.Raycast, which takes a screen point and a camera and returns a bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_Raycast : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Registers the two-parameter signature.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_Raycast()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // The key joins both parameter type names, each followed by a plus sign:
            // "UnityEngine.Vector2+" plus "UnityEngine.Camera+" gives the string shown.
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("Raycast", false, new System.Type[]{typeof(UnityEngine.Vector2),typeof(UnityEngine.Camera)}, false, null, @"UnityEngine.Vector2+UnityEngine.Camera+"));
            _methods = list.ToArray();
        }

        /// <summary>
        /// The dispatcher is shared with GetInstance and created by whichever runs first.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "Raycast" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Raycast());
            }
            return _method;
        }

        /// <summary>
        /// Same caching as the other GetInstance methods.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "Raycast" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_Raycast());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Raycast", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "Raycast",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            // Both arguments are read by position. args[0] must be a boxed Vector2 because that
            // cast unboxes. args[1] is a reference cast, so a null Camera passes and is handed on
            // to Raycast.
            if (type == "UnityEngine.Vector2+UnityEngine.Camera+")
            {
                // The bool result is boxed for the script.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).Raycast((UnityEngine.Vector2)args[0],(UnityEngine.Camera)args[1]);
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : Raycast    type : " + type);
        }

    }

    /// <summary>
    /// Wraps Graphic.PixelAdjustPoint, which maps one Vector2 to another.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Text_PixelAdjustPoint : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Records one signature taking a single Vector2.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_PixelAdjustPoint()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // A single Vector2 parameter gives the key "UnityEngine.Vector2+".
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("PixelAdjustPoint", false, new System.Type[]{typeof(UnityEngine.Vector2)}, false, null, @"UnityEngine.Vector2+"));
            _methods = list.ToArray();
        }

        /// <summary>
        /// Returns the shared dispatcher, building it first if needed.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "PixelAdjustPoint" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_PixelAdjustPoint());
            }
            return _method;
        }

        /// <summary>
        /// A null obj gets the cached type wrapper; a target gets a new one.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj)
        {
            if (_method == null)
            {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "PixelAdjustPoint" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_PixelAdjustPoint());
            }
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "PixelAdjustPoint", _method, typeof(UnityEngine.UI.Text));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "PixelAdjustPoint",  _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            // args[0] must be a boxed Vector2, or the unboxing cast below throws
            // InvalidCastException.
            if (type == "UnityEngine.Vector2+")
            {
                // The adjusted Vector2 is boxed into object on return.
                return ((UnityEngine.UI.Graphic)((UnityEngine.UI.Text)obj)).PixelAdjustPoint((UnityEngine.Vector2)args[0]);
            }
            throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : PixelAdjustPoint    type : " + type);
        }

    }

    public partial class ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect : Scorpio.Userdata.IScorpioFastReflectMethod
    {

        /// <summary>
        /// Signature table for GetPixelAdjustedRect, holding one parameterless entry.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Dispatcher built lazily by GetMethod with the first script passed in.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Holder for the type-level wrapper of this member.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;


        /// <summary>
        /// Fills _methods before GetMethod can hand it to the dispatcher.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect()
        {
            List<Scorpio.Userdata.ScorpioMethodInfo> list = new List<ScorpioMethodInfo>();
            // No parameter types, so only the key given in the final argument is registered.
            list.Add(new global::Scorpio.Userdata.ScorpioMethodInfo("GetPixelAdjustedRect", false, new System.Type[]{}, false, null, @""));
            _methods = list.ToArray();
        }

        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script)
        {
            if (_method == null)
            {
                // The dispatcher gets a new instance of this class so it can call back into it
                // when the member is invoked.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "GetPixelAdjustedRect" , _methods, new ScorpioClass_UnityEngine_UI_Text.ScorpioClass_UnityEngine_UI_Text_GetPixelAdjustedRect());
            }
            return _method;
        }

    }

}
