/*
 * Exposes members of UnityEngine.UI.Image to Scorpio scripts through one nested adapter class per
 * member, each implementing IScorpioFastReflectMethod. Each adapter's static _methods table
 * describes its single overload by its parameter types and a signature string. That string joins
 * the full type names, each ending in '+', or is string.Empty when the overload takes no
 * arguments. GetMethod and GetInstance lazily build and cache one FastReflectUserdataMethod per
 * adapter, wrapping the table and a fresh adapter instance; GetInstance then hands out either a
 * shared type-level wrapper or a per-object wrapper. Call receives the target, the chosen
 * signature string and the boxed arguments, casts them, invokes the Image member directly, and
 * throws when the signature is not the one it knows.
 */
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
using System;

public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass {

    #region method rectTransform

    public partial class ScorpioClass_UnityEngine_UI_Image_get_rectTransform : IScorpioFastReflectMethod {
        /// <summary>
        /// Invokes the rectTransform getter. The direct cast throws InvalidCastException when obj
        /// is not an Image, and a null obj passes the cast but throws NullReferenceException on the
        /// property access.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // An empty signature means the zero-argument form was selected; args is never read on
            // this path, so it may be empty or null.
            if (type == string.Empty) {
                return ((UnityEngine.UI.Image)obj).rectTransform;
            }

            // Any other signature ends here; the message carries the member name and the received
            // signature string, which identifies the overload the caller tried to reach.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_rectTransform    type : " + type);
        }
    }
    #endregion

    #region method canvas

    /// <summary>
    /// Adapter for the canvas getter. Its static fields are shared by every caller, so the cached
    /// method keeps whichever Script was passed to GetMethod or GetInstance first.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_canvas : IScorpioFastReflectMethod {
        /// <summary>
        /// One entry per callable overload. The empty Type array and string.Empty signature mark
        /// the getter as taking no arguments, and that same string.Empty is what Call tests for.
        /// </summary>
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("get_canvas", false, new Type[]{}, false, null, string.Empty),
        };
        /// <summary>
        /// Null until the first GetMethod or GetInstance call builds it; every later call returns
        /// this same object.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Returns the cached wrapper, building it from _methods and a new adapter instance the
        /// first time; once the cache is filled, the script argument has no effect.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                // The adapter instance passed here is the object the wrapper calls back into
                // through Call.
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_canvas", _methods, new ScorpioClass_UnityEngine_UI_Image_get_canvas());
            }

            return _method;
        }

        /// <summary>
        /// Holds only the type-level wrapper; object-bound wrappers are never cached.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Returns a wrapper for script access to get_canvas: a null obj yields the shared
        /// ScorpioTypeMethod, and any other obj yields a new ScorpioObjectMethod bound to it.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            // Same lazy initialization as GetMethod, so GetInstance works whether or not GetMethod
            // ran first.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_canvas", _methods, new ScorpioClass_UnityEngine_UI_Image_get_canvas());
            }

            // A null obj means access through the type rather than through an instance.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_canvas", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            // A new wrapper on every call, because each one binds its own target; two calls with
            // the same obj give two distinct wrappers that share _method.
            return new ScorpioObjectMethod(obj, "get_canvas", _method);
        }

        /// <summary>
        /// Receives the target, the signature selected from _methods and the already converted
        /// arguments; only string.Empty is accepted here.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The Canvas reference is returned as is, which may be null if the Image reports
                // none.
                return ((UnityEngine.UI.Image)obj).canvas;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_canvas    type : " + type);
        }
    }
    #endregion

    #region method canvasRenderer

    /// <summary>
    /// Adapter for the canvasRenderer getter, built the same way as the canvas adapter: a one-entry
    /// descriptor table, a lazily created shared FastReflectUserdataMethod and a cached type-level
    /// wrapper.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_canvasRenderer : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("get_canvasRenderer", false, new Type[]{}, false, null, string.Empty),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            // Whichever caller arrives first creates and stores the wrapper; the Script argument
            // matters only on that call.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_canvasRenderer", _methods, new ScorpioClass_UnityEngine_UI_Image_get_canvasRenderer());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_canvasRenderer", _methods, new ScorpioClass_UnityEngine_UI_Image_get_canvasRenderer());
            }

            // Type-level access shares one wrapper for the life of the process.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_canvasRenderer", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_canvasRenderer", _method);
        }

        /// <summary>
        /// Returns the renderer component straight from the property; no argument is consulted.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.UI.Image)obj).canvasRenderer;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_canvasRenderer    type : " + type);
        }
    }
    #endregion

    #region method defaultMaterial

    /// <summary>
    /// Adapter for the defaultMaterial getter; only the member name differs from the canvas
    /// adapter.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_defaultMaterial : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("get_defaultMaterial", false, new Type[]{}, false, null, string.Empty),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_defaultMaterial", _methods, new ScorpioClass_UnityEngine_UI_Image_get_defaultMaterial());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_defaultMaterial", _methods, new ScorpioClass_UnityEngine_UI_Image_get_defaultMaterial());
            }

            // With no target object, the cached ScorpioTypeMethod is handed back, and it is
            // created here on first need.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_defaultMaterial", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_defaultMaterial", _method);
        }

        /// <summary>
        /// The material comes back unwrapped; converting it to a script value is left to the caller
        /// of Call.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.UI.Image)obj).defaultMaterial;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_defaultMaterial    type : " + type);
        }
    }
    #endregion

    #region method materialForRendering

    /// <summary>
    /// Adapter for the materialForRendering getter, again a zero-argument overload keyed by
    /// string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_materialForRendering : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("get_materialForRendering", false, new Type[]{}, false, null, string.Empty),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_materialForRendering", _methods, new ScorpioClass_UnityEngine_UI_Image_get_materialForRendering());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_materialForRendering", _methods, new ScorpioClass_UnityEngine_UI_Image_get_materialForRendering());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "get_materialForRendering", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            // Binds this object to the shared method, so the script can later call it without
            // passing the target again.
            return new ScorpioObjectMethod(obj, "get_materialForRendering", _method);
        }

        /// <summary>
        /// A wrong signature, such as one with arguments, falls through to the exception below.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                return ((UnityEngine.UI.Image)obj).materialForRendering;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_materialForRendering    type : " + type);
        }
    }
    #endregion

    #region method Rebuild

    /// <summary>
    /// Adapter for Rebuild, the first in this file whose overload takes an argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Rebuild : IScorpioFastReflectMethod {
        /// <summary>
        /// The single CanvasUpdate parameter gives the signature "UnityEngine.UI.CanvasUpdate+",
        /// the full type name followed by '+'; Call compares against this exact text.
        /// </summary>
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("Rebuild", false, new Type[]{typeof(UnityEngine.UI.CanvasUpdate)}, false, null, "UnityEngine.UI.CanvasUpdate+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Rebuild", _methods, new ScorpioClass_UnityEngine_UI_Image_Rebuild());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Rebuild", _methods, new ScorpioClass_UnityEngine_UI_Image_Rebuild());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Rebuild", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Rebuild", _method);
        }

        /// <summary>
        /// The argument array is read only after the signature check passes, so a mismatched call
        /// never touches args.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            // The argument is first unboxed as int and then converted to CanvasUpdate, so args[0]
            // must hold a boxed int or an int-based enum. A boxed 3 becomes (CanvasUpdate)3, while
            // a boxed long or double throws InvalidCastException at the unboxing step.
            if (type == "UnityEngine.UI.CanvasUpdate+") {
                ((UnityEngine.UI.Image)obj).Rebuild((UnityEngine.UI.CanvasUpdate)(int)args[0]);
                // Rebuild returns void, so null goes back as the call's result.
                return null;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : Rebuild    type : " + type);
        }
    }
    #endregion

    #region method Raycast

    /// <summary>
    /// Adapter for Raycast, a two-parameter overload that returns a value.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Raycast : IScorpioFastReflectMethod {
        /// <summary>
        /// The parameters appear in declaration order, giving
        /// "UnityEngine.Vector2+UnityEngine.Camera+"; swapping them would produce a different
        /// string that Call rejects.
        /// </summary>
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("Raycast", false, new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Camera)}, false, null, "UnityEngine.Vector2+UnityEngine.Camera+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Raycast", _methods, new ScorpioClass_UnityEngine_UI_Image_Raycast());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Raycast", _methods, new ScorpioClass_UnityEngine_UI_Image_Raycast());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Raycast", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "Raycast", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector2+UnityEngine.Camera+") {
                // Vector2 is a struct, so args[0] must be a boxed Vector2, and a null there throws
                // NullReferenceException on unboxing. args[1] uses a reference cast, so a null
                // Camera passes through. The bool result is boxed on return.
                return ((UnityEngine.UI.Image)obj).Raycast((UnityEngine.Vector2)args[0], (UnityEngine.Camera)args[1]);
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : Raycast    type : " + type);
        }
    }
    #endregion

    #region method PixelAdjustPoint

    /// <summary>
    /// Adapter for PixelAdjustPoint, which takes and returns a Vector2.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_PixelAdjustPoint : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("PixelAdjustPoint", false, new Type[]{typeof(UnityEngine.Vector2)}, false, null, "UnityEngine.Vector2+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "PixelAdjustPoint", _methods, new ScorpioClass_UnityEngine_UI_Image_PixelAdjustPoint());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "PixelAdjustPoint", _methods, new ScorpioClass_UnityEngine_UI_Image_PixelAdjustPoint());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "PixelAdjustPoint", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "PixelAdjustPoint", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector2+") {
                // The adjusted point is a struct and is boxed on return, so the script receives a
                // copy that does not track later changes.
                return ((UnityEngine.UI.Image)obj).PixelAdjustPoint((UnityEngine.Vector2)args[0]);
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : PixelAdjustPoint    type : " + type);
        }
    }
    #endregion

    #region method GetPixelAdjustedRect

    /// <summary>
    /// Adapter for GetPixelAdjustedRect, a zero-argument method rather than a property getter,
    /// dispatched the same way on string.Empty.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_GetPixelAdjustedRect : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("GetPixelAdjustedRect", false, new Type[]{}, false, null, string.Empty),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetPixelAdjustedRect", _methods, new ScorpioClass_UnityEngine_UI_Image_GetPixelAdjustedRect());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "GetPixelAdjustedRect", _methods, new ScorpioClass_UnityEngine_UI_Image_GetPixelAdjustedRect());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetPixelAdjustedRect", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "GetPixelAdjustedRect", _method);
        }

        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // The Rect result is boxed, and each call produces a new box.
                return ((UnityEngine.UI.Image)obj).GetPixelAdjustedRect();
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : GetPixelAdjustedRect    type : " + type);
        }
    }
    #endregion

    #region method CrossFadeColor

    /// <summary>
    /// Adapter for CrossFadeColor, a four-parameter void method.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_CrossFadeColor : IScorpioFastReflectMethod {
        /// <summary>
        /// Four parameters produce a four-part signature; System.Boolean appears twice because the
        /// string lists every parameter, not the distinct types.
        /// </summary>
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("CrossFadeColor", false, new Type[]{typeof(UnityEngine.Color), typeof(System.Single), typeof(System.Boolean), typeof(System.Boolean)}, false, null, "UnityEngine.Color+System.Single+System.Boolean+System.Boolean+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CrossFadeColor", _methods, new ScorpioClass_UnityEngine_UI_Image_CrossFadeColor());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CrossFadeColor", _methods, new ScorpioClass_UnityEngine_UI_Image_CrossFadeColor());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CrossFadeColor", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "CrossFadeColor", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // Each argument is unboxed to its exact type. For example, args[1] must be a boxed
            // float, so a boxed double such as 0.5 fails with InvalidCastException before
            // CrossFadeColor runs.
            if (type == "UnityEngine.Color+System.Single+System.Boolean+System.Boolean+") {
                ((UnityEngine.UI.Image)obj).CrossFadeColor((UnityEngine.Color)args[0], (System.Single)args[1], (System.Boolean)args[2], (System.Boolean)args[3]);
                // No value is produced, so the result is null.
                return null;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : CrossFadeColor    type : " + type);
        }
    }
    #endregion

    #region method CrossFadeAlpha

    /// <summary>
    /// Adapter for CrossFadeAlpha, taking two floats and a bool in that order.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_CrossFadeAlpha : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("CrossFadeAlpha", false, new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Boolean)}, false, null, "System.Single+System.Single+System.Boolean+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CrossFadeAlpha", _methods, new ScorpioClass_UnityEngine_UI_Image_CrossFadeAlpha());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "CrossFadeAlpha", _methods, new ScorpioClass_UnityEngine_UI_Image_CrossFadeAlpha());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "CrossFadeAlpha", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "CrossFadeAlpha", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // Follows the same exact-type unboxing rule as CrossFadeColor: both float slots must
            // hold boxed floats and the last slot a boxed bool.
            if (type == "System.Single+System.Single+System.Boolean+") {
                ((UnityEngine.UI.Image)obj).CrossFadeAlpha((System.Single)args[0], (System.Single)args[1], (System.Boolean)args[2]);
                // Void call, so null is returned.
                return null;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : CrossFadeAlpha    type : " + type);
        }
    }
    #endregion

    #region method RegisterDirtyLayoutCallback

    /// <summary>
    /// Adapter for RegisterDirtyLayoutCallback, whose only parameter is a UnityAction delegate.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_RegisterDirtyLayoutCallback : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("RegisterDirtyLayoutCallback", false, new Type[]{typeof(UnityEngine.Events.UnityAction)}, false, null, "UnityEngine.Events.UnityAction+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Image_RegisterDirtyLayoutCallback());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "RegisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Image_RegisterDirtyLayoutCallback());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "RegisterDirtyLayoutCallback", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "RegisterDirtyLayoutCallback", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // args[0] uses a reference cast to UnityAction, so a null passes through to the Image
            // call, and a delegate of any other type throws InvalidCastException.
            if (type == "UnityEngine.Events.UnityAction+") {
                ((UnityEngine.UI.Image)obj).RegisterDirtyLayoutCallback((UnityEngine.Events.UnityAction)args[0]);
                // Registration returns nothing, so null is returned.
                return null;
            }

            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : RegisterDirtyLayoutCallback    type : " + type);
        }
    }
    #endregion

    #region method UnregisterDirtyLayoutCallback

    /// <summary>
    /// Adapter for UnregisterDirtyLayoutCallback, mirroring the registration adapter with the same
    /// signature string.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyLayoutCallback : IScorpioFastReflectMethod {
        private readonly static ScorpioMethodInfo[] _methods = {
            new ScorpioMethodInfo("UnregisterDirtyLayoutCallback", false, new Type[]{typeof(UnityEngine.Events.UnityAction)}, false, null, "UnityEngine.Events.UnityAction+"),
        };
        private static FastReflectUserdataMethod _method;
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyLayoutCallback());
            }

            return _method;
        }

        private static ScorpioMethod _instance;
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "UnregisterDirtyLayoutCallback", _methods, new ScorpioClass_UnityEngine_UI_Image_UnregisterDirtyLayoutCallback());
            }

            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "UnregisterDirtyLayoutCallback", _method, typeof(UnityEngine.UI.Image));
                }

                return _instance;
            }
            return new ScorpioObjectMethod(obj, "UnregisterDirtyLayoutCallback", _method);
        }

        public object Call(object obj, string type, object[] args) {
            // Uses the same reference cast of args[0] as registration, so both adapters accept
            // exactly the same argument shapes.
            if (type == "UnityEngine.Events.UnityAction+") {
                ((UnityEngine.UI.Image)obj).UnregisterDirtyLayoutCallback((UnityEngine.Events.UnityAction)args[0]);
                return null;
            }

            // As elsewhere, the thrown message includes the rejected signature string.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : UnregisterDirtyLayoutCallback    type : " + type);
        }
    }
    #endregion

    #region method RegisterDirtyVerticesCallback

    public partial class ScorpioClass_UnityEngine_UI_Image_RegisterDirtyVerticesCallback : IScorpioFastReflectMethod {
        /// <summary>
        /// Declared without an initializer, unlike the tables in the other adapters, so it reads
        /// null until some code assigns it.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Plays the same role as in the other adapters: the shared method wrapper, null until it
        /// is built.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// The cached type-level wrapper, as in the other adapters.
        /// </summary>
        private static ScorpioMethod _instance;
    }
    #endregion
}
