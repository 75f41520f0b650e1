/*
 * Exposes the static Graphic.defaultGraphicMaterial to Scorpio scripts under the name
 * get_defaultGraphicMaterial, looked up against UnityEngine.UI.Image. The true passed in the
 * _methods entry and to FastReflectUserdataMethod differs from the instance-method files, matching
 * that Call reads a static member. GetMethod and GetInstance build the shared method lazily.
 * GetInstance always returns one cached ScorpioStaticMethod, whatever obj is.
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
    public class ScorpioClass_UnityEngine_UI_Image_get_defaultGraphicMaterial : IScorpioFastReflectMethod
    {
        /// <summary>
        /// The second argument is true here, and the same true is passed to
        /// FastReflectUserdataMethod below. The parameter list and the key stay empty.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>()
        {
            new ScorpioMethodInfo("get_defaultGraphicMaterial", true, new Type[]{  }, false, null,""),
        }.ToArray();
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;

        public static FastReflectUserdataMethod GetMethod(Script script)
        {
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    true,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_defaultGraphicMaterial",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_defaultGraphicMaterial());
            }
            return _method;
        }

        public static ScorpioMethod GetInstance(Script script, object obj)
        {
            // Same lazy creation as in GetMethod, so GetInstance works even when it is called
            // first.
            if (_method == null)
            {
                _method = new FastReflectUserdataMethod(
                    true,
                    script,
                    typeof(UnityEngine.UI.Image),
                    "get_defaultGraphicMaterial",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_get_defaultGraphicMaterial());
            }

            // obj is never examined. A null and a non-null obj both receive the same cached
            // ScorpioStaticMethod.
            if (_instance == null)
            {
                _instance = new ScorpioStaticMethod("get_defaultGraphicMaterial", _method);
            }
            return _instance;
        }

        public object Call(object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    {
                        // Reads the static property declared on Graphic, a base class of Image.
                        // obj and args are ignored, so no cast or null check is involved.
                        return UnityEngine.UI.Graphic.defaultGraphicMaterial;
                    }
            }
            // Reached for any key other than the empty one.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_defaultGraphicMaterial    type : " + type);
        }
    }
}
