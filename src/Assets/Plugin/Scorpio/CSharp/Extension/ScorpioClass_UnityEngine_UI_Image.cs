public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {

    public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
        // The cast throws InvalidCastException when obj is not an Image. When obj is null the cast
        // succeeds, and the first property write in a matching arm throws NullReferenceException
        // instead.
        UnityEngine.UI.Image image = (UnityEngine.UI.Image)obj;
        // Each name is an exact, case-sensitive string match. A spelling such as "Sprite" or
        // "fillamount" matches no arm and falls through to the exception at the end.
        switch (name) {
            case "sprite":
                // For reference-typed properties the converted object is cast directly. If
                // ChangeType yields anything other than a Sprite, the cast throws before
                // image.sprite is touched, so the old sprite stays in place.
                image.sprite = (UnityEngine.Sprite)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Sprite));
                return;
            case "overrideSprite":
                // Uses the same conversion as the sprite arm but writes only overrideSprite. The
                // value set through "sprite" is not changed by this arm.
                image.overrideSprite = (UnityEngine.Sprite)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Sprite));
                return;
            case "type":
                // Enum properties take two casts: the converted object is first unboxed as int and
                // then turned into the enum. With Unity's Image.Type (Simple 0, Sliced 1, Tiled 2,
                // Filled 3), a value that unboxes to 3 selects Filled. The C# enum cast keeps any
                // int, so 7 would be stored as it is.
                image.type = (UnityEngine.UI.Image.Type)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.UI.Image.Type));
                return;
            case "preserveAspect":
                // An unbox to bool succeeds only when ChangeType hands back a boxed bool. A boxed
                // int such as 1 would throw InvalidCastException rather than count as true.
                image.preserveAspect = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "fillCenter":
                image.fillCenter = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "fillMethod":
                // Follows the same unbox-to-int-then-enum path as "type". No range check is made,
                // so the int passes into fillMethod unchanged.
                image.fillMethod = (UnityEngine.UI.Image.FillMethod)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.UI.Image.FillMethod));
                return;
            case "fillAmount":
                // (float) on an object is an unbox, not a numeric conversion. It succeeds only
                // when ChangeType returns a boxed float, so a boxed double holding 0.5 would throw
                // InvalidCastException rather than set 0.5.
                image.fillAmount = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
                return;
            case "fillClockwise":
                image.fillClockwise = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "fillOrigin":
                // The int goes straight to fillOrigin with no range check in this arm.
                image.fillOrigin = (int)Scorpio.Util.ChangeType(m_Script, value, typeof(int));
                return;
            case "eventAlphaThreshold":
                // Like fillAmount, this relies on ChangeType producing exactly a boxed float for
                // the unbox to succeed.
                image.eventAlphaThreshold = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
                return;
            case "maskable":
                image.maskable = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "material":
                // The converted object must be a Material or null for the cast to pass. The result
                // is assigned to the Graphic-level material property of the image.
                image.material = (UnityEngine.Material)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Material));
                return;
            case "color":
                // Color is a struct, so the unbox copies the value into image.color. Later changes
                // to the boxed object returned by ChangeType do not reach the image.
                image.color = (UnityEngine.Color)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Color));
                return;
            case "useGUILayout":
                image.useGUILayout = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "enabled":
                // Sets the component's enabled flag and nothing else.
                image.enabled = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "active":
                image.active = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
                return;
            case "tag":
                // Strings are cast, not converted, so ChangeType has to return a string or null
                // for this arm and the "name" arm below.
                image.tag = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
                return;
            case "name":
                image.name = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
                return;
            case "hideFlags":
                // HideFlags is a flags enum, so the int may combine bits. For example 3 is
                // HideInHierarchy (1) together with HideInInspector (2), and the cast keeps both.
                image.hideFlags = (UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags));
                return;
        }
        // Reached only when no arm matched, because every arm returns. The message ends with the
        // unmatched name. Properties without an arm, such as read-only ones, cannot be assigned
        // through this method.
        throw new System.Exception("UnityEngine.UI.Image 找不到变量 : " + name);
    }

    /// <summary>
    /// Exposes a constructor entry for Image to scripts, but registers no overloads. Any attempt to
    /// call it ends in the exception below.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Whatever signature key arrives, including the empty one, nothing matches. The exception
        /// message carries that key.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : Constructor    type : " + type);
        }
        /// <summary>
        /// The static constructor runs once, before any static member is first used. That
        /// guarantees _methods holds its array, here an empty one, before GetMethod or GetInstance
        /// passes it to the dispatcher.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_Constructor() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Overload descriptions handed to the dispatcher, one entry per accepted signature. For
        /// this constructor class the array has no entries.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Dispatcher shared by every caller, created on first use. The Script bound into it comes
        /// from whichever call created it.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        /// <summary>
        /// Type-level wrapper, cached after the first GetInstance call that passes a null obj.
        /// </summary>
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Creates the dispatcher on the first call only. Later calls return that same object and
        /// ignore their script argument, so it stays bound to the first Script seen.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // Arguments: a false flag, the script, the declaring type Image, the
                // script-visible member name, the overload table, and a fresh instance of this
                // class, whose Call performs the real invocation.
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Constructor", _methods, new ScorpioClass_UnityEngine_UI_Image_Constructor());
            }
            return _method;
        }

        /// <summary>
        /// Produces the callable a script sees. With no target it returns the single cached
        /// ScorpioTypeMethod; with a target it returns a new ScorpioObjectMethod bound to that
        /// object.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            // Repeats the lazy creation from GetMethod, so GetInstance works even if GetMethod was
            // never called. Both paths store into the same _method field.
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "Constructor", _methods, new ScorpioClass_UnityEngine_UI_Image_Constructor());
            }
            // A null obj means the member was reached through the type rather than through an
            // Image instance.
            if (obj == null) {
                // Built once and reused for every type-level access that follows, like _method,
                // with the script from its first creation.
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                // Not cached, because each wrapper holds its own obj. Every call allocates a new
                // one, so two images never share a bound wrapper.
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that reads Image.sprite for scripts. It accepts only the zero-argument signature and
    /// returns the current sprite.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_sprite : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // The empty key matches the zero-parameter entry registered in the static constructor.
            // args is never read on this path.
            if (type == string.Empty) {
                return ((UnityEngine.UI.Image)obj).sprite;
            }
            // Any non-empty key means the script passed arguments to a getter, and the call fails
            // with that key in the message.
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_sprite    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_get_sprite() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The empty Type array and the trailing string.Empty describe the same zero-parameter
            // signature. The string is the key that Call compares against.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_sprite", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Same lazy, first-script-wins creation as the constructor adapter, with this getter's
        /// name and a new instance of this class as the invoker.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_sprite", _methods, new ScorpioClass_UnityEngine_UI_Image_get_sprite());
            }
            return _method;
        }

        /// <summary>
        /// Type-level access gets the cached wrapper; instance access gets a fresh wrapper bound to
        /// the Image.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_sprite", _methods, new ScorpioClass_UnityEngine_UI_Image_get_sprite());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_sprite", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_sprite", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that assigns Image.sprite. Its only accepted key is "UnityEngine.Sprite+", the
    /// single parameter's full type name followed by "+".
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_sprite : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // On a match args[0] is cast to Sprite and assigned, and the method returns null
            // because a setter yields no value. Only index 0 is read. A non-Sprite argument throws
            // InvalidCastException.
            if (type == "UnityEngine.Sprite+") {
                ((UnityEngine.UI.Image)obj).sprite = ((UnityEngine.Sprite)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_sprite    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_set_sprite() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The one-element Type array and the key string describe the same signature. Changing
            // one without the other would leave Call unable to match what the dispatcher selected.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_sprite", false, new System.Type[]{typeof(UnityEngine.Sprite)}, false, null, "UnityEngine.Sprite+"));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Returns the dispatcher that routes set_sprite calls through this class's Call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_sprite", _methods, new ScorpioClass_UnityEngine_UI_Image_set_sprite());
            }
            return _method;
        }

        /// <summary>
        /// Follows the same split as the other adapters: a cached wrapper when obj is null and a
        /// fresh bound one otherwise.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_sprite", _methods, new ScorpioClass_UnityEngine_UI_Image_set_sprite());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_sprite", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_sprite", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that reads Image.overrideSprite. It accepts only the zero-argument key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_overrideSprite : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Returns the property's value as Image exposes it, with no conversion applied.
                return ((UnityEngine.UI.Image)obj).overrideSprite;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_overrideSprite    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_get_overrideSprite() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registers a single zero-parameter overload under the empty key, matching the test in
            // Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_overrideSprite", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Created lazily on the first request, then shared by all callers.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_overrideSprite", _methods, new ScorpioClass_UnityEngine_UI_Image_get_overrideSprite());
            }
            return _method;
        }

        /// <summary>
        /// A null obj gives the type-level wrapper cached in _instance; an Image gives a new
        /// wrapper bound to it.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_overrideSprite", _methods, new ScorpioClass_UnityEngine_UI_Image_get_overrideSprite());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_overrideSprite", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_overrideSprite", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that assigns Image.overrideSprite. It uses the same "UnityEngine.Sprite+" key as
    /// set_sprite but writes the other property.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_overrideSprite : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // Only args[0] is used. It must be a Sprite or null for the cast to pass.
            if (type == "UnityEngine.Sprite+") {
                ((UnityEngine.UI.Image)obj).overrideSprite = ((UnityEngine.Sprite)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_overrideSprite    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_set_overrideSprite() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One Sprite parameter, matching the key that Call checks.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_overrideSprite", false, new System.Type[]{typeof(UnityEngine.Sprite)}, false, null, "UnityEngine.Sprite+"));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Dispatcher for set_overrideSprite, created once and bound to the first script passed in.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_overrideSprite", _methods, new ScorpioClass_UnityEngine_UI_Image_set_overrideSprite());
            }
            return _method;
        }

        /// <summary>
        /// Type-level calls reuse _instance, while instance calls allocate a bound wrapper each
        /// time.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_overrideSprite", _methods, new ScorpioClass_UnityEngine_UI_Image_set_overrideSprite());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_overrideSprite", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_overrideSprite", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that reads Image.type. The value is returned boxed as the Image.Type enum, not
    /// converted to int.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_type : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Returning the enum itself leaves any conversion of the result to the caller.
                return ((UnityEngine.UI.Image)obj).type;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_type    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_get_type() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Zero-parameter entry with the empty key, as for the other getters.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_type", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Creates the get_type dispatcher on first use and reuses it afterwards.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_type", _methods, new ScorpioClass_UnityEngine_UI_Image_get_type());
            }
            return _method;
        }

        /// <summary>
        /// The null check selects between the shared type wrapper and a per-object wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_type", _methods, new ScorpioClass_UnityEngine_UI_Image_get_type());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_type", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_type", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that assigns Image.type. Its key is "UnityEngine.UI.Image.Type+", the nested enum's
    /// name written with dots.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_type : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // args[0] is unboxed as int before becoming the enum, so the dispatcher must supply a
            // value that unboxes as int. For example 1 becomes Image.Type.Sliced.
            if (type == "UnityEngine.UI.Image.Type+") {
                ((UnityEngine.UI.Image)obj).type = (UnityEngine.UI.Image.Type)((int)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_type    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_set_type() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The registered parameter type is the enum, while Call unboxes the argument as int.
            // Both refer to the same single-argument signature key.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_type", false, new System.Type[]{typeof(UnityEngine.UI.Image.Type)}, false, null, "UnityEngine.UI.Image.Type+"));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Lazily builds the set_type dispatcher that routes to this class's Call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_type", _methods, new ScorpioClass_UnityEngine_UI_Image_set_type());
            }
            return _method;
        }

        /// <summary>
        /// The same null-or-object split as every other adapter in this class.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_type", _methods, new ScorpioClass_UnityEngine_UI_Image_set_type());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_type", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_type", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that reads Image.preserveAspect, returning a boxed bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_preserveAspect : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Accepts no arguments, so the empty key is the only one that reaches this line.
                return ((UnityEngine.UI.Image)obj).preserveAspect;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_preserveAspect    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_get_preserveAspect() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registers the zero-parameter form under the empty key.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_preserveAspect", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// First call creates the dispatcher and later calls share it.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_preserveAspect", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preserveAspect());
            }
            return _method;
        }

        /// <summary>
        /// Returns the cached type wrapper or a fresh object-bound wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_preserveAspect", _methods, new ScorpioClass_UnityEngine_UI_Image_get_preserveAspect());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_preserveAspect", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_preserveAspect", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that assigns Image.preserveAspect. The key uses the CLR name "System.Boolean", not
    /// the C# keyword bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_preserveAspect : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // args[0] must be a boxed bool; the unbox fails for any other boxed type.
            if (type == "System.Boolean+") {
                ((UnityEngine.UI.Image)obj).preserveAspect = ((bool)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_preserveAspect    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_set_preserveAspect() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // typeof(bool) and "System.Boolean+" name the same single-parameter signature.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_preserveAspect", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Dispatcher for set_preserveAspect, kept in a static field after its first creation.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_preserveAspect", _methods, new ScorpioClass_UnityEngine_UI_Image_set_preserveAspect());
            }
            return _method;
        }

        /// <summary>
        /// Type-level access returns _instance; instance access binds the given Image.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_preserveAspect", _methods, new ScorpioClass_UnityEngine_UI_Image_set_preserveAspect());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_preserveAspect", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_preserveAspect", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that reads Image.fillCenter, returned as a boxed bool.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_get_fillCenter : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            if (type == string.Empty) {
                // Reached only with the empty key, meaning no arguments were passed.
                return ((UnityEngine.UI.Image)obj).fillCenter;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : get_fillCenter    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_get_fillCenter() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Registers the zero-parameter getter signature.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_fillCenter", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Created on the first call with that call's script, then shared.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillCenter", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillCenter());
            }
            return _method;
        }

        /// <summary>
        /// Chooses between the cached type-level wrapper and a new wrapper bound to obj.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillCenter", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillCenter());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fillCenter", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fillCenter", _method);
            }
        }
    }

    /// <summary>
    /// Adapter that assigns Image.fillCenter under the "System.Boolean+" key.
    /// </summary>
    public class ScorpioClass_UnityEngine_UI_Image_set_fillCenter : Scorpio.Userdata.IScorpioFastReflectMethod {
        public object Call(object obj, string type, object[] args) {
            // On a match the bool is unboxed from args[0] and assigned, and the method returns
            // null.
            if (type == "System.Boolean+") {
                ((UnityEngine.UI.Image)obj).fillCenter = ((bool)args[0]);
                return null;
            }
            throw new System.Exception("UnityEngine.UI.Image 找不到合适的函数 : set_fillCenter    type : " + type);
        }
        static ScorpioClass_UnityEngine_UI_Image_set_fillCenter() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            // One bool parameter, agreeing with the key tested in Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_fillCenter", false, new System.Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Lazily creates the set_fillCenter dispatcher.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillCenter", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillCenter());
            }
            return _method;
        }

        /// <summary>
        /// A null obj reuses _instance; otherwise a bound wrapper is allocated.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillCenter", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillCenter());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fillCenter", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            } else {
                return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fillCenter", _method);
            }
        }
    }

    public partial class ScorpioClass_UnityEngine_UI_Image_get_fillMethod : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Registers a single zero-parameter overload named get_fillMethod under the empty key. It
        /// runs before GetMethod first reads _methods.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_get_fillMethod() {
            System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_fillMethod", false, new System.Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Holds the one-entry overload table built above.
        /// </summary>
        private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared get_fillMethod dispatcher, null until GetMethod first runs.
        /// </summary>
        private static Scorpio.Userdata.FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;

        /// <summary>
        /// Creates the dispatcher with the first script passed in and a new instance of this class
        /// as its invoker. It returns the same object on every later call.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillMethod", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillMethod());
            }
            return _method;
        }
    }
}
