/*
 * Exposes the static properties and a handful of methods of UnityEngine.SystemInfo to Scorpio
 * scripts through name-based lookup. GetValue maps a member name either straight to the current
 * property value or to a callable wrapper taken from one of the nested classes, while SetValue
 * rejects every name. Each nested class lazily builds one FastReflectUserdataMethod from a static
 * table of ScorpioMethodInfo entries, and its Call switches on a signature string to run the
 * matching Unity member directly. The built wrappers sit in static fields, so they are shared by
 * every Script and keep whichever script first requested them.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Userdata;
using Scorpio.Variable;


/// <summary>
/// Script-facing accessor for SystemInfo. It holds only the owning script; all per-member state
/// lives in the static fields of the nested classes below, so creating several accessors does not
/// create several sets of wrappers.
/// </summary>
public class ScorpioClass_UnityEngine_SystemInfo : IScorpioFastReflectClass {
    /// <summary>
    /// Forwarded to every nested GetInstance and to the constructor wrapper. It only takes effect
    /// on the first request for each member, because later requests reuse the cached static objects
    /// whatever script they pass.
    /// </summary>
    private Scorpio.Script m_Script;
    /// <summary>
    /// Stores the script and builds nothing else; each wrapper is created the first time its name
    /// is looked up.
    /// </summary>
    public ScorpioClass_UnityEngine_SystemInfo(Scorpio.Script script) {
        m_Script = script;
    }
    /// <summary>
    /// Returns the shared constructor wrapper. If two Script instances call this, the second gets
    /// the object built with the first one's script.
    /// </summary>
    public FastReflectUserdataMethod GetConstructor() {
        return ScorpioClass_UnityEngine_SystemInfo_Constructor.GetMethod(m_Script);
    }
    /// <summary>
    /// Resolves a member name coming from script code. Plain property names read
    /// UnityEngine.SystemInfo at that moment, so a value such as processorCount comes back boxed
    /// and is never cached here; obj is ignored for them. Names starting with get_, plus
    /// SupportsRenderTextureFormat and the object methods, return a callable ScorpioMethod instead
    /// of a value. Matching is exact and case-sensitive, so 'ProcessorCount' falls through to the
    /// exception.
    /// </summary>
    public object GetValue(object obj, string name) {
        switch (name) {
            // Property cases read the live value on each lookup. A property listed in this group
            // but given no get_ case further down would be readable as a value yet not callable as
            // a function.
            case "operatingSystem" : 
                return UnityEngine.SystemInfo.operatingSystem;
            case "processorType" : 
                return UnityEngine.SystemInfo.processorType;
            case "processorCount" : 
                return UnityEngine.SystemInfo.processorCount;
            case "systemMemorySize" : 
                return UnityEngine.SystemInfo.systemMemorySize;
            case "graphicsMemorySize" : 
                return UnityEngine.SystemInfo.graphicsMemorySize;
            case "graphicsDeviceName" : 
                return UnityEngine.SystemInfo.graphicsDeviceName;
            case "graphicsDeviceVendor" : 
                return UnityEngine.SystemInfo.graphicsDeviceVendor;
            case "graphicsDeviceID" : 
                return UnityEngine.SystemInfo.graphicsDeviceID;
            case "graphicsDeviceVendorID" : 
                return UnityEngine.SystemInfo.graphicsDeviceVendorID;
            case "graphicsDeviceVersion" : 
                return UnityEngine.SystemInfo.graphicsDeviceVersion;
            case "graphicsShaderLevel" : 
                return UnityEngine.SystemInfo.graphicsShaderLevel;
            case "graphicsPixelFillrate" : 
                return UnityEngine.SystemInfo.graphicsPixelFillrate;
            case "supportsShadows" : 
                return UnityEngine.SystemInfo.supportsShadows;
            case "supportsRenderTextures" : 
                return UnityEngine.SystemInfo.supportsRenderTextures;
            case "supportsRenderToCubemap" : 
                return UnityEngine.SystemInfo.supportsRenderToCubemap;
            case "supportsImageEffects" : 
                return UnityEngine.SystemInfo.supportsImageEffects;
            case "supports3DTextures" : 
                return UnityEngine.SystemInfo.supports3DTextures;
            case "supportsComputeShaders" : 
                return UnityEngine.SystemInfo.supportsComputeShaders;
            case "supportsInstancing" : 
                return UnityEngine.SystemInfo.supportsInstancing;
            case "supportsSparseTextures" : 
                return UnityEngine.SystemInfo.supportsSparseTextures;
            case "supportedRenderTargetCount" : 
                return UnityEngine.SystemInfo.supportedRenderTargetCount;
            case "supportsStencil" : 
                return UnityEngine.SystemInfo.supportsStencil;
            case "supportsVertexPrograms" : 
                return UnityEngine.SystemInfo.supportsVertexPrograms;
            case "npotSupport" : 
                return UnityEngine.SystemInfo.npotSupport;
            case "deviceUniqueIdentifier" : 
                return UnityEngine.SystemInfo.deviceUniqueIdentifier;
            case "deviceName" : 
                return UnityEngine.SystemInfo.deviceName;
            case "deviceModel" : 
                return UnityEngine.SystemInfo.deviceModel;
            case "supportsAccelerometer" : 
                return UnityEngine.SystemInfo.supportsAccelerometer;
            case "supportsGyroscope" : 
                return UnityEngine.SystemInfo.supportsGyroscope;
            case "supportsLocationService" : 
                return UnityEngine.SystemInfo.supportsLocationService;
            case "supportsVibration" : 
                return UnityEngine.SystemInfo.supportsVibration;
            // deviceType is returned as its boxed enum value; nothing in this method converts it
            // to a number.
            case "deviceType" : 
                return UnityEngine.SystemInfo.deviceType;
            case "maxTextureSize" : 
                return UnityEngine.SystemInfo.maxTextureSize;

            // From here on the result is a wrapper, not a value. For example, 'processorCount'
            // above yields the count itself, while 'get_processorCount' yields a static method
            // object that the script must call to get the same count. obj is forwarded, but the
            // static getter wrappers never use it.
            case "get_operatingSystem" :
                return ScorpioClass_UnityEngine_SystemInfo_get_operatingSystem.GetInstance(m_Script, obj);
            case "get_processorType" :
                return ScorpioClass_UnityEngine_SystemInfo_get_processorType.GetInstance(m_Script, obj);
            case "get_processorCount" :
                return ScorpioClass_UnityEngine_SystemInfo_get_processorCount.GetInstance(m_Script, obj);
            case "get_systemMemorySize" :
                return ScorpioClass_UnityEngine_SystemInfo_get_systemMemorySize.GetInstance(m_Script, obj);
            case "get_graphicsMemorySize" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsMemorySize.GetInstance(m_Script, obj);
            case "get_graphicsDeviceName" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceName.GetInstance(m_Script, obj);
            case "get_graphicsDeviceVendor" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendor.GetInstance(m_Script, obj);
            case "get_graphicsDeviceID" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceID.GetInstance(m_Script, obj);
            case "get_graphicsDeviceVendorID" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendorID.GetInstance(m_Script, obj);
            case "get_graphicsDeviceVersion" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVersion.GetInstance(m_Script, obj);
            case "get_graphicsShaderLevel" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsShaderLevel.GetInstance(m_Script, obj);
            case "get_graphicsPixelFillrate" :
                return ScorpioClass_UnityEngine_SystemInfo_get_graphicsPixelFillrate.GetInstance(m_Script, obj);
            case "get_supportsShadows" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsShadows.GetInstance(m_Script, obj);
            case "get_supportsRenderTextures" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderTextures.GetInstance(m_Script, obj);
            case "get_supportsRenderToCubemap" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderToCubemap.GetInstance(m_Script, obj);
            case "get_supportsImageEffects" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsImageEffects.GetInstance(m_Script, obj);
            case "get_supports3DTextures" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supports3DTextures.GetInstance(m_Script, obj);
            case "get_supportsComputeShaders" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsComputeShaders.GetInstance(m_Script, obj);
            case "get_supportsInstancing" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsInstancing.GetInstance(m_Script, obj);
            case "get_supportsSparseTextures" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsSparseTextures.GetInstance(m_Script, obj);
            case "get_supportedRenderTargetCount" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportedRenderTargetCount.GetInstance(m_Script, obj);
            case "get_supportsStencil" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsStencil.GetInstance(m_Script, obj);
            case "get_supportsVertexPrograms" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsVertexPrograms.GetInstance(m_Script, obj);
            // SupportsRenderTextureFormat has no plain-property counterpart above; it is reachable
            // only as a callable that takes one format argument.
            case "SupportsRenderTextureFormat" :
                return ScorpioClass_UnityEngine_SystemInfo_SupportsRenderTextureFormat.GetInstance(m_Script, obj);
            case "get_npotSupport" :
                return ScorpioClass_UnityEngine_SystemInfo_get_npotSupport.GetInstance(m_Script, obj);
            case "get_deviceUniqueIdentifier" :
                return ScorpioClass_UnityEngine_SystemInfo_get_deviceUniqueIdentifier.GetInstance(m_Script, obj);
            case "get_deviceName" :
                return ScorpioClass_UnityEngine_SystemInfo_get_deviceName.GetInstance(m_Script, obj);
            case "get_deviceModel" :
                return ScorpioClass_UnityEngine_SystemInfo_get_deviceModel.GetInstance(m_Script, obj);
            case "get_supportsAccelerometer" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsAccelerometer.GetInstance(m_Script, obj);
            case "get_supportsGyroscope" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsGyroscope.GetInstance(m_Script, obj);
            case "get_supportsLocationService" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsLocationService.GetInstance(m_Script, obj);
            case "get_supportsVibration" :
                return ScorpioClass_UnityEngine_SystemInfo_get_supportsVibration.GetInstance(m_Script, obj);
            case "get_deviceType" :
                return ScorpioClass_UnityEngine_SystemInfo_get_deviceType.GetInstance(m_Script, obj);
            case "get_maxTextureSize" :
                return ScorpioClass_UnityEngine_SystemInfo_get_maxTextureSize.GetInstance(m_Script, obj);
            // The wrapper kind returned for these depends on obj in the nested classes: a null obj
            // gives a type-level or static wrapper, a non-null obj gives a fresh
            // ScorpioObjectMethod bound to it. ReferenceEquals is the exception and only ever
            // returns its static wrapper.
            case "Equals" :
                return ScorpioClass_UnityEngine_SystemInfo_Equals.GetInstance(m_Script, obj);
            case "GetHashCode" :
                return ScorpioClass_UnityEngine_SystemInfo_GetHashCode.GetInstance(m_Script, obj);
            case "GetType" :
                return ScorpioClass_UnityEngine_SystemInfo_GetType.GetInstance(m_Script, obj);
            case "ToString" :
                return ScorpioClass_UnityEngine_SystemInfo_ToString.GetInstance(m_Script, obj);
            case "ReferenceEquals" :
                return ScorpioClass_UnityEngine_SystemInfo_ReferenceEquals.GetInstance(m_Script, obj);
        }
        // Reached only when no case matched. The message carries the requested name, so a
        // misspelled member in a script can be traced from the exception.
        throw new Exception("UnityEngine.SystemInfo 找不到变量 : " + name);
    }
    /// <summary>
    /// Every name, including the readable property names above, throws, so all SystemInfo members
    /// are read-only from script. The value argument is never inspected.
    /// </summary>
    public void SetValue(object obj, string name, ScriptObject value) {
        switch (name) {
            default : throw new Exception("UnityEngine.SystemInfo 找不到变量 : " + name);
        }
    }
    /// <summary>
    /// Wraps the parameterless SystemInfo constructor. Unlike the getter classes, it separates a
    /// type-level call (null obj) from one bound to an existing object.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_Constructor : IScorpioFastReflectMethod {
        /// <summary>
        /// Signature table, filled once by the static constructor. The language runs that
        /// constructor before any static method of this class touches the field, so GetMethod never
        /// passes a null table.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared by all scripts once created. false is passed as the first constructor argument
        /// here, whereas the static getter classes pass true.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Cached type-level wrapper, used only when GetInstance receives a null obj.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Registers a single entry with no parameter types and an empty signature string. Call's
        /// only accepted case is the empty string, so these two must stay identical.
        /// </summary>
        static ScorpioClass_UnityEngine_SystemInfo_Constructor() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo(".ctor", false, new System.Type[] { }, false, null, string.Empty));
            _methods = infos.ToArray();
        }
        /// <summary>
        /// Creates the wrapper on the first call and returns that same object afterwards; the
        /// script argument has no effect once _method exists.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "Constructor", _methods, new ScorpioClass_UnityEngine_SystemInfo_Constructor());
            }
            return _method;
        }
        /// <summary>
        /// Builds _method itself rather than calling GetMethod, so either entry point can be the
        /// first one used. A null obj returns the cached ScorpioTypeMethod; a non-null obj
        /// allocates a new ScorpioObjectMethod on every call.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "Constructor", _methods, new ScorpioClass_UnityEngine_SystemInfo_Constructor());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.SystemInfo));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "Constructor", _method);
            }
        }
        /// <summary>
        /// type is the signature key. The empty key constructs a new SystemInfo on each call and
        /// leaves args unused; any other key reaches the throw below.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return new UnityEngine.SystemInfo();
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : Constructor    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.operatingSystem. The getter classes that follow share this
    /// layout: a one-entry signature table, a lazily built shared method, one cached static wrapper
    /// and a Call that accepts only the empty signature.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_operatingSystem : IScorpioFastReflectMethod {
        /// <summary>
        /// One entry: the getter name, flag true, no parameter types and the empty signature that
        /// Call matches on.
        /// </summary>
        private static ScorpioMethodInfo[] _methods;
        /// <summary>
        /// Shared by every Script; created with true as its first argument and a new instance of
        /// this class as the object whose Call runs the getter.
        /// </summary>
        private static FastReflectUserdataMethod _method;
        /// <summary>
        /// Single static wrapper. Because the getter does not use obj, there is no per-object
        /// variant here.
        /// </summary>
        private static ScorpioMethod _instance;
        /// <summary>
        /// Runs before the first GetMethod or GetInstance, so _methods is already filled when it is
        /// handed to FastReflectUserdataMethod.
        /// </summary>
        static ScorpioClass_UnityEngine_SystemInfo_get_operatingSystem() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_operatingSystem", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_operatingSystem", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_operatingSystem());
            }
            return _method;
        }
        /// <summary>
        /// obj is accepted so every nested class offers the same GetInstance shape, but it is never
        /// used here: each call returns the same ScorpioStaticMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_operatingSystem", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_operatingSystem());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_operatingSystem", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the operating system string read at call time; obj and args are ignored. Any
        /// type other than the empty string throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.operatingSystem;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_operatingSystem    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.processorType, laid out like the operatingSystem class above.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_processorType : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_processorType() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // The empty final string is the key that Call's only case compares against; renaming
            // it on one side alone makes every call throw.
            infos.Add(new ScorpioMethodInfo("get_processorType", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_processorType", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_processorType());
            }
            return _method;
        }
        /// <summary>
        /// The first call fixes both _method and _instance; later calls with a different script or
        /// obj get the same wrapper back.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_processorType", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_processorType());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_processorType", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Reads processorType fresh on each call, so the wrapper never holds a stale value.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.processorType;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_processorType    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.processorCount.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_processorCount : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_processorCount() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // No parameter types are registered, so the getter takes no arguments.
            infos.Add(new ScorpioMethodInfo("get_processorCount", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_processorCount", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_processorCount());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_processorCount", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_processorCount());
            }
            // Created only once; after that the null check skips construction and the same static
            // wrapper is returned.
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_processorCount", _method);
            }
            return _instance;
        }
        /// <summary>
        /// The int count is boxed into the object result; for example a four-core report comes back
        /// as a boxed 4, not as a string.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.processorCount;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_processorCount    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.systemMemorySize.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_systemMemorySize : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_systemMemorySize() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_systemMemorySize", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            // Lazy creation: the first of GetMethod or GetInstance to run builds the wrapper with
            // its script, and the other then reuses it.
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_systemMemorySize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_systemMemorySize());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_systemMemorySize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_systemMemorySize());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_systemMemorySize", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the property value read at call time, boxed as object; args are not read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.systemMemorySize;
            }
            // Any signature key other than the empty one ends here, naming both the getter and the
            // key received.
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_systemMemorySize    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsMemorySize.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsMemorySize : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsMemorySize() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsMemorySize", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsMemorySize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsMemorySize());
            }
            return _method;
        }
        /// <summary>
        /// obj plays no part in the result, so calling through a SystemInfo object or through the
        /// type reaches the same static wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsMemorySize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsMemorySize());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsMemorySize", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Reads graphicsMemorySize on each call and boxes the number into the object result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsMemorySize;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsMemorySize    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsDeviceName.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceName : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceName() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // The true flag matches a Call branch that never touches obj.
            infos.Add(new ScorpioMethodInfo("get_graphicsDeviceName", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceName", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceName());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceName", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceName());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsDeviceName", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the device name string as the property yields it, with no trimming or formatting
        /// here.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsDeviceName;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsDeviceName    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsDeviceVendor.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendor : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendor() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsDeviceVendor", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        /// <summary>
        /// Returns the shared wrapper, building it on the first call; later script arguments are
        /// ignored.
        /// </summary>
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVendor", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendor());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVendor", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendor());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsDeviceVendor", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the vendor string read at call time; obj and args are unused.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsDeviceVendor;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsDeviceVendor    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsDeviceID.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceID : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceID() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsDeviceID", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceID", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceID());
            }
            return _method;
        }
        /// <summary>
        /// Both branches of the lazy setup run at most once per process, since the fields are
        /// static and only assigned when null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceID", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceID());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsDeviceID", _method);
            }
            return _instance;
        }
        /// <summary>
        /// The numeric ID is boxed into the object result each time it is read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsDeviceID;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsDeviceID    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsDeviceVendorID, the numeric counterpart of the vendor
    /// string class above.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendorID : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendorID() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsDeviceVendorID", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVendorID", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendorID());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVendorID", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVendorID());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsDeviceVendorID", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Reads the vendor ID at call time and boxes it; no lookup against the vendor name happens
        /// here.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsDeviceVendorID;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsDeviceVendorID    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsDeviceVersion.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVersion : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVersion() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // One zero-argument entry; a script passing arguments cannot match a different
            // overload because none is registered.
            infos.Add(new ScorpioMethodInfo("get_graphicsDeviceVersion", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVersion", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVersion());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsDeviceVersion", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsDeviceVersion());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsDeviceVersion", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the version string read at call time.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsDeviceVersion;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsDeviceVersion    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsShaderLevel.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsShaderLevel : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsShaderLevel() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsShaderLevel", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsShaderLevel", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsShaderLevel());
            }
            return _method;
        }
        /// <summary>
        /// Returns the single static wrapper; no per-object wrapper exists for static getters.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsShaderLevel", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsShaderLevel());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsShaderLevel", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boxes the current shader level number into the object result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsShaderLevel;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsShaderLevel    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.graphicsPixelFillrate.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_graphicsPixelFillrate : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_graphicsPixelFillrate() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_graphicsPixelFillrate", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsPixelFillrate", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsPixelFillrate());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_graphicsPixelFillrate", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_graphicsPixelFillrate());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_graphicsPixelFillrate", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Reads the property at call time and boxes the number; obj is not used.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.graphicsPixelFillrate;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_graphicsPixelFillrate    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsShadows.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsShadows : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsShadows() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsShadows", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsShadows", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsShadows());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsShadows", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsShadows());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsShadows", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the boolean boxed as object, so scripts receive true or false rather than a
        /// number.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsShadows;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsShadows    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsRenderTextures.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderTextures : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderTextures() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsRenderTextures", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsRenderTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderTextures());
            }
            return _method;
        }
        /// <summary>
        /// Any obj, including null, yields the same cached wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsRenderTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderTextures());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsRenderTextures", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the current boolean, boxed; args are not read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsRenderTextures;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsRenderTextures    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsRenderToCubemap.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderToCubemap : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderToCubemap() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsRenderToCubemap", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsRenderToCubemap", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderToCubemap());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsRenderToCubemap", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsRenderToCubemap());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsRenderToCubemap", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boolean result read at call time and boxed into the return value.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsRenderToCubemap;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsRenderToCubemap    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsImageEffects.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsImageEffects : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsImageEffects() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsImageEffects", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsImageEffects", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsImageEffects());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsImageEffects", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsImageEffects());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsImageEffects", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the boxed boolean from the property; obj and args are ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsImageEffects;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsImageEffects    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supports3DTextures.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supports3DTextures : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supports3DTextures() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // The registered signature is empty, so Call's only branch is the empty string.
            infos.Add(new ScorpioMethodInfo("get_supports3DTextures", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supports3DTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supports3DTextures());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supports3DTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supports3DTextures());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supports3DTextures", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Reads the boolean at call time and boxes it.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supports3DTextures;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supports3DTextures    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsComputeShaders.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsComputeShaders : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsComputeShaders() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsComputeShaders", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsComputeShaders", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsComputeShaders());
            }
            return _method;
        }
        /// <summary>
        /// Shares the same static wrapper for every caller once created.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsComputeShaders", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsComputeShaders());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsComputeShaders", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the current boolean boxed as object.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsComputeShaders;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsComputeShaders    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsInstancing.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsInstancing : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsInstancing() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsInstancing", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsInstancing", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsInstancing());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsInstancing", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsInstancing());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsInstancing", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boolean read at call time; no state from earlier calls affects the result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsInstancing;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsInstancing    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsSparseTextures.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsSparseTextures : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsSparseTextures() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsSparseTextures", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsSparseTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsSparseTextures());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsSparseTextures", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsSparseTextures());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsSparseTextures", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the boxed boolean; any non-empty signature key throws below.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsSparseTextures;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsSparseTextures    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportedRenderTargetCount, one of the getters that returns a
    /// count rather than a flag.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportedRenderTargetCount : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportedRenderTargetCount() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportedRenderTargetCount", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportedRenderTargetCount", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportedRenderTargetCount());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportedRenderTargetCount", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportedRenderTargetCount());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportedRenderTargetCount", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boxes the current target count into the object result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportedRenderTargetCount;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportedRenderTargetCount    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsStencil.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsStencil : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsStencil() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsStencil", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsStencil", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsStencil());
            }
            return _method;
        }
        /// <summary>
        /// Returns the single static wrapper regardless of obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsStencil", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsStencil());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsStencil", _method);
            }
            return _instance;
        }
        /// <summary>
        /// The value read here is returned boxed, without conversion.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsStencil;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsStencil    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsVertexPrograms.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsVertexPrograms : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsVertexPrograms() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsVertexPrograms", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsVertexPrograms", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsVertexPrograms());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsVertexPrograms", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsVertexPrograms());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsVertexPrograms", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the current boolean boxed as object.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsVertexPrograms;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsVertexPrograms    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.SupportsRenderTextureFormat, the only SystemInfo member here
    /// that takes an argument.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_SupportsRenderTextureFormat : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_SupportsRenderTextureFormat() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // Registers one parameter of type RenderTextureFormat. Its signature key is the
            // parameter's full type name followed by '+', and Call must match that exact string;
            // the two-argument Equals entry shows the same pattern repeated once per parameter.
            infos.Add(new ScorpioMethodInfo("SupportsRenderTextureFormat", true, new System.Type[]{typeof(UnityEngine.RenderTextureFormat)}, false, null, "UnityEngine.RenderTextureFormat+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "SupportsRenderTextureFormat", _methods, new ScorpioClass_UnityEngine_SystemInfo_SupportsRenderTextureFormat());
            }
            return _method;
        }
        /// <summary>
        /// Static like the getters: obj is ignored and one cached ScorpioStaticMethod is returned.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "SupportsRenderTextureFormat", _methods, new ScorpioClass_UnityEngine_SystemInfo_SupportsRenderTextureFormat());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("SupportsRenderTextureFormat", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Only the one-parameter key is accepted; a zero-argument call arrives with a different
        /// key and throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                // args[0] is unboxed to int and then cast to the enum, so it must be a boxed int;
                // a boxed double such as 0.0 throws InvalidCastException. For example a boxed 0
                // becomes the enum member with value 0 and is passed on, and the boolean result is
                // boxed back to object.
                case "UnityEngine.RenderTextureFormat+" : return (object)UnityEngine.SystemInfo.SupportsRenderTextureFormat((UnityEngine.RenderTextureFormat)(int)args[0]);
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : SupportsRenderTextureFormat    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.npotSupport.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_npotSupport : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_npotSupport() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_npotSupport", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_npotSupport", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_npotSupport());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_npotSupport", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_npotSupport());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_npotSupport", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the property's enum value boxed as that enum type; unlike the argument cast in
        /// SupportsRenderTextureFormat, no int conversion happens here.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.npotSupport;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_npotSupport    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.deviceUniqueIdentifier.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_deviceUniqueIdentifier : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_deviceUniqueIdentifier() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_deviceUniqueIdentifier", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceUniqueIdentifier", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceUniqueIdentifier());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceUniqueIdentifier", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceUniqueIdentifier());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_deviceUniqueIdentifier", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the identifier string exactly as the property yields it, read on each call.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.deviceUniqueIdentifier;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_deviceUniqueIdentifier    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.deviceName.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_deviceName : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_deviceName() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_deviceName", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceName", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceName());
            }
            return _method;
        }
        /// <summary>
        /// The first call builds and caches the wrapper; obj is never consulted.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceName", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceName());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_deviceName", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the device name string read at call time.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.deviceName;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_deviceName    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.deviceModel.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_deviceModel : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_deviceModel() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_deviceModel", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceModel", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceModel());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceModel", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceModel());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_deviceModel", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the model string read at call time; args are not read.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.deviceModel;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_deviceModel    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsAccelerometer.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsAccelerometer : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsAccelerometer() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsAccelerometer", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsAccelerometer", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsAccelerometer());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsAccelerometer", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsAccelerometer());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsAccelerometer", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boxes the current boolean into the result.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsAccelerometer;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsAccelerometer    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsGyroscope.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsGyroscope : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsGyroscope() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsGyroscope", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsGyroscope", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsGyroscope());
            }
            return _method;
        }
        /// <summary>
        /// Returns the shared static wrapper for every obj.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsGyroscope", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsGyroscope());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsGyroscope", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the boxed boolean read at call time.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsGyroscope;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsGyroscope    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsLocationService.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsLocationService : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsLocationService() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsLocationService", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsLocationService", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsLocationService());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsLocationService", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsLocationService());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsLocationService", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the current boolean boxed; obj and args are unused.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsLocationService;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsLocationService    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.supportsVibration.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_supportsVibration : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_supportsVibration() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_supportsVibration", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsVibration", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsVibration());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_supportsVibration", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_supportsVibration());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_supportsVibration", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boolean read at call time and boxed.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.supportsVibration;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_supportsVibration    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.deviceType.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_deviceType : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_deviceType() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_deviceType", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceType", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceType());
            }
            return _method;
        }
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_deviceType", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_deviceType());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_deviceType", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Returns the enum value boxed as its enum type, the same value GetValue returns for the
        /// plain 'deviceType' name.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.deviceType;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_deviceType    type : " + type);
        }
    }
    /// <summary>
    /// Callable form of SystemInfo.maxTextureSize.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_get_maxTextureSize : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_get_maxTextureSize() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("get_maxTextureSize", true, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_maxTextureSize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_maxTextureSize());
            }
            return _method;
        }
        /// <summary>
        /// Lazy setup matches the other getters: first call builds, every later call returns the
        /// cached wrapper.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "get_maxTextureSize", _methods, new ScorpioClass_UnityEngine_SystemInfo_get_maxTextureSize());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("get_maxTextureSize", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Boxes the current maximum size number; obj and args are ignored.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return UnityEngine.SystemInfo.maxTextureSize;
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : get_maxTextureSize    type : " + type);
        }
    }
    /// <summary>
    /// Exposes both Equals forms under one name: the instance overload comparing obj with one
    /// argument and the static two-argument overload.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_Equals : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_Equals() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            // Instance entry, flag false, one object parameter, key 'System.Object+'.
            infos.Add(new ScorpioMethodInfo("Equals", false, new System.Type[]{typeof(object)}, false, null, "System.Object+"));
            // Static entry, flag true, two object parameters, key 'System.Object+System.Object+';
            // Call tells the overloads apart only by these keys.
            infos.Add(new ScorpioMethodInfo("Equals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "Equals", _methods, new ScorpioClass_UnityEngine_SystemInfo_Equals());
            }
            return _method;
        }
        /// <summary>
        /// Unlike the pure getters, a non-null obj gets a fresh ScorpioObjectMethod per call so the
        /// instance overload has a receiver. A null obj returns the cached ScorpioStaticMethod.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "Equals", _methods, new ScorpioClass_UnityEngine_SystemInfo_Equals());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioStaticMethod("Equals", _method);
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "Equals", _method);
            }
        }
        /// <summary>
        /// Dispatches on the signature key; a key matching neither registered overload throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                // obj is cast to SystemInfo before the call: another type throws
                // InvalidCastException, and a null obj passes the cast and then throws
                // NullReferenceException.
                case "System.Object+" : return ((object)(UnityEngine.SystemInfo)obj).Equals(args[0]);
                // Uses the static object.Equals, so two null arguments compare true, identical
                // references compare true, and otherwise the first argument's Equals decides.
                case "System.Object+System.Object+" : return object.Equals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : Equals    type : " + type);
        }
    }
    /// <summary>
    /// Exposes GetHashCode as an instance-only member; the registered entry has flag false and no
    /// parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_GetHashCode : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_GetHashCode() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("GetHashCode", false, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "GetHashCode", _methods, new ScorpioClass_UnityEngine_SystemInfo_GetHashCode());
            }
            return _method;
        }
        /// <summary>
        /// A null obj gives the cached type-level wrapper; a non-null obj gets a new
        /// ScorpioObjectMethod bound to it on each call.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "GetHashCode", _methods, new ScorpioClass_UnityEngine_SystemInfo_GetHashCode());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetHashCode", _method, typeof(UnityEngine.SystemInfo));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "GetHashCode", _method);
            }
        }
        /// <summary>
        /// Only the empty key is accepted.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                // Requires obj to be a SystemInfo: other types fail the cast, and a null obj
                // throws when GetHashCode is invoked.
                case "" : return ((object)(UnityEngine.SystemInfo)obj).GetHashCode();
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : GetHashCode    type : " + type);
        }
    }
    /// <summary>
    /// Exposes GetType as an instance-only member with the same wrapper split as GetHashCode.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_GetType : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_GetType() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("GetType", false, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "GetType", _methods, new ScorpioClass_UnityEngine_SystemInfo_GetType());
            }
            return _method;
        }
        /// <summary>
        /// Null obj returns the cached type-level wrapper; otherwise a new object-bound wrapper is
        /// allocated.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "GetType", _methods, new ScorpioClass_UnityEngine_SystemInfo_GetType());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "GetType", _method, typeof(UnityEngine.SystemInfo));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "GetType", _method);
            }
        }
        /// <summary>
        /// Returns the runtime Type of obj after the SystemInfo cast, so a null or foreign obj
        /// throws rather than returning a type.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return ((object)(UnityEngine.SystemInfo)obj).GetType();
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : GetType    type : " + type);
        }
    }
    /// <summary>
    /// Exposes ToString as an instance-only member.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_ToString : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_ToString() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("ToString", false, new System.Type[]{}, false, null, ""));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "ToString", _methods, new ScorpioClass_UnityEngine_SystemInfo_ToString());
            }
            return _method;
        }
        /// <summary>
        /// Same split as the other instance members: cached type-level wrapper for null obj, new
        /// object-bound wrapper otherwise.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.SystemInfo), "ToString", _methods, new ScorpioClass_UnityEngine_SystemInfo_ToString());
            }
            if (obj == null) {
                if (_instance == null) {
                    _instance = new ScorpioTypeMethod(script, "ToString", _method, typeof(UnityEngine.SystemInfo));
                }
                return _instance;
            } else {
                return new ScorpioObjectMethod(obj, "ToString", _method);
            }
        }
        /// <summary>
        /// Returns obj's ToString after the SystemInfo cast; only the empty key is accepted.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                case "" : return ((object)(UnityEngine.SystemInfo)obj).ToString();
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : ToString    type : " + type);
        }
    }
    /// <summary>
    /// Exposes the static object.ReferenceEquals with two object parameters.
    /// </summary>
    public class ScorpioClass_UnityEngine_SystemInfo_ReferenceEquals : IScorpioFastReflectMethod {
        private static ScorpioMethodInfo[] _methods;
        private static FastReflectUserdataMethod _method;
        private static ScorpioMethod _instance;
        static ScorpioClass_UnityEngine_SystemInfo_ReferenceEquals() {
            List<ScorpioMethodInfo> infos = new List<ScorpioMethodInfo>();
            infos.Add(new ScorpioMethodInfo("ReferenceEquals", true, new System.Type[]{typeof(object), typeof(object)}, false, null, "System.Object+System.Object+"));
            _methods = infos.ToArray();
        }
        public static FastReflectUserdataMethod GetMethod(Script script) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_SystemInfo_ReferenceEquals());
            }
            return _method;
        }
        /// <summary>
        /// Always returns the single cached static wrapper; obj is ignored even when non-null.
        /// </summary>
        public static ScorpioMethod GetInstance(Script script, object obj) {
            if (_method == null) {
                _method = new FastReflectUserdataMethod(true, script, typeof(UnityEngine.SystemInfo), "ReferenceEquals", _methods, new ScorpioClass_UnityEngine_SystemInfo_ReferenceEquals());
            }
            if (_instance == null) {
                _instance = new ScorpioStaticMethod("ReferenceEquals", _method);
            }
            return _instance;
        }
        /// <summary>
        /// Only the two-object key is accepted; a call with another argument count arrives under a
        /// different key and throws.
        /// </summary>
        public object Call(object obj, string type, object[] args) {
            switch (type) {
                // True only when both arguments are the same reference or both null; two
                // separately boxed copies of the same number compare false.
                case "System.Object+System.Object+" : return object.ReferenceEquals(args[0], args[1]);
            }
            throw new System.Exception("UnityEngine.SystemInfo 找不到合适的函数 : ReferenceEquals    type : " + type);
        }
    }
}
