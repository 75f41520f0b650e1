/*
 * Lets Scorpio scripts assign an Image's material through set_material. _methods holds one
 * overload with a UnityEngine.Material parameter, keyed "UnityEngine.Material+". GetMethod and
 * GetInstance share lazy creation of the FastReflectUserdataMethod, with this class as invoker.
 * GetInstance returns a type-level or object-bound wrapper, and Call casts the target and assigns
 * args[0].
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
    public class ScorpioClass_UnityEngine_UI_Image_set_material : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Declares a single Material parameter, and the key string is what Call switches on.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>()
        {
            new ScorpioMethodInfo("set_material", false, new Type[]{ typeof(UnityEngine.Material) }, false, null,"UnityEngine.Material+"),
        }.ToArray();
        /// <summary>
        /// Built on first use and then returned unchanged to every caller.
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
                    "set_material",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_material());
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
                    "set_material",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_set_material());
            }

            // Null obj yields the single cached ScorpioTypeMethod. A non-null obj yields a fresh
            // ScorpioObjectMethod.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "set_material", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "set_material", _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            switch (type)
            {
                case "UnityEngine.Material+":
                    {
                        // Non-Image obj throws InvalidCastException; null obj throws
                        // NullReferenceException on the assignment.
                        UnityEngine.UI.Image ___Instance = (UnityEngine.UI.Image)obj;
                        // Material is a reference type, so a null args[0] passes the cast and is
                        // assigned as null. A non-Material argument throws InvalidCastException.
                        ___Instance.material = (UnityEngine.Material)args[0];
                        return null;
                    }
            }
            // Thrown for any key other than "UnityEngine.Material+".
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_material    type : " + type);
        }
    }
}
