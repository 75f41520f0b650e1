/// <summary>
/// 生成文件。
/// </summary>

public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {
	///生成原函数 public void set_mass(System.Single value);
	public partial class ScorpioClass_UnityEngine_Rigidbody_set_mass : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Handles a script call to the mass setter. It compares the signature key with the only
		/// key this class accepts. A key lists each parameter's type name followed by a plus sign,
		/// so one float parameter gives System.Single+.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// The cast (float)args[0] unboxes, so the argument must already be a boxed float. A
			// boxed double or int is not converted and throws InvalidCastException instead.
			if (type == "System.Single+") {
				((UnityEngine.Rigidbody)obj).mass = (float)args[0];
				// The setter returns void, so the script side gets null as the call's value.
				return null;
			}
			// Any other key, such as a float followed by a second argument, ends here. The message
			// carries the rejected key to help diagnosis.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_mass    type : " + type);
		}
	}
	/// <summary>
	/// Exposes SetDensity to scripts. The static constructor builds the overload table, and
	/// GetMethod and GetInstance lazily wrap it in one shared FastReflectUserdataMethod. That
	/// wrapper later invokes Call on an instance of this class with the key of the overload it
	/// picked.
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_SetDensity : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Cached type-level method that GetInstance returns when no target object is given. It is
		/// built with whichever script reaches that branch first and is then reused for every later
		/// null-object request.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_SetDensity () {
			// A static constructor runs once, before any static member of the class is used. So
			// _methods is filled before GetMethod or GetInstance can pass it to the wrapper.
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One overload entry. The Type array gives the parameter types and the last argument
			// is the key that Call compares against. The two must stay in step: if a key is edited
			// here but not in Call, every call to that overload throws.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("SetDensity", false, new System.Type[]{ typeof(float)}, false, null, "System.Single+"));
			// The table handed to the wrapper is this array, not the list.
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			// Lazy creation: the first call builds the wrapper from its script and a fresh
			// instance of this class, which serves as the Call target. Later calls return that
			// same wrapper even when a different script is passed.
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "SetDensity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SetDensity());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			// Repeats GetMethod's lazy creation so that GetInstance works even when it is called
			// first. Both methods write the same static field, so whichever runs first decides the
			// script stored in the wrapper.
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "SetDensity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_SetDensity());
			}
			// A null object asks for the method on the type itself rather than bound to a
			// particular Rigidbody.
			if(obj == null){
				// The type-level wrapper is created once and shared by all later null-object
				// calls. It always refers to the _method set just above.
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SetDensity", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			// When an object is given, a new bound wrapper is made on every call and is not
			// cached. It pairs obj with the shared _method, so Call later receives obj as its
			// target.
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "SetDensity", _method);
		}
		/// <summary>
		/// Receives the target and the key of the overload already chosen. The target is cast to
		/// Rigidbody, so a target that is not a Rigidbody throws InvalidCastException before
		/// SetDensity runs.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			// This is the only key registered in the static constructor. If that entry changes,
			// this test must change with it.
			if(type== "System.Single+"){
				((UnityEngine.Rigidbody)obj).SetDensity((float)args[0]);
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : SetDensity    type : " + type);
		}
	}
	///生成原函数 public System.Boolean get_useGravity();
	public class ScorpioClass_UnityEngine_Rigidbody_get_useGravity : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Follows the same three-field caching scheme as above. Each wrapped accessor has its own
		/// fields, so every property gets its own overload table and its own type-level wrapper.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_get_useGravity () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A getter takes no parameters, so the Type array is empty. The paired key is the
			// empty string, and Call tests for exactly that string.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_useGravity", false, new System.Type[]{  }, false, null, ""));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_useGravity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useGravity());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_useGravity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_useGravity());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_useGravity", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_useGravity", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Only the parameterless key is accepted. If the script passes any argument, the key
			// is no longer empty and the call reaches the exception below.
			if(type== ""){
				// The bool result is boxed into object on return. Any conversion into a script
				// value is left to the caller of Call.
				return ((UnityEngine.Rigidbody)obj).useGravity;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_useGravity    type : " + type);
		}
	}
	///生成原函数 public void set_useGravity(System.Boolean value);
	public class ScorpioClass_UnityEngine_Rigidbody_set_useGravity : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_set_useGravity () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key System.Boolean+ stands for the single bool parameter. Call unboxes args[0]
			// as bool, so a boxed number in that slot fails rather than being treated as true or
			// false.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_useGravity", false, new System.Type[]{ typeof(bool)}, false, null, "System.Boolean+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_useGravity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useGravity());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_useGravity", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_useGravity());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_useGravity", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_useGravity", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Writes useGravity on the target and returns null, since the setter has no value to
			// hand back.
			if(type== "System.Boolean+"){
				((UnityEngine.Rigidbody)obj).useGravity = (bool)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_useGravity    type : " + type);
		}
	}
	///生成原函数 public System.Boolean get_isKinematic();
	public class ScorpioClass_UnityEngine_Rigidbody_get_isKinematic : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_get_isKinematic () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Same empty Type array and empty key as the other getters in this file, so a call
			// with no arguments is the only one that resolves.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_isKinematic", false, new System.Type[]{  }, false, null, ""));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_isKinematic());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_isKinematic());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_isKinematic", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_isKinematic", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// An empty key means the script supplied no arguments, and only then is the property
			// read.
			if(type== ""){
				// Returns the current isKinematic flag boxed as bool. No argument from args is
				// read here.
				return ((UnityEngine.Rigidbody)obj).isKinematic;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_isKinematic    type : " + type);
		}
	}
	///生成原函数 public void set_isKinematic(System.Boolean value);
	public class ScorpioClass_UnityEngine_Rigidbody_set_isKinematic : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_set_isKinematic () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Entry for the isKinematic setter. Its key has to match the Boolean test in Call
			// character for character.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_isKinematic", false, new System.Type[]{ typeof(bool)}, false, null, "System.Boolean+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_isKinematic());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_isKinematic", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_isKinematic());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_isKinematic", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_isKinematic", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// On a match, assigns the unboxed bool to isKinematic and returns null. Any other key
			// throws below with the key in the message.
			if(type== "System.Boolean+"){
				((UnityEngine.Rigidbody)obj).isKinematic = (bool)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_isKinematic    type : " + type);
		}
	}
	///生成原函数 public System.Boolean get_freezeRotation();
	public class ScorpioClass_UnityEngine_Rigidbody_get_freezeRotation : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_get_freezeRotation () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Parameterless getter entry. The key must stay empty to agree with the test in Call.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_freezeRotation", false, new System.Type[]{  }, false, null, ""));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_freezeRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_freezeRotation());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_freezeRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_freezeRotation());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_freezeRotation", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_freezeRotation", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if(type== ""){
				// Reads freezeRotation from the target and returns it boxed as bool.
				return ((UnityEngine.Rigidbody)obj).freezeRotation;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_freezeRotation    type : " + type);
		}
	}
	///生成原函数 public void set_freezeRotation(System.Boolean value);
	public class ScorpioClass_UnityEngine_Rigidbody_set_freezeRotation : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_set_freezeRotation () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Setter entry that takes one bool. The key string and the typeof(bool) element
			// describe the same parameter and must change together.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_freezeRotation", false, new System.Type[]{ typeof(bool)}, false, null, "System.Boolean+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_freezeRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_freezeRotation());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_freezeRotation", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_freezeRotation());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_freezeRotation", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_freezeRotation", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// Assigns the unboxed bool to freezeRotation. An argument that is not a boxed bool
			// fails at the unbox and never reaches the property.
			if(type== "System.Boolean+"){
				((UnityEngine.Rigidbody)obj).freezeRotation = (bool)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_freezeRotation    type : " + type);
		}
	}
	///生成原函数 public UnityEngine.RigidbodyConstraints get_constraints();
	public class ScorpioClass_UnityEngine_Rigidbody_get_constraints : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_get_constraints () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Getter entry for constraints, with an empty parameter list and an empty key.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_constraints", false, new System.Type[]{  }, false, null, ""));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_constraints", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_constraints());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_constraints", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_constraints());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_constraints", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_constraints", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if(type== ""){
				// The value is returned boxed as RigidbodyConstraints, not as int. Whatever
				// receives it sees the enum type.
				return ((UnityEngine.Rigidbody)obj).constraints;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_constraints    type : " + type);
		}
	}
	///生成原函数 public void set_constraints(UnityEngine.RigidbodyConstraints value);
	public class ScorpioClass_UnityEngine_Rigidbody_set_constraints : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_set_constraints () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// For an enum parameter, the key uses the enum's full type name followed by a plus
			// sign, just as the primitive keys do.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_constraints", false, new System.Type[]{ typeof(UnityEngine.RigidbodyConstraints)}, false, null, "UnityEngine.RigidbodyConstraints+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_constraints", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_constraints());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_constraints", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_constraints());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_constraints", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_constraints", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The argument is unboxed as int and then converted to RigidbodyConstraints, so the
			// script must supply a boxed int. The enum conversion does no range check: a boxed 2
			// becomes the enum value 2, and any other int passes through the same way.
			if(type== "UnityEngine.RigidbodyConstraints+"){
				((UnityEngine.Rigidbody)obj).constraints = (UnityEngine.RigidbodyConstraints)(int)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_constraints    type : " + type);
		}
	}
	///生成原函数 public UnityEngine.CollisionDetectionMode get_collisionDetectionMode();
	public class ScorpioClass_UnityEngine_Rigidbody_get_collisionDetectionMode : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_get_collisionDetectionMode () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_collisionDetectionMode", false, new System.Type[]{  }, false, null, ""));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collisionDetectionMode());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "get_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_get_collisionDetectionMode());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_collisionDetectionMode", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_collisionDetectionMode", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if(type== ""){
				// Returns collisionDetectionMode boxed as the enum type CollisionDetectionMode.
				return ((UnityEngine.Rigidbody)obj).collisionDetectionMode;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_collisionDetectionMode    type : " + type);
		}
	}
	///生成原函数 public void set_collisionDetectionMode(UnityEngine.CollisionDetectionMode value);
	public class ScorpioClass_UnityEngine_Rigidbody_set_collisionDetectionMode : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_set_collisionDetectionMode () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Single enum-parameter entry. Its key is the full enum name with a trailing plus
			// sign.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_collisionDetectionMode", false, new System.Type[]{ typeof(UnityEngine.CollisionDetectionMode)}, false, null, "UnityEngine.CollisionDetectionMode+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_collisionDetectionMode());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "set_collisionDetectionMode", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_set_collisionDetectionMode());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_collisionDetectionMode", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_collisionDetectionMode", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// As with constraints, args[0] must be a boxed int, which is converted to
			// CollisionDetectionMode without a range check before the assignment.
			if(type== "UnityEngine.CollisionDetectionMode+"){
				((UnityEngine.Rigidbody)obj).collisionDetectionMode = (UnityEngine.CollisionDetectionMode)(int)args[0];
				return null;
			}
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_collisionDetectionMode    type : " + type);
		}
	}
	///生成原函数 public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force);
	public class ScorpioClass_UnityEngine_Rigidbody_AddForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Variable.ScorpioMethod _instance;
		///静态构造
		static ScorpioClass_UnityEngine_Rigidbody_AddForce () {
			System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo> methodList = new System.Collections.Generic.List<Scorpio.Userdata.ScorpioMethodInfo>();
			// First of four overloads that share one wrapper. Each pair of Type array and key
			// describes one callable form, and every key must equal one of the four tests in Call.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForce", false, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(UnityEngine.ForceMode)}, false, null, "UnityEngine.Vector3+UnityEngine.ForceMode+"));
			// The Vector3-only form. AddForce is called without a mode, so the optional parameter
			// in its declared signature keeps its default of ForceMode.Force.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForce", false, new System.Type[]{ typeof(UnityEngine.Vector3)}, false, null, "UnityEngine.Vector3+"));
			// The three-float forms pass the x, y and z components separately instead of as one
			// Vector3.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForce", false, new System.Type[]{ typeof(float), typeof(float), typeof(float)}, false, null, "System.Single+System.Single+System.Single+"));
			// The four-part form adds a ForceMode after the three floats. Its key lists all four
			// type names in order.
			methodList.Add(new Scorpio.Userdata.ScorpioMethodInfo("AddForce", false, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(UnityEngine.ForceMode)}, false, null, "System.Single+System.Single+System.Single+UnityEngine.ForceMode+"));
			_methods = methodList.ToArray();
		}
		///获取类方法
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "AddForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce());
			}
			return _method;
		}
		///获取实体方法
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj) {
			if(_method == null){
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script,  typeof(UnityEngine.Rigidbody), "AddForce", _methods, new ScorpioClass_UnityEngine_Rigidbody.ScorpioClass_UnityEngine_Rigidbody_AddForce());
			}
			if(obj == null){
				if(_instance == null){
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "AddForce", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}
			return new Scorpio.Variable.ScorpioObjectMethod(obj, "AddForce", _method);
		}
		public object Call(object obj, string type, object[] args) {
			// The keys are compared as exact strings, so the order of these tests does not change
			// which branch runs. For example, a Vector3 with a ForceMode gives the key
			// UnityEngine.Vector3+UnityEngine.ForceMode+ and takes this branch, with args[1]
			// unboxed as int and converted to ForceMode.
			if(type== "UnityEngine.Vector3+UnityEngine.ForceMode+"){
				((UnityEngine.Rigidbody)obj).AddForce((UnityEngine.Vector3)args[0], (UnityEngine.ForceMode)(int)args[1]);
				return null;
			}
			// Matches a lone Vector3. args[0] must be a boxed Vector3 for the unbox to succeed.
			if(type== "UnityEngine.Vector3+"){
				((UnityEngine.Rigidbody)obj).AddForce((UnityEngine.Vector3)args[0]);
				return null;
			}
			// Three floats, as in a script passing 1, 0, 0, each of which must arrive as a boxed
			// float. AddForce then builds the force from these components, with the mode left at
			// its default.
			if(type== "System.Single+System.Single+System.Single+"){
				((UnityEngine.Rigidbody)obj).AddForce((float)args[0], (float)args[1], (float)args[2]);
				return null;
			}
			// Three floats followed by a mode. The fourth argument must be a boxed int, which is
			// converted to ForceMode.
			if(type== "System.Single+System.Single+System.Single+UnityEngine.ForceMode+"){
				((UnityEngine.Rigidbody)obj).AddForce((float)args[0], (float)args[1], (float)args[2], (UnityEngine.ForceMode)(int)args[3]);
				return null;
			}
			// A key not found among the four, such as one built from two floats, ends here with
			// the key in the message.
			throw new System.Exception("UnityEngine.Rigidbody 找不到合适的函数 : AddForce    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_Rigidbody_AddRelativeForce : Scorpio.Userdata.IScorpioFastReflectMethod {
		///反射函数

		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;

		///方法信息
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		/// <summary>
		/// Holds the same three cache fields as the other wrappers: the overload table, the shared
		/// wrapper, and the type-level wrapper used when no object is given.
		/// </summary>
		private static Scorpio.Variable.ScorpioMethod _instance;
	}
}
