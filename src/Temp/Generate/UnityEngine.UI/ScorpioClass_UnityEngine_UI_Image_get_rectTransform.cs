/*
 * Supplies the Scorpio binding objects for Image's rectTransform getter, under the name
 * get_rectTransform. _methods lists one parameterless signature. GetMethod and GetInstance each
 * build the static FastReflectUserdataMethod from it on first use, passing a new instance of this
 * class as invoker. GetInstance then returns a cached type-level wrapper or a new object-bound
 * wrapper.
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
    public partial class ScorpioClass_UnityEngine_UI_Image_get_rectTransform : IScorpioFastReflectMethod
    {
        /// <summary>
        /// One entry with no parameter types and an empty key string.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>()
        {
            new ScorpioMethodInfo("get_rectTransform", false, new Type[]{  }, false, null,""),
        }.ToArray();
        /// <summary>
        /// Shared static cache, filled by whichever entry point runs first.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper, used only when GetInstance receives a null obj.
        /// </summary>
        private static ScorpioMethod _instance;

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            // Lazy creation; after the first call the same object is returned to every caller.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    false,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_rectTransform",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rectTransform());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            if (_method == null)
            {
                // Same construction as in GetMethod, so calling order between the two entry points
                // does not matter.
                _method = new FastReflectUserdataMethod(
                    false,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_rectTransform",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_rectTransform());
            }

            // Null obj gives the one cached ScorpioTypeMethod. Any other obj gets a new
            // ScorpioObjectMethod each time.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "get_rectTransform", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "get_rectTransform", _method);
        }
    }
}
