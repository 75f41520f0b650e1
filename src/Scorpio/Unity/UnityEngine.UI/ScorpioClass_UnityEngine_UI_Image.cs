/*
 * Exposes members of UnityEngine.UI.Image to Scorpio scripts through one nested class per accessor
 * or method, so a script call reaches the Image object without general reflection. Each class's
 * static constructor builds a one-entry ScorpioMethodInfo table that records the parameter types
 * and a signature string. GetMethod and GetInstance share one lazily built
 * FastReflectUserdataMethod that wraps that table and an instance of the class. When a script
 * calls it, the class's Call receives the target object and the chosen signature string, then
 * reads or writes the matching Image property directly. An unmatched signature raises an
 * Exception.
 */
using Scorpio.Variable;
using Scorpio.Userdata;
using Scorpio;
using System;
using System.Collections.Generic;
public partial class ScorpioClass_UnityEngine_UI_Image : Scorpio.Userdata.IScorpioFastReflectClass {
  public partial class ScorpioClass_UnityEngine_UI_Image_get_fillMethod : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Returns the script-visible method for get_fillMethod. A null obj yields one cached
        /// type-level ScorpioTypeMethod, and any other obj yields a new ScorpioObjectMethod bound
        /// to it. Both reuse the single static FastReflectUserdataMethod, which this call creates
        /// if it does not exist yet.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            // Creation is lazy and happens once. The Script passed on the first call is the one
            // stored in _method, and script arguments on later calls are not used for it.
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillMethod", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillMethod ());
            }
            // A null target means the method was looked up on the type rather than on an Image
            // instance. That wrapper does not depend on any object, so one copy is built and
            // returned on every such lookup.
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fillMethod", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            // Each non-null target gets its own wrapper, because the wrapper holds that object.
            // Nothing is cached here, so two lookups on the same Image return two distinct
            // ScorpioObjectMethod objects.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fillMethod", _method);
        }
        /// <summary>
        /// Dispatches on the signature string chosen for this call and compares it with each
        /// registered overload in turn. Here only one exists, so the call either runs the getter or
        /// throws.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // The empty string is the signature recorded for a parameterless entry. Any
            // argument-bearing signature falls through to the throw below.
            if(type == string.Empty)                
            {
                // The cast throws InvalidCastException if obj is not an Image. The enum value
                // returned by fillMethod is boxed into the object result.
                return ((UnityEngine.UI.Image)obj).fillMethod;
            }
            // The message carries both the member name and the unmatched signature string, so a
            // failed dispatch can be traced to what the caller asked for.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_fillMethod" + "    type : " + type);
        }
    }
  /// <summary>
  /// Setter binding for fillMethod. It has a single overload taking one FillMethod argument, and it
  /// follows the same lazy-cache pattern as the other classes.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_set_fillMethod : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// One-entry overload table. It is filled by the static constructor before any static
        /// member below can use it, so _method is never built with a null table.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_set_fillMethod () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Records the member name, the parameter types and the signature string. Call compares
            // against this same string, so the last argument here and the literal in Call must
            // stay identical, or every call will throw.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("set_fillMethod", false, new Type[]{typeof(UnityEngine.UI.Image.FillMethod)}, false, null, "UnityEngine.UI.Image.FillMethod+"));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Shared by GetMethod and GetInstance. Whichever runs first creates it, and the other
        /// reuses that object.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Caches only the type-level wrapper returned for a null target.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance = null;
        /// <summary>
        /// Gives out the raw FastReflectUserdataMethod without a ScorpioTypeMethod or
        /// ScorpioObjectMethod wrapper. It shares the same lazily created field that GetInstance
        /// uses.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillMethod", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillMethod ());
            }
            return _method;
        }
        /// <summary>
        /// Behaves the same as the other GetInstance methods: a cached wrapper for a null target
        /// and a fresh bound wrapper for an Image.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillMethod", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillMethod ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fillMethod", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fillMethod", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // The argument is first unboxed as int and then converted to the enum. args[0] must
            // therefore unbox as int. For example, a boxed int 1 becomes the FillMethod whose
            // underlying value is 1.
            if(type == "UnityEngine.UI.Image.FillMethod+")                
            {
                ((UnityEngine.UI.Image)obj).fillMethod = (UnityEngine.UI.Image.FillMethod)(int)args[0];
                // Setters have no value to return, so null is the result handed back through the
                // binding.
                return null;
            }
            // This is reached for any signature other than the single FillMethod entry, including
            // the empty, parameterless one.
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_fillMethod" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for fillAmount. It returns the float value and takes no arguments.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_fillAmount : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_fillAmount () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty Type array and an empty signature string mark this entry as parameterless.
            // That matches the string.Empty test in Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_fillAmount", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            // Same once-only creation as the other getters. The first script supplied is the one
            // kept.
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillAmount", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillAmount ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillAmount", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillAmount ());
            }
            // A type-level request returns the single cached ScorpioTypeMethod.
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fillAmount", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fillAmount", _method);
        }
        /// <summary>
        /// Only the empty signature is accepted. Any other string raises the Exception below.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // The float is boxed into the object result, so callers unbox it as float.
                return ((UnityEngine.UI.Image)obj).fillAmount;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_fillAmount" + "    type : " + type);
        }
    }
  /// <summary>
  /// Setter binding for fillAmount. It has one overload with a float parameter.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_set_fillAmount : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_set_fillAmount () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The signature string for a float parameter, which Call must receive exactly.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("set_fillAmount", false, new Type[]{typeof(float)}, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillAmount", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillAmount ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            // Shares _method with GetMethod above, so both hand out the same underlying method
            // object.
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillAmount", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillAmount ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fillAmount", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fillAmount", _method);
        }
        /// <summary>
        /// Writes the value and returns null when the float signature is matched.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            // Unboxing needs a boxed float exactly. A boxed 0.5f passes, but a boxed double 0.5 or
            // a boxed int 1 throws InvalidCastException at the cast below.
            if(type == "System.Single+")                
            {
                ((UnityEngine.UI.Image)obj).fillAmount = (float)args[0];
                // Null stands for "no return value" from this setter.
                return null;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_fillAmount" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for fillClockwise. It returns the bool value.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_fillClockwise : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_fillClockwise () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Parameterless entry; the empty signature matches the check in Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_fillClockwise", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillClockwise", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillClockwise ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillClockwise", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillClockwise ());
            }
            // Null target: one shared type-level wrapper is built on first use and reused after
            // that.
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fillClockwise", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fillClockwise", _method);
        }
        /// <summary>
        /// Compares the signature with string equality, so a null type string also fails the test
        /// and throws.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // Returns the boxed bool read from the cast Image.
                return ((UnityEngine.UI.Image)obj).fillClockwise;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_fillClockwise" + "    type : " + type);
        }
    }
  /// <summary>
  /// Setter binding for fillClockwise. It takes one bool argument.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_set_fillClockwise : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_set_fillClockwise () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The Type array and the signature string both describe the single bool parameter.
            // They must stay consistent with each other and with Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("set_fillClockwise", false, new Type[]{typeof(bool)}, false, null, "System.Boolean+"));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillClockwise", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillClockwise ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillClockwise", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillClockwise ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fillClockwise", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            // A non-null target gets a new ScorpioObjectMethod bound to that object each time.
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fillClockwise", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // args[0] must be a boxed bool. Any other boxed type makes the unboxing cast throw
            // InvalidCastException.
            if(type == "System.Boolean+")                
            {
                ((UnityEngine.UI.Image)obj).fillClockwise = (bool)args[0];
                // The setter yields null as its result.
                return null;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_fillClockwise" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for fillOrigin. It returns the int value.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_fillOrigin : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_fillOrigin () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_fillOrigin", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillOrigin", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillOrigin ());
            }
            return _method;
        }
        /// <summary>
        /// Creates _method if needed and then chooses between the cached type-level wrapper and a
        /// new object-bound wrapper.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_fillOrigin", _methods, new ScorpioClass_UnityEngine_UI_Image_get_fillOrigin ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_fillOrigin", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_fillOrigin", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // The int is returned boxed.
                return ((UnityEngine.UI.Image)obj).fillOrigin;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_fillOrigin" + "    type : " + type);
        }
    }
  /// <summary>
  /// Setter binding for fillOrigin. It takes a single int.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_set_fillOrigin : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_set_fillOrigin () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // The parameter is declared as int, with the matching "System.Int32+" signature that
            // Call tests for.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("set_fillOrigin", false, new Type[]{typeof(int)}, false, null, "System.Int32+"));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillOrigin", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillOrigin ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_fillOrigin", _methods, new ScorpioClass_UnityEngine_UI_Image_set_fillOrigin ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_fillOrigin", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_fillOrigin", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // Only the int signature is accepted, and args[0] must unbox as int. A boxed 2 is
            // assigned as 2, but a boxed long 2 or float 2.0f throws InvalidCastException.
            if(type == "System.Int32+")                
            {
                ((UnityEngine.UI.Image)obj).fillOrigin = (int)args[0];
                // Returns null after the assignment, as the other setters do.
                return null;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_fillOrigin" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for eventAlphaThreshold. It returns a float.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_eventAlphaThreshold : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_eventAlphaThreshold () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Empty parameter types and empty signature mark this entry as parameterless.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_eventAlphaThreshold", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_eventAlphaThreshold", _methods, new ScorpioClass_UnityEngine_UI_Image_get_eventAlphaThreshold ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_eventAlphaThreshold", _methods, new ScorpioClass_UnityEngine_UI_Image_get_eventAlphaThreshold ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_eventAlphaThreshold", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_eventAlphaThreshold", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // The cast throws if obj is not an Image, for example when a different userdata
                // object reaches this binding.
                return ((UnityEngine.UI.Image)obj).eventAlphaThreshold;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_eventAlphaThreshold" + "    type : " + type);
        }
    }
  /// <summary>
  /// Setter binding for eventAlphaThreshold. It has one float parameter.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_set_eventAlphaThreshold : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_set_eventAlphaThreshold () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Same float signature string as the fillAmount setter. Each class holds its own
            // table, so the shared string does not cause a clash.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("set_eventAlphaThreshold", false, new Type[]{typeof(float)}, false, null, "System.Single+"));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_eventAlphaThreshold", _methods, new ScorpioClass_UnityEngine_UI_Image_set_eventAlphaThreshold ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "set_eventAlphaThreshold", _methods, new ScorpioClass_UnityEngine_UI_Image_set_eventAlphaThreshold ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_eventAlphaThreshold", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_eventAlphaThreshold", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            // args[0] must be a boxed float. For example, a boxed 0.1f is assigned, while a boxed
            // double 0.1 throws at the unboxing cast.
            if(type == "System.Single+")                
            {
                ((UnityEngine.UI.Image)obj).eventAlphaThreshold = (float)args[0];
                // Null is returned once the value has been written.
                return null;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : set_eventAlphaThreshold" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for mainTexture. It has only this read binding and returns whatever object the
  /// property yields.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_mainTexture : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_mainTexture () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Single parameterless entry.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_mainTexture", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_mainTexture", _methods, new ScorpioClass_UnityEngine_UI_Image_get_mainTexture ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_mainTexture", _methods, new ScorpioClass_UnityEngine_UI_Image_get_mainTexture ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_mainTexture", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_mainTexture", _method);
        }
        /// <summary>
        /// Dispatches only on the empty signature.
        /// </summary>
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // The returned reference is passed back as the object result without any
                // conversion.
                return ((UnityEngine.UI.Image)obj).mainTexture;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_mainTexture" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for hasBorder. It returns a bool and has no matching setter class.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_hasBorder : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_hasBorder () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Parameterless entry, so the only accepted signature is the empty string.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_hasBorder", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hasBorder", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hasBorder ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_hasBorder", _methods, new ScorpioClass_UnityEngine_UI_Image_get_hasBorder ());
            }
            // For a null target this returns the type-level wrapper, creating it the first time.
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_hasBorder", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_hasBorder", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // Returns the boxed bool read from the cast Image.
                return ((UnityEngine.UI.Image)obj).hasBorder;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_hasBorder" + "    type : " + type);
        }
    }
  /// <summary>
  /// Getter binding for pixelsPerUnit. It returns a float and has no matching setter class.
  /// </summary>
  public  class ScorpioClass_UnityEngine_UI_Image_get_pixelsPerUnit : Scorpio.Userdata.IScorpioFastReflectMethod {
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        static ScorpioClass_UnityEngine_UI_Image_get_pixelsPerUnit () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // Parameterless entry, matched by string.Empty in Call.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("get_pixelsPerUnit", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        static Scorpio.Variable.ScorpioMethod _instance = null;
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_pixelsPerUnit", _methods, new ScorpioClass_UnityEngine_UI_Image_get_pixelsPerUnit ());
            }
            return _method;
        }
        /// <summary>
        /// Same lookup pattern as the other getters, sharing _method with GetMethod.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "get_pixelsPerUnit", _methods, new ScorpioClass_UnityEngine_UI_Image_get_pixelsPerUnit ());
            }
            if(obj == null) {
                if(_instance == null) {
                    _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_pixelsPerUnit", _method, typeof(UnityEngine.UI.Image));
                }
                return _instance;
            }
            return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_pixelsPerUnit", _method);
        }
        public object Call(object obj, string type, object[] args)
        {
            if(type == string.Empty)                
            {
                // The float result is boxed into the object return value.
                return ((UnityEngine.UI.Image)obj).pixelsPerUnit;
            }
            throw new Exception("UnityEngine.UI.Image 找不到合适的函数 : get_pixelsPerUnit" + "    type : " + type);
        }
    }
  public partial class ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize : Scorpio.Userdata.IScorpioFastReflectMethod {
        /// <summary>
        /// Table for OnBeforeSerialize, which is an ordinary method rather than a property
        /// accessor. It is still registered the same way: one entry with no parameters.
        /// </summary>
        static Scorpio.Userdata.ScorpioMethodInfo[] _methods = null;
        /// <summary>
        /// Runs before first use of this class's static members, so the table exists before
        /// GetMethod reads it.
        /// </summary>
        static ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize () {
            List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
            // An empty Type array and an empty signature mean the method takes no script
            // arguments.
            methods.Add(new Scorpio.Userdata.ScorpioMethodInfo ("OnBeforeSerialize", false, new Type[]{}, false, null, string.Empty));
            _methods = methods.ToArray();
        }
        /// <summary>
        /// Lazily created shared method. It is used by GetMethod here.
        /// </summary>
        static Scorpio.Userdata.FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Cache for a type-level wrapper, kept in the same form as in the other binding classes.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance = null;
        /// <summary>
        /// Returns the shared FastReflectUserdataMethod for OnBeforeSerialize. It creates it on the
        /// first call with the Script supplied then.
        /// </summary>
        public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(
Scorpio.Script script) {
            // Built once. Later calls return the same object, whatever script they pass.
            if(_method == null) {
                _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Image), "OnBeforeSerialize", _methods, new ScorpioClass_UnityEngine_UI_Image_OnBeforeSerialize ());
            }
            // The same instance is returned on every call after the first.
            return _method;
        }
    }
}
