/*
 * Gives Scorpio scripts read access to an Image's color property through the get_color accessor.
 * The one parameterless signature in _methods is wrapped into a FastReflectUserdataMethod on first
 * use by GetMethod or GetInstance, and later calls reuse it. GetInstance produces a cached
 * type-level wrapper or a per-object wrapper. Call reads the property from the cast target and
 * returns it.
 */
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public partial class ScorpioClass_UnityEngine_UI_Image : IScorpioFastReflectClass
{
    public class ScorpioClass_UnityEngine_UI_Image_get_color : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Describes the getter as a method with no parameters. The empty key string is what Call
        /// matches.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>()
        {
            new ScorpioMethodInfo("get_color", false, new Type[]{  }, false, null,""),
        }.ToArray();
        /// <summary>
        /// Lazily filled by GetMethod or GetInstance and never replaced afterwards.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    false,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_color",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_color());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    false,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_color",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_color());
            }

            // Without a target, the cached ScorpioTypeMethod is returned. With a target, a new
            // ScorpioObjectMethod ties obj to the shared _method.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_color", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_color", _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    {
                        // Non-Image obj throws InvalidCastException, and null throws
                        // NullReferenceException on the property read below.
                        UnityEngine.UI.Image ___Instance = (UnityEngine.UI.Image)obj;
                        // Color is a struct, so the result is boxed as a copy. Changing that copy
                        // leaves the Image unchanged; writing goes through set_color instead.
                        return ___Instance.color;
                    }
            }
            // Thrown for every key but the empty one.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_color    type : " + type);
        }
    }
}
