/*
 * Lets Scorpio scripts read an Image's maskable flag. GetInstance lazily creates the
 * FastReflectUserdataMethod for get_maskable, with this class as invoker, and wraps it for type or
 * object use. Call returns the property from the cast target.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using UnityEngine;
using UnityEngine.UI;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass
{
    public partial class ScorpioClass_UnityEngine_UI_Image_get_maskable : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Builds _method if it is still null, then returns a cached ScorpioTypeMethod for a null
        /// obj, or a new ScorpioObjectMethod bound to a non-null obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    false,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_maskable",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_maskable());
            }

            // The type-level wrapper is created once and reused; object wrappers are created fresh
            // per call.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_maskable", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_maskable", _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    {
                        // Non-Image obj throws InvalidCastException; null obj throws
                        // NullReferenceException when maskable is read.
                        UnityEngine.UI.Image ___Instance = (UnityEngine.UI.Image)obj;
                        // The bool is boxed into the returned object.
                        return ___Instance.maskable;
                    }
            }
            // Any key but the empty one ends here.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_maskable    type : " + type);
        }
    }
}
