/*
 * Lets Scorpio scripts read, write and call members of UnityEngine.ParticleSystem through
 * hand-written dispatch instead of general reflection. SetValue handles script-side property
 * assignment: it matches the member name and converts the script value to the property type with
 * Scorpio.Util.ChangeType. Each nested class wraps one constructor or accessor. Its static
 * constructor records the signature in a one-entry ScorpioMethodInfo array ending in a type key,
 * and its Call runs the member only when the caller passes that exact key. GetMethod and
 * GetInstance lazily build one FastReflectUserdataMethod per wrapper, cache it in a static field
 * and bind it to a target.
 */
using System;
using System.Collections.Generic;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_ParticleSystem :Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// Handles assignment from script: the name is tested against each property in turn with
	/// ordinal, case-sensitive string equality, and the first match assigns and returns. Every
	/// branch first casts obj to ParticleSystem (or a base type), so an object of any other type
	/// throws InvalidCastException before anything is written. The converted value is unboxed to
	/// the exact target type, so ChangeType must return that type boxed.
	/// </summary>
	public void SetValue(object obj, string name, Scorpio.ScriptObject value) {
		if (name == "startDelay") {
			((UnityEngine.ParticleSystem)obj).startDelay = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "loop") {
			((UnityEngine.ParticleSystem)obj).loop = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
			return;
		}
		if (name == "playOnAwake") {
			((UnityEngine.ParticleSystem)obj).playOnAwake = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
			return;
		}
		if (name == "time") {
			((UnityEngine.ParticleSystem)obj).time = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "playbackSpeed") {
			((UnityEngine.ParticleSystem)obj).playbackSpeed = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "enableEmission") {
			((UnityEngine.ParticleSystem)obj).enableEmission = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
			return;
		}
		if (name == "emissionRate") {
			((UnityEngine.ParticleSystem)obj).emissionRate = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "startSpeed") {
			((UnityEngine.ParticleSystem)obj).startSpeed = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "startSize") {
			((UnityEngine.ParticleSystem)obj).startSize = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "startColor") {
			((UnityEngine.ParticleSystem)obj).startColor = (UnityEngine.Color)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.Color));
			return;
		}
		if (name == "startRotation") {
			((UnityEngine.ParticleSystem)obj).startRotation = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "startLifetime") {
			((UnityEngine.ParticleSystem)obj).startLifetime = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "gravityModifier") {
			((UnityEngine.ParticleSystem)obj).gravityModifier = (float)Scorpio.Util.ChangeType(m_Script, value, typeof(float));
			return;
		}
		if (name == "maxParticles") {
			((UnityEngine.ParticleSystem)obj).maxParticles = (int)Scorpio.Util.ChangeType(m_Script, value, typeof(int));
			return;
		}
		if (name == "simulationSpace") {
			((UnityEngine.ParticleSystem)obj).simulationSpace = (UnityEngine.ParticleSystemSimulationSpace)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.ParticleSystemSimulationSpace));
			return;
		}
		if (name == "randomSeed") {
			((UnityEngine.ParticleSystem)obj).randomSeed = (UInt32)Scorpio.Util.ChangeType(m_Script, value, typeof(UInt32));
			return;
		}
		if (name == "active") {
			((UnityEngine.Component)(UnityEngine.ParticleSystem)obj).active = (bool)Scorpio.Util.ChangeType(m_Script, value, typeof(bool));
			return;
		}
		if (name == "tag") {
			((UnityEngine.Component)(UnityEngine.ParticleSystem)obj).tag = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
			return;
		}
		if (name == "name") {
			((UnityEngine.Object)(UnityEngine.ParticleSystem)obj).name = (string)Scorpio.Util.ChangeType(m_Script, value, typeof(string));
			return;
		}
		if (name == "hideFlags") {
			((UnityEngine.Object)(UnityEngine.ParticleSystem)obj).hideFlags = (UnityEngine.HideFlags)(int)Scorpio.Util.ChangeType(m_Script, value, typeof(UnityEngine.HideFlags));
			return;
		}
		// A name that matches none of the branches, including a name that differs only in letter
		// case, ends here with a generic Exception carrying the name.
		throw new Exception("UnityEngine.ParticleSystem 找不到变量 : " + name);
	}
	/// <summary>
	/// Wraps the parameterless constructor so a script can create a particle system. The type key
	/// "" marks the no-argument form.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_Constructor : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// One-entry signature table filled by the static constructor and handed to
		/// FastReflectUserdataMethod. It is shared by every use of this wrapper.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		/// <summary>
		/// Built on the first GetMethod or GetInstance call and then reused. The Script passed on
		/// that first call is the one stored inside it, whatever script later callers pass.
		/// </summary>
		private static FastReflectUserdataMethod _method;
		/// <summary>
		/// Shared type-level method, used only when GetInstance receives no target object.
		/// </summary>
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_Constructor() {
			var methods = new List<ScorpioMethodInfo>();
			// The final argument is the type key; Call accepts only this string for the
			// constructor.
			methods.Add(new ScorpioMethodInfo( ".ctor",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// obj and args are ignored; only the type key picks the overload.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			
			if(type == "") {
				// An empty key creates and returns a new ParticleSystem with its parameterless
				// constructor.
				return new UnityEngine.ParticleSystem();
			}
			// Any other key throws, with the method name and the rejected key included in the
			// message.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : Constructor    type : " + type);
		}
		/// <summary>
		/// Lazy creation: the wrapper passes a fresh instance of itself as the
		/// IScorpioFastReflectMethod that FastReflectUserdataMethod will call.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Constructor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Constructor());
			}
			return _method;
		}
		/// <summary>
		/// Repeats the lazy creation from GetMethod so it works even if GetMethod was never called,
		/// then binds the cached method to a target.
		/// </summary>
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "Constructor", _methods, new ScorpioClass_UnityEngine_ParticleSystem_Constructor());
			}
			// With no target object, one ScorpioTypeMethod is created once and returned on every
			// later null call.
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "Constructor", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			// With a target, a new ScorpioObjectMethod is built on each call, binding obj to the
			// shared _method.
			return new ScorpioObjectMethod(obj, "Constructor", _method);
		}
	}
	/// <summary>
	/// Getter wrapper: Call boxes and returns the float startDelay of the given particle system.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_startDelay : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_startDelay() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_startDelay",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				// obj must be a ParticleSystem, or the cast throws before the read.
				return ((UnityEngine.ParticleSystem)obj).startDelay;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_startDelay    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startDelay", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startDelay());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_startDelay", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_startDelay());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_startDelay", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_startDelay", _method);
		}
	}
	/// <summary>
	/// Setter wrapper for startDelay. Its single signature takes one float, identified by the key
	/// "System.Single+".
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_startDelay : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_set_startDelay() {
			var methods = new List<ScorpioMethodInfo>();
			// The Type array lists the one float parameter, and "System.Single+" is the key Call
			// will compare against.
			methods.Add(new ScorpioMethodInfo( "set_startDelay",  false, new Type[]{typeof(float)}, false, null, "System.Single+" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			
			// args[0] must already be a boxed float: a boxed double or int fails the unbox with
			// InvalidCastException, because no numeric conversion happens at this point.
			if(type == "System.Single+") {
				((UnityEngine.ParticleSystem)obj).startDelay = (float)args[0];
				// A setter has no result, so null is returned to the script.
				return null;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_startDelay    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startDelay", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startDelay());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_startDelay", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_startDelay());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_startDelay", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_startDelay", _method);
		}
	}
	/// <summary>
	/// Read-only wrapper returning the boxed bool isPlaying for the given particle system.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_isPlaying : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_isPlaying() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_isPlaying",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				// The value is read from the particle system when Call runs, not when the wrapper
				// is built, so each call sees the current state.
				return ((UnityEngine.ParticleSystem)obj).isPlaying;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_isPlaying    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isPlaying", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isPlaying());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isPlaying", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isPlaying());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_isPlaying", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_isPlaying", _method);
		}
	}
	/// <summary>
	/// Same getter pattern, returning the boxed bool isStopped.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_isStopped : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_isStopped() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_isStopped",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				return ((UnityEngine.ParticleSystem)obj).isStopped;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_isStopped    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isStopped", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isStopped());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isStopped", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isStopped());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_isStopped", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_isStopped", _method);
		}
	}
	/// <summary>
	/// Same getter pattern, returning the boxed bool isPaused.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_isPaused : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_isPaused() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_isPaused",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				return ((UnityEngine.ParticleSystem)obj).isPaused;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_isPaused    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isPaused", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isPaused());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_isPaused", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_isPaused());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_isPaused", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_isPaused", _method);
		}
	}
	/// <summary>
	/// Getter wrapper for loop, the same property SetValue can assign by name.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_loop : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_loop() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_loop",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				return ((UnityEngine.ParticleSystem)obj).loop;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_loop    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_loop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_loop());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_loop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_loop());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_loop", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_loop", _method);
		}
	}
	/// <summary>
	/// Setter wrapper for loop. Its one bool parameter is keyed "System.Boolean+".
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_loop : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_set_loop() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "set_loop",  false, new Type[]{typeof(bool)}, false, null, "System.Boolean+" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			
			if(type == "System.Boolean+") {
				((UnityEngine.ParticleSystem)obj).loop = (bool)args[0];
				return null;
			}
			// A key for a different signature, such as "" with no argument, is rejected here
			// rather than treated as a getter call.
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_loop    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_loop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_loop());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_loop", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_loop());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_loop", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_loop", _method);
		}
	}
	/// <summary>
	/// Getter wrapper returning the boxed bool playOnAwake.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_playOnAwake : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_playOnAwake() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_playOnAwake",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				return ((UnityEngine.ParticleSystem)obj).playOnAwake;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_playOnAwake    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_playOnAwake", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_playOnAwake());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_playOnAwake", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_playOnAwake());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_playOnAwake", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_playOnAwake", _method);
		}
	}
	/// <summary>
	/// Setter wrapper for playOnAwake, keyed "System.Boolean+" like set_loop.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_set_playOnAwake : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_set_playOnAwake() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "set_playOnAwake",  false, new Type[]{typeof(bool)}, false, null, "System.Boolean+" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			
			if(type == "System.Boolean+") {
				((UnityEngine.ParticleSystem)obj).playOnAwake = (bool)args[0];
				return null;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : set_playOnAwake    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_playOnAwake", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_playOnAwake());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_playOnAwake", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_playOnAwake());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "set_playOnAwake", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_playOnAwake", _method);
		}
	}
	/// <summary>
	/// Getter wrapper returning the boxed float time of the particle system.
	/// </summary>
	public class ScorpioClass_UnityEngine_ParticleSystem_get_time : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		static  ScorpioClass_UnityEngine_ParticleSystem_get_time() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "get_time",  false, new Type[]{}, false, null, "" ));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			if(type == "") {
				// Reads time at call time, so repeated calls follow the running simulation.
				return ((UnityEngine.ParticleSystem)obj).time;
			}
			throw new Exception("UnityEngine.ParticleSystem 找不到合适的函数 : get_time    type : " + type);
		}
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_time", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_time());
			}
			return _method;
		}
		public static ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "get_time", _methods, new ScorpioClass_UnityEngine_ParticleSystem_get_time());
			}
			if (obj == null) {
				if(_instance == null) {
					_instance = new ScorpioTypeMethod(script, "get_time", _method, typeof(UnityEngine.ParticleSystem));
				}
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_time", _method);
		}
	}
	public partial class ScorpioClass_UnityEngine_ParticleSystem_set_time : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// As in the other wrappers, these three static fields are shared by every use of set_time
		/// and are filled lazily, apart from _methods.
		/// </summary>
		private static ScorpioMethodInfo[] _methods;
		private static FastReflectUserdataMethod _method;
		private static ScorpioMethod _instance;
		/// <summary>
		/// Records the one set_time signature: a single float parameter under the key
		/// "System.Single+", matching set_startDelay.
		/// </summary>
		static  ScorpioClass_UnityEngine_ParticleSystem_set_time() {
			var methods = new List<ScorpioMethodInfo>();
			methods.Add(new ScorpioMethodInfo( "set_time",  false, new Type[]{typeof(float)}, false, null, "System.Single+" ));
			_methods = methods.ToArray();
		}
		/// <summary>
		/// Builds the FastReflectUserdataMethod for set_time on the first call and returns the
		/// cached one afterwards, keeping the Script from that first call.
		/// </summary>
		public static FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null) {
				_method = new FastReflectUserdataMethod(false, script, typeof(UnityEngine.ParticleSystem), "set_time", _methods, new ScorpioClass_UnityEngine_ParticleSystem_set_time());
			}
			return _method;
		}
	}
}
