/*
 * Lets Scorpio scripts read and write members of UnityEngine.Transform through hand-written
 * dispatch rather than reflection. SetValue maps a member name to a property setter, converting
 * the incoming ScriptObject with Scorpio.Util.ChangeType and the m_Script field before it assigns.
 * Each nested class wraps one accessor. Its static constructor builds a small ScorpioMethodInfo
 * table, and GetMethod and GetInstance lazily build one FastReflectUserdataMethod holding that
 * table and a new instance of the nested class. Call then does the actual get or set once it
 * receives the matching signature string. The static fields are shared by every caller, so the
 * first object built is the one kept.
 */
using System;
using System.Collections.Generic;
using Scorpio.Variable;
using Scorpio.Userdata;
using UnityEngine;

public partial class ScorpioClass_UnityEngine_Transform : IScorpioFastReflectClass {
    /// <summary>
    /// Assigns a script value to the named Transform member. Each case converts value to the
    /// member's exact CLR type through ChangeType, casts or unboxes the result, and writes it
    /// through obj cast with 'as'. If obj is not a Transform, 'as' yields null and the assignment
    /// throws NullReferenceException. For value-typed members (Vector3, Quaternion, bool), a null
    /// result from ChangeType also throws when unboxed. The match on name is an ordinal,
    /// case-sensitive string switch, so "Position" falls through to the final throw.
    /// </summary>
    public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
        switch(name) {
            // World-space position; children move with the transform, so assigning position on a
            // parent also changes the world positions of all its children.
            case "position": {
                (obj as UnityEngine.Transform).position = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // Unlike position, this is relative to the parent transform. On a root object the two
            // coincide: setting localPosition to (1,2,3) there gives position (1,2,3).
            case "localPosition": {
                (obj as UnityEngine.Transform).localPosition = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // Euler angles are in degrees, and Unity stores them as a rotation. Reading them back
            // can give equivalent but different numbers: setting (0,-90,0) can read back as
            // (0,270,0).
            case "eulerAngles": {
                (obj as UnityEngine.Transform).eulerAngles = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            case "localEulerAngles": {
                (obj as UnityEngine.Transform).localEulerAngles = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // right, up and forward are direction setters. Unity rotates the transform so that the
            // matching local axis points along the given vector, so each assignment changes the
            // rotation, not the position.
            case "right": {
                (obj as UnityEngine.Transform).right = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            case "up": {
                (obj as UnityEngine.Transform).up = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // For example, forward = (1,0,0) turns the transform so that its local z axis points
            // along world x.
            case "forward": {
                (obj as UnityEngine.Transform).forward = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // If ChangeType hands back anything other than a boxed Quaternion, for instance a
            // boxed Vector3, the unboxing cast throws InvalidCastException.
            case "rotation": {
                (obj as UnityEngine.Transform).rotation = ((UnityEngine.Quaternion)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Quaternion)));
                return;
            }
            // Relative to the parent; on a root object it matches rotation.
            case "localRotation": {
                (obj as UnityEngine.Transform).localRotation = ((UnityEngine.Quaternion)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Quaternion)));
                return;
            }
            // localScale is not inherited from the parent's setting. A zero component flattens the
            // object and its children along that axis.
            case "localScale": {
                (obj as UnityEngine.Transform).localScale = ((UnityEngine.Vector3)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Vector3)));
                return;
            }
            // parent takes a reference type, so a null from ChangeType passes the cast and
            // detaches the transform, making it a root object. Assigning parent this way keeps the
            // world position, so localPosition is recomputed.
            case "parent": {
                (obj as UnityEngine.Transform).parent = ((UnityEngine.Transform)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Transform)));
                return;
            }
            // Writing false clears the flag Unity raises after a position, rotation or scale
            // change, so a later read reports only changes made since.
            case "hasChanged": {
                (obj as UnityEngine.Transform).hasChanged = ((bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool)));
                return;
            }
            case "active": {
                (obj as UnityEngine.Transform).active = ((bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool)));
                return;
            }
            // tag and name are strings, so a null conversion result passes the cast unchanged and
            // is handed straight to the Unity setter.
            case "tag": {
                (obj as UnityEngine.Transform).tag = ((string)Scorpio.Util.ChangeType(m_Script, value, typeof(string)));
                return;
            }
            case "name": {
                (obj as UnityEngine.Transform).name = ((string)Scorpio.Util.ChangeType(m_Script, value, typeof(string)));
                return;
            }
            // The object from ChangeType is unboxed as int and then cast to HideFlags. The CLR
            // allows a boxed enum to be unboxed as its underlying type, so this accepts a boxed
            // int or a boxed HideFlags as long as that underlying type is int. For example, a
            // result of 0 becomes HideFlags.None.
            case "hideFlags": {
                (obj as UnityEngine.Transform).hideFlags = ((UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags)));
                return;
            }
        }
        // Reached only when no case matches; the message carries the type and the requested member
        // name. Any member not listed above ends here, including read-only ones such as
        // childCount.
        throw new System.Exception("UnityEngine.Transform 找不到变量 : " + name);
    }
    /// <summary>
    /// Exposes a Constructor entry for Transform whose method table is empty, so Call has no
    /// signature to accept and throws for every type string it receives.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_Constructor : IScorpioFastReflectMethod {
        static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared across all scripts; the explicit null here behaves the same as the default the
        /// getter and setter classes rely on.
        /// </summary>
        static FastReflectUserdataMethod _method = null;
        /// <summary>
        /// Type-level method object returned by GetInstance when no target object is given; created
        /// at most once.
        /// </summary>
        static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// The list stays empty because no constructor signature is added, and ToArray still gives
        /// a non-null, zero-length table for FastReflectUserdataMethod.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_Constructor() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            _methods = methods.ToArray ();
        }
        /// <summary>
        /// Creates the wrapper on first use and reuses it afterwards. The script passed on that
        /// first call is the one stored, and later calls with a different script still receive the
        /// original wrapper.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "Constructor", _methods, new ScorpioClass_UnityEngine_Transform_Constructor ());
            }
            return _method;
        }
        /// <summary>
        /// Repeats the lazy creation from GetMethod, so callers may use either method first without
        /// ever reaching the code below with a null _method.
        /// </summary>
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "Constructor", _methods, new ScorpioClass_UnityEngine_Transform_Constructor ());
            }
            // A null obj means the member is reached through the type itself, and the resulting
            // ScorpioTypeMethod is cached in _instance and shared.
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "Constructor", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            // A non-null obj gets a new ScorpioObjectMethod on every call, which binds that target
            // to the shared wrapper; nothing caches it.
            return new ScorpioObjectMethod (obj, "Constructor", _method);
        }
        /// <summary>
        /// Ignores obj and args; with an empty table there is no accepted type string, so this
        /// always throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : Constructor    type : " + type);
        }
    }
    /// <summary>
    /// Getter wrapper for position. Its table holds one entry with no parameter types and an empty
    /// signature string, and Call answers only that empty signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_position : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_position() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            // The last argument, the signature string, has to equal the string Call compares
            // against. Both are empty here because the getter takes no parameters.
            methods.Add (new ScorpioMethodInfo ("get_position", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                // The wrapper receives a new instance of this nested class, and that instance's
                // Call performs the read.
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_position", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_position ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_position", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_position ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_position", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_position", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // Returns the Vector3 boxed as object; any other signature falls through to the throw
            // below.
            if (type == "") {
                return ((UnityEngine.Transform)obj).position;
            }
            // Any signature other than the empty one, such as "UnityEngine.Vector3+", is rejected
            // with an exception naming the member and the string received.
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_position    type : " + type);
        }
    }
    /// <summary>
    /// Setter wrapper for position, the method-call counterpart of the "position" case in SetValue.
    /// Unlike SetValue, it does no conversion itself.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_position : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_position() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            // Registers one Vector3 parameter. "UnityEngine.Vector3+" is the signature key that
            // Call checks, so changing the string on either side breaks the match.
            methods.Add (new ScorpioMethodInfo ("set_position", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_position", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_position ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_position", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_position ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "set_position", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "set_position", _method);
        }
        public object Call(object obj, string type, object[] args) {
            // args[0] is unboxed directly, so it must already be a boxed Vector3. A null there
            // throws NullReferenceException, and a boxed value of another type throws
            // InvalidCastException.
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Transform)obj).position = (UnityEngine.Vector3)args[0];
                // Setters return null because the property assignment produces no value.
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_position    type : " + type);
        }
    }
    /// <summary>
    /// Reads localPosition. For a child at (1,0,0) under an unrotated, unscaled parent at world
    /// (5,0,0), this returns (1,0,0) while get_position returns (6,0,0).
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_localPosition : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_localPosition() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("get_localPosition", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_localPosition", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localPosition ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_localPosition", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localPosition ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_localPosition", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_localPosition", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).localPosition;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_localPosition    type : " + type);
        }
    }
    /// <summary>
    /// Writes localPosition, and the parent's scale applies on top of it: setting (1,0,0) under a
    /// parent scaled by 2 puts the child 2 units from the parent in world space.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_localPosition : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_localPosition() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("set_localPosition", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_localPosition", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localPosition ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_localPosition", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localPosition ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "set_localPosition", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "set_localPosition", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Transform)obj).localPosition = (UnityEngine.Vector3)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_localPosition    type : " + type);
        }
    }
    /// <summary>
    /// Returns the world rotation as Euler degrees, each component reported by Unity in the range 0
    /// to 360.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_eulerAngles : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_eulerAngles() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("get_eulerAngles", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_eulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_eulerAngles ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_eulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_eulerAngles ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_eulerAngles", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_eulerAngles", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).eulerAngles;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_eulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Sets the world rotation from degrees; Unity applies the angles around z, then x, then y.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_eulerAngles : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_eulerAngles() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("set_eulerAngles", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_eulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_eulerAngles ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_eulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_eulerAngles ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "set_eulerAngles", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "set_eulerAngles", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Transform)obj).eulerAngles = (UnityEngine.Vector3)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_eulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Returns the rotation relative to the parent in degrees; it equals eulerAngles when there is
    /// no parent.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_localEulerAngles : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_localEulerAngles() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("get_localEulerAngles", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_localEulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localEulerAngles ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_localEulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_localEulerAngles ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_localEulerAngles", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_localEulerAngles", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).localEulerAngles;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_localEulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Setting localEulerAngles to (0,90,0) under a parent already turned (0,90,0) gives a world
    /// rotation of (0,180,0).
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_localEulerAngles : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_localEulerAngles() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("set_localEulerAngles", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_localEulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localEulerAngles ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_localEulerAngles", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_localEulerAngles ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "set_localEulerAngles", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "set_localEulerAngles", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Transform)obj).localEulerAngles = (UnityEngine.Vector3)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_localEulerAngles    type : " + type);
        }
    }
    /// <summary>
    /// Reads the transform's local x axis expressed in world space as a unit vector. With identity
    /// rotation it is (1,0,0).
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_right : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_right() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("get_right", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_right", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_right ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_right", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_right ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_right", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_right", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).right;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_right    type : " + type);
        }
    }
    /// <summary>
    /// Assigning (0,0,1) rotates the transform so that its local x axis points along world z. Only
    /// the direction of the vector matters, and nothing is scaled by its length.
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_set_right : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_set_right() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("set_right", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_right", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_right ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "set_right", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_set_right ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "set_right", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "set_right", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "UnityEngine.Vector3+") {
                ((UnityEngine.Transform)obj).right = (UnityEngine.Vector3)args[0];
                return null;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : set_right    type : " + type);
        }
    }
    /// <summary>
    /// Reads the local y axis in world space; identity rotation gives (0,1,0).
    /// </summary>
    public class ScorpioClass_UnityEngine_Transform_get_up : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_Transform_get_up() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("get_up", false, new Type[]{}, false, null, ""));
            _methods = methods.ToArray ();
        }
        public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_up", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_up ());
            }
            return _method;
        }
        public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
            if (_method == null) {
                _method = new FastReflectUserdataMethod (false, script, typeof(UnityEngine.Transform), "get_up", _methods, new ScorpioClass_UnityEngine_Transform.ScorpioClass_UnityEngine_Transform_get_up ());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod (script, "get_up", _method, typeof(UnityEngine.Transform));
                }
                return _instance;
            }
            return new ScorpioObjectMethod (obj, "get_up", _method);
        }
        public object Call(object obj, string type, object[] args) {
            if (type == "") {
                return ((UnityEngine.Transform)obj).up;
            }
            throw new System.Exception("UnityEngine.Transform 找不到合适的函数 : get_up    type : " + type);
        }
    }
    public partial class ScorpioClass_UnityEngine_Transform_set_up : IScorpioFastReflectMethod {
        /// <summary>
        /// The same three static fields as the other wrappers, each private to this class, so its
        /// table and cached wrapper stay separate from set_right's.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static Scorpio.Variable.ScorpioMethod _instance;
        /// <summary>
        /// Registers the single Vector3 parameter for set_up under the same "UnityEngine.Vector3+"
        /// key the other Vector3 setters use. The key describes parameter types, and each class
        /// keeps its own table, so identical strings in different classes do not clash.
        /// </summary>
        static ScorpioClass_UnityEngine_Transform_set_up() {
            List<ScorpioMethodInfo> methods = new List<ScorpioMethodInfo> ();
            methods.Add (new ScorpioMethodInfo ("set_up", false, new Type[]{typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
            _methods = methods.ToArray ();
        }
    }
}
