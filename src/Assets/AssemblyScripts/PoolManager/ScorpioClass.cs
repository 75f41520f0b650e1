/// <summary>
/// Exposes PoolManager to Scorpio scripts by turning member-name lookups into callable method
/// wrappers, without runtime reflection. GetValue maps each supported name to a nested class; that
/// class builds a FastReflectUserdataMethod once from its static signature table and returns a
/// wrapper bound either to an instance or to the type. When the script invokes the wrapper, control
/// comes back into the nested class's Call with a signature key. Call switches on that key, casts
/// the target and arguments, and invokes the matching PoolManager, Singleton&lt;PoolManager&gt; or
/// object member. Every name is read-only: lookups for unknown names and every assignment throw.
/// </summary>
public class ScorpioClass_PoolManager : Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// The script passed to the constructor; every nested class receives it when its method
	/// descriptor or type-level wrapper is first built.
	/// </summary>
	private Scorpio.Script m_Script;
	public ScorpioClass_PoolManager(Scorpio.Script script) {
		m_Script = script;
	}
	/// <summary>
	/// Hands out the descriptor for `new PoolManager()`. It is cached statically, so the first
	/// Script instance to request it is the one stored inside it.
	/// </summary>
	public Scorpio.Userdata.FastReflectUserdataMethod GetConstructor() {
		return ScorpioClass_PoolManager_Constructor.GetMethod(m_Script);
	}
	/// <summary>
	/// obj is the PoolManager the script is reading from, or null when the member is read from the
	/// type itself. Each case forwards obj so the nested class can decide between an instance-bound
	/// and a type-level wrapper. Adding a new bound member needs a case here as well as its own
	/// nested class.
	/// </summary>
	public object GetValue(object obj, string name) {
		switch (name) {
			case "Contains":
				return ScorpioClass_PoolManager_Contains.GetInstance(m_Script, obj);
			case "CreatePrefabPool":
				return ScorpioClass_PoolManager_CreatePrefabPool.GetInstance(m_Script, obj);
			case "Spawn":
				return ScorpioClass_PoolManager_Spawn.GetInstance(m_Script, obj);
			case "Despawn":
				return ScorpioClass_PoolManager_Despawn.GetInstance(m_Script, obj);
			case "Release":
				return ScorpioClass_PoolManager_Release.GetInstance(m_Script, obj);
			case "Destroy":
				return ScorpioClass_PoolManager_Destroy.GetInstance(m_Script, obj);
			case "ClearChildren":
				return ScorpioClass_PoolManager_ClearChildren.GetInstance(m_Script, obj);
			case "GetInstance":
				return ScorpioClass_PoolManager_GetInstance.GetInstance(m_Script, obj);
			case "ResetInstance":
				return ScorpioClass_PoolManager_ResetInstance.GetInstance(m_Script, obj);
			case "Equals":
				return ScorpioClass_PoolManager_Equals.GetInstance(m_Script, obj);
			case "GetHashCode":
				return ScorpioClass_PoolManager_GetHashCode.GetInstance(m_Script, obj);
			case "GetType":
				return ScorpioClass_PoolManager_GetType.GetInstance(m_Script, obj);
			case "ToString":
				return ScorpioClass_PoolManager_ToString.GetInstance(m_Script, obj);
			case "ReferenceEquals":
				return ScorpioClass_PoolManager_ReferenceEquals.GetInstance(m_Script, obj);
		}
		// Only method names are listed above, so any field, property or misspelt name ends here
		// with the requested name appended to the message.
		throw new System.Exception("PoolManager 找不到变量 : " + name);
	}
	public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
		// The switch has no cases, so the throw below runs for every name: scripts cannot assign
		// any member of PoolManager through this binding.
		switch (name) {
		}
		throw new System.Exception("PoolManager 找不到变量 : " + name);
	}
	#region Constructor
	/// <summary>
	/// Binds the parameterless constructor. The same pattern repeats in every nested class below: a
	/// static overload table, a lazily built descriptor, a wrapper factory and a Call dispatcher
	/// keyed by signature.
	/// </summary>
	public class ScorpioClass_PoolManager_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One entry per overload. The last argument is the signature key that Call switches on:
		/// each parameter's type name followed by '+', so a constructor with no parameters has the
		/// empty key "".
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo(".ctor", false, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		/// <summary>
		/// Built on first use and then shared by every later request for this member, whatever
		/// Script asks. Nothing in this file resets it.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// GetMethod and GetInstance both create _method with identical arguments if it is still
		/// null, so either may be called first.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Constructor", _methods, new ScorpioClass_PoolManager_Constructor());
			return _method;
		}
		/// <summary>
		/// Cached wrapper for type-level access (obj == null). Instance-level access never uses it.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Constructor", _methods, new ScorpioClass_PoolManager_Constructor());
			// A null obj means the member was read from the type, so one ScorpioTypeMethod is
			// created once and reused for all such reads.
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Constructor", _method, typeof(PoolManager)); return _instance; }
			// A non-null obj gets a fresh ScorpioObjectMethod on every lookup, binding that
			// specific object while sharing the single descriptor.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Constructor", _method);
		}
		/// <summary>
		/// obj and args are ignored here; only the empty signature key is accepted, and any other
		/// key throws below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					return new PoolManager();
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Constructor    type : " + type);
		}
	}
	#endregion
	#region Contains
	/// <summary>
	/// Binds PoolManager.Contains(string) and returns its result to the script unchanged.
	/// </summary>
	public class ScorpioClass_PoolManager_Contains : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// The single overload takes one string, so its key is "System.String+" (type name plus
		/// '+'). Call must use exactly this text or the call falls through to the exception.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Contains", false, new System.Type[]{ typeof(string) }, false, null, "System.String+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Contains", _methods, new ScorpioClass_PoolManager_Contains());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Contains", _methods, new ScorpioClass_PoolManager_Contains());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Contains", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Contains", _method);
		}
		/// <summary>
		/// obj is cast to PoolManager without a check, so calling this on an object of another type
		/// throws an InvalidCastException rather than the message below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					return ((PoolManager)obj).Contains((System.String)args[0]);
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Contains    type : " + type);
		}
	}
	#endregion
	#region CreatePrefabPool
	/// <summary>
	/// Binds CreatePrefabPool(PrefabPool); scripts pass an already constructed PrefabPool as the
	/// only argument.
	/// </summary>
	public class ScorpioClass_PoolManager_CreatePrefabPool : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("CreatePrefabPool", false, new System.Type[]{ typeof(PrefabPool) }, false, null, "PrefabPool+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "CreatePrefabPool", _methods, new ScorpioClass_PoolManager_CreatePrefabPool());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "CreatePrefabPool", _methods, new ScorpioClass_PoolManager_CreatePrefabPool());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CreatePrefabPool", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "CreatePrefabPool", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "PrefabPool+":
					((PoolManager)obj).CreatePrefabPool((PrefabPool)args[0]);
					// CreatePrefabPool returns nothing, so the script receives null. The same
					// applies to Despawn, Release, Destroy, ClearChildren and ResetInstance below.
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : CreatePrefabPool    type : " + type);
		}
	}
	#endregion
	#region Spawn
	/// <summary>
	/// Binds Spawn(string); whatever Spawn returns is handed to the script as is.
	/// </summary>
	public class ScorpioClass_PoolManager_Spawn : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Spawn", false, new System.Type[]{ typeof(string) }, false, null, "System.String+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Spawn", _methods, new ScorpioClass_PoolManager_Spawn());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Spawn", _methods, new ScorpioClass_PoolManager_Spawn());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Spawn", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Spawn", _method);
		}
		/// <summary>
		/// args[0] is cast directly to string; an argument of another runtime type throws an
		/// InvalidCastException here.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					return ((PoolManager)obj).Spawn((System.String)args[0]);
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Spawn    type : " + type);
		}
	}
	#endregion
	#region Despawn
	/// <summary>
	/// Binds Despawn(GameObject); the key uses the full type name "UnityEngine.GameObject+".
	/// </summary>
	public class ScorpioClass_PoolManager_Despawn : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Despawn", false, new System.Type[]{ typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Despawn", _methods, new ScorpioClass_PoolManager_Despawn());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Despawn", _methods, new ScorpioClass_PoolManager_Despawn());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Despawn", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Despawn", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "UnityEngine.GameObject+":
					((PoolManager)obj).Despawn((UnityEngine.GameObject)args[0]);
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Despawn    type : " + type);
		}
	}
	#endregion
	#region Release
	/// <summary>
	/// Binds Release(string), which takes the same string argument shape as Contains, Spawn and
	/// Destroy.
	/// </summary>
	public class ScorpioClass_PoolManager_Release : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Release", false, new System.Type[]{ typeof(string) }, false, null, "System.String+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Release", _methods, new ScorpioClass_PoolManager_Release());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Release", _methods, new ScorpioClass_PoolManager_Release());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Release", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Release", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					((PoolManager)obj).Release((System.String)args[0]);
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Release    type : " + type);
		}
	}
	#endregion
	#region Destroy
	/// <summary>
	/// Binds Destroy(string). PoolManager's own Destroy is the member called here, not
	/// UnityEngine.Object.Destroy.
	/// </summary>
	public class ScorpioClass_PoolManager_Destroy : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Destroy", false, new System.Type[]{ typeof(string) }, false, null, "System.String+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Destroy", _methods, new ScorpioClass_PoolManager_Destroy());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "Destroy", _methods, new ScorpioClass_PoolManager_Destroy());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "Destroy", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Destroy", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					((PoolManager)obj).Destroy((System.String)args[0]);
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Destroy    type : " + type);
		}
	}
	#endregion
	#region ClearChildren
	/// <summary>
	/// Binds the two ClearChildren overloads; which one runs depends only on the key that reaches
	/// Call.
	/// </summary>
	public class ScorpioClass_PoolManager_ClearChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Two entries share the name "ClearChildren" but differ in parameter type, giving the
		/// distinct keys "UnityEngine.Component+" and "UnityEngine.GameObject+". Each key has its
		/// own case in Call.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("ClearChildren", false, new System.Type[]{ typeof(UnityEngine.Component) }, false, null, "UnityEngine.Component+"),
		new Scorpio.Userdata.ScorpioMethodInfo("ClearChildren", false, new System.Type[]{ typeof(UnityEngine.GameObject) }, false, null, "UnityEngine.GameObject+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "ClearChildren", _methods, new ScorpioClass_PoolManager_ClearChildren());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "ClearChildren", _methods, new ScorpioClass_PoolManager_ClearChildren());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ClearChildren", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "ClearChildren", _method);
		}
		/// <summary>
		/// Each case casts args[0] to the parameter type of its overload, so a key and its case
		/// must stay paired. If they are swapped, the cast throws at run time.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "UnityEngine.Component+":
					((PoolManager)obj).ClearChildren((UnityEngine.Component)args[0]);
					return null;
				case "UnityEngine.GameObject+":
					((PoolManager)obj).ClearChildren((UnityEngine.GameObject)args[0]);
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : ClearChildren    type : " + type);
		}
	}
	#endregion
	#region GetInstance
	/// <summary>
	/// Binds the static Singleton&lt;PoolManager&gt;.GetInstance. The second ScorpioMethodInfo
	/// argument is true here and in the other entries whose Call branch invokes a static member.
	/// </summary>
	public class ScorpioClass_PoolManager_GetInstance : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("GetInstance", true, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// The first argument is true only in the classes whose table holds a static overload:
			// GetInstance, ResetInstance, Equals and ReferenceEquals.
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "GetInstance", _methods, new ScorpioClass_PoolManager_GetInstance());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "GetInstance", _methods, new ScorpioClass_PoolManager_GetInstance());
			// Unlike the instance members, obj is ignored and one ScorpioStaticMethod is always
			// returned, so reading GetInstance from an object or from the type yields the same
			// wrapper.
			if (_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("GetInstance", _method ) ; return _instance; 
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					// obj is never touched, so no PoolManager needs to exist before the script
					// calls this; the result is whatever Singleton<PoolManager>.GetInstance
					// yields.
					return Singleton<PoolManager>.GetInstance();
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : GetInstance    type : " + type);
		}
	}
	#endregion
	#region ResetInstance
	/// <summary>
	/// Binds the static Singleton&lt;PoolManager&gt;.ResetInstance with the same always-static
	/// wrapper shape as GetInstance.
	/// </summary>
	public class ScorpioClass_PoolManager_ResetInstance : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("ResetInstance", true, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "ResetInstance", _methods, new ScorpioClass_PoolManager_ResetInstance());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "ResetInstance", _methods, new ScorpioClass_PoolManager_ResetInstance());
			if (_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("ResetInstance", _method ) ; return _instance; 
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					// Any PoolManager a script obtained earlier through GetInstance remains the
					// object the script holds. This call only acts on Singleton<PoolManager>.
					Singleton<PoolManager>.ResetInstance();
					return null;
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : ResetInstance    type : " + type);
		}
	}
	#endregion
	#region Equals
	/// <summary>
	/// Binds both Equals overloads, an instance one and a static one, behind a single name.
	/// </summary>
	public class ScorpioClass_PoolManager_Equals : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Key "System.Object+" is the instance overload (one argument compared with obj). Key
		/// "System.Object+System.Object+" is the static object.Equals with two arguments, e.g.
		/// Equals(a, b) from the type.
		/// </summary>
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("Equals", false, new System.Type[]{ typeof(System.Object) }, false, null, "System.Object+"),
		new Scorpio.Userdata.ScorpioMethodInfo("Equals", true, new System.Type[]{ typeof(System.Object), typeof(System.Object) }, false, null, "System.Object+System.Object+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// Passed true because the static two-argument overload is in the table, even though
			// the one-argument entry is an instance method.
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "Equals", _methods, new ScorpioClass_PoolManager_Equals());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "Equals", _methods, new ScorpioClass_PoolManager_Equals());
			// With a null obj this returns a ScorpioStaticMethod, not the ScorpioTypeMethod the
			// purely instance classes use; with an object it binds that object as usual.
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("Equals", _method ) ; return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "Equals", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Object+":
					// The returned bool is boxed into object; args[0] is passed without a cast
					// because the parameter type is object.
					return ((PoolManager)obj).Equals(args[0]);
				case "System.Object+System.Object+":
					// Static path: obj is not used, and object.Equals(args[0], args[1]) returns
					// true when both are null and otherwise defers to args[0].Equals(args[1]).
					return object.Equals(args[0], args[1]);
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : Equals    type : " + type);
		}
	}
	#endregion
	#region GetHashCode
	/// <summary>
	/// Binds the inherited GetHashCode; its empty parameter list gives the key "".
	/// </summary>
	public class ScorpioClass_PoolManager_GetHashCode : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("GetHashCode", false, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "GetHashCode", _methods, new ScorpioClass_PoolManager_GetHashCode());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "GetHashCode", _methods, new ScorpioClass_PoolManager_GetHashCode());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetHashCode", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetHashCode", _method);
		}
		/// <summary>
		/// Returns the int boxed as object; a null obj is cast without error and then throws
		/// NullReferenceException when the method is called.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					return ((PoolManager)obj).GetHashCode();
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : GetHashCode    type : " + type);
		}
	}
	#endregion
	#region GetType
	/// <summary>
	/// Binds GetType, so a script can get the runtime System.Type of a PoolManager, which may be a
	/// subclass.
	/// </summary>
	public class ScorpioClass_PoolManager_GetType : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("GetType", false, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "GetType", _methods, new ScorpioClass_PoolManager_GetType());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "GetType", _methods, new ScorpioClass_PoolManager_GetType());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetType", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetType", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					return ((PoolManager)obj).GetType();
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : GetType    type : " + type);
		}
	}
	#endregion
	#region ToString
	/// <summary>
	/// Binds ToString with the empty key; the result is whatever PoolManager's ToString produces,
	/// by default the type name.
	/// </summary>
	public class ScorpioClass_PoolManager_ToString : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("ToString", false, new System.Type[]{  }, false, null, ""),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "ToString", _methods, new ScorpioClass_PoolManager_ToString());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(PoolManager), "ToString", _methods, new ScorpioClass_PoolManager_ToString());
			if (obj == null) { if (_instance == null) _instance = new Scorpio.Variable.ScorpioTypeMethod(script, "ToString", _method, typeof(PoolManager)); return _instance; }
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "ToString", _method);
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					return ((PoolManager)obj).ToString();
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : ToString    type : " + type);
		}
	}
	#endregion
	#region ReferenceEquals
	/// <summary>
	/// Binds the static object.ReferenceEquals; it has a single overload and, like GetInstance,
	/// always hands back the static wrapper.
	/// </summary>
	public class ScorpioClass_PoolManager_ReferenceEquals : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>() { 
		new Scorpio.Userdata.ScorpioMethodInfo("ReferenceEquals", true, new System.Type[]{ typeof(System.Object), typeof(System.Object) }, false, null, "System.Object+System.Object+"),
		}.ToArray();
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "ReferenceEquals", _methods, new ScorpioClass_PoolManager_ReferenceEquals());
			return _method;
		}
		private static Scorpio.Variable.ScorpioMethod _instance;
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if (_method == null) _method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(PoolManager), "ReferenceEquals", _methods, new ScorpioClass_PoolManager_ReferenceEquals());
			// obj is ignored, so reading ReferenceEquals from an instance or from the type gives
			// the same cached ScorpioStaticMethod.
			if (_instance == null) _instance = new Scorpio.Variable.ScorpioStaticMethod("ReferenceEquals", _method ) ; return _instance; 
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Object+System.Object+":
					// Compares identity only: two distinct PoolManager objects give false even if
					// Equals would return true, and two nulls give true.
					return object.ReferenceEquals(args[0], args[1]);
			}
			throw new System.Exception("PoolManager 找不到合适的函数 : ReferenceEquals    type : " + type);
		}
	}
	#endregion
}
