/*
 * Makes Image.SetVerticesDirty callable from Scorpio scripts. _methods describes its one
 * parameterless form. The first use of GetMethod or GetInstance creates a
 * FastReflectUserdataMethod from it, with this class as the invoker, and caches it statically.
 * GetInstance wraps the cached method for calls through the type or through a particular object.
 * Call does the cast and invokes SetVerticesDirty when given the matching key.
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
    public class ScorpioClass_UnityEngine_UI_Image_SetVerticesDirty : IScorpioFastReflectMethod
    {
        /// <summary>
        /// Exactly one signature. The empty parameter type array and the empty key both describe
        /// the no-argument call handled in Call.
        /// </summary>
        private static ScorpioMethodInfo[] _methods = new List<ScorpioMethodInfo>()
        {
            new ScorpioMethodInfo("SetVerticesDirty", false, new Type[]{  }, false, null,""),
        }.ToArray();
        /// <summary>
        /// Cached once for the process. The duplicated null check in GetInstance means it exists
        /// even if GetMethod is never called.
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
                    "SetVerticesDirty",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_SetVerticesDirty());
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
                    "SetVerticesDirty",
                    _methods,
                    new ScorpioClass_UnityEngine_UI_Image.ScorpioClass_UnityEngine_UI_Image_SetVerticesDirty());
            }

            // Null obj: a single ScorpioTypeMethod is built once and returned thereafter. Non-null
            // obj: a new ScorpioObjectMethod is built around obj and the shared _method each time.
            if (obj == null)
            {
                if (_instance == null)
                {
                    _instance = new ScorpioTypeMethod(script, "SetVerticesDirty", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new ScorpioObjectMethod(obj, "SetVerticesDirty", _method);
        }

        public object Call(object obj, string type, object[] args)
        {
            switch (type)
            {
                case "":
                    {
                        // Requires obj to be an Image. null gets through the cast but throws
                        // NullReferenceException when SetVerticesDirty is called, and other types
                        // throw InvalidCastException.
                        UnityEngine.UI.Image ___Instance = (UnityEngine.UI.Image)obj;
                        ___Instance.SetVerticesDirty();
                        return null;
                    }
            }
            // Any key other than the empty string lands here.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : SetVerticesDirty    type : " + type);
        }
    }
}
