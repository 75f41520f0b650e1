using System;
using System.Collections.Generic;
public partial class ScorpioClass_UnityEngine_Rigidbody : Scorpio.Userdata.IScorpioFastReflectClass {
	/// <summary>
	/// 功能 :Returns all components of Type type in the GameObject or any of its children.
	///
	///
	/// This component might not be in the GameObject itself, see GetComponentsInChildren (below) for further details.
	///
	/// Notes: completely inactive GameObjects are not searched, see Behaviour.isActiveAndEnabled.
	///
	/// </summary>
	/// <param name="type">The type of Component to retrieve.</param>
	/// <param name="includeInactive">Should Components on inactive GameObjects be included in the found set? Null means use default arg (of false).</param>
	public partial class ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// Dispatches on the signature key for the chosen overload. A key that matches no case is
		/// detected only here, at call time, by the exception below.
		/// </summary>
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Type+":
					// obj is cast with as, so a receiver that is not a Component becomes null and
					// the call throws NullReferenceException rather than InvalidCastException.
					return (obj as UnityEngine.Component).GetComponentsInChildren((System.Type)args[0]);
				case "System.Type+System.Boolean+":
					// args[1] is unboxed straight to bool; a script value boxed as any other type
					// throws InvalidCastException.
					return (obj as UnityEngine.Component).GetComponentsInChildren((System.Type)args[0], (System.Boolean)args[1]);
			}
			// Reached only when the signature key matches no case. The message carries the member
			// name and the unmatched key.
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponentsInChildren    type : " + type);
		}
		/// <summary>
		/// Creates the wrapper on first use and then returns the same one. It is built with the
		/// script passed on that first call, and later calls with a different script still get that
		/// first wrapper.
		/// </summary>
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren());
			}
			return _method;
		}
		/// <summary>
		/// Both GetMethod and GetInstance may be the first to create _method, so each repeats the
		/// same construction with identical arguments. A change to one copy must be mirrored in the
		/// other, or the result depends on which runs first.
		/// </summary>
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentsInChildren", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentsInChildren());
			}
			// A null obj yields the type-bound method, which is created once and cached in
			// _instance. A non-null obj gets a fresh ScorpioObjectMethod on every call.
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInChildren", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				// Not cached, because each result binds its own receiver obj.
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInChildren", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Returns the component of Type type in the GameObject or any of its parents.
	///
	/// In the case where more than one components on the GameObject or its parents conform to the specified interface or base type, any one of them will be returned.
	///
	/// GetComponentInParent is most useful when you have a non-modular component system and need to get access to components on the parent, because those components are not easily accessible.
	///
	/// For example, imagine you were building a vehicle system. The wheel component could be attached
	/// to the wheels GameObjects and must talk to the car controller component upon impact, but the car
	/// controller component could be attached to the root GameObject. Then the wheel component could use
	/// GetComponentInParent to get access to the car controller.
	///
	/// </summary>
	/// <param name="type">The type of Component to retrieve.</param>
	public class ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
		/// <summary>
		/// These statics are shared by every caller in the process. _method and _instance are
		/// assigned only while null, so the first script to ask fixes them.
		/// </summary>
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Only the single-Type overload is registered, and Call has no case with an
		/// includeInactive flag to match it.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentInParent", false, new Type[] {typeof(System.Type)}, false, null, "System.Type+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Type+":
					// Unity returns null when neither this GameObject nor a parent has a matching
					// component, so the script receives null.
					return (obj as UnityEngine.Component).GetComponentInParent((System.Type)args[0]);
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponentInParent    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentInParent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentInParent", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentInParent", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Returns all components of Type type in the GameObject or any of its parents.
	///
	/// Recurses up the entire hierarchy, getting components on this GameObject and every parent GameObject.
	///
	/// </summary>
	/// <param name="type">The type of Component to retrieve.</param>
	/// <param name="includeInactive">Should Components on inactive GameObjects be included in the found set? Null means use default arg (of false).</param>
	public class ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers both the Type-only and the (Type, bool) overloads. Their keys must match the
		/// two cases in Call below.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new Type[] {typeof(System.Type)}, false, null, "System.Type+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponentsInParent", false, new Type[] {typeof(System.Type), typeof(System.Boolean)}, false, null, "System.Type+System.Boolean+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Type+":
					return (obj as UnityEngine.Component).GetComponentsInParent((System.Type)args[0]);
				case "System.Type+System.Boolean+":
					// The includeInactive flag must be a boxed bool; any other boxed type throws
					// InvalidCastException on unboxing.
					return (obj as UnityEngine.Component).GetComponentsInParent((System.Type)args[0], (System.Boolean)args[1]);
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponentsInParent    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponentsInParent", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponentsInParent());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponentsInParent", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponentsInParent", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Returns all components of Type type in the GameObject.
	/// Provides a list of components that can be reused repeatedly.
	///
	/// If no type can be found, results will be empty.
	///
	/// </summary>
	/// <param name="type">The type of Component to retrieve.</param>
	/// <param name="results">List of components which can be reused.</param>
	public class ScorpioClass_UnityEngine_Rigidbody_GetComponents : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Builds the overload table once, on first use of the type. The last ScorpioMethodInfo
		/// argument is the signature key: each parameter's type name followed by "+". For example,
		/// (Type, List) becomes
		/// "System.Type+System.Collections.Generic.List&lt;UnityEngine.Component&gt;+". Call
		/// switches on exactly these strings.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_GetComponents() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new Type[] {typeof(System.Type)}, false, null, "System.Type+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("GetComponents", false, new Type[] {typeof(System.Type), typeof(System.Collections.Generic.List<UnityEngine.Component>)}, false, null, "System.Type+System.Collections.Generic.List<UnityEngine.Component>+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Type+":
					// Returns a new array on each call. Use the list overload below to reuse
					// storage instead.
					return (obj as UnityEngine.Component).GetComponents((System.Type)args[0]);
				// This key spells the closed generic as List<UnityEngine.Component>. It must stay
				// equal, character for character, to the key registered in the static constructor,
				// or calls that pass a list fall through to the exception.
				case "System.Type+System.Collections.Generic.List<UnityEngine.Component>+":
					(obj as UnityEngine.Component).GetComponents((System.Type)args[0], (System.Collections.Generic.List<UnityEngine.Component>)args[1]);
					return null;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : GetComponents    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponents", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponents());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"GetComponents", _methods, new ScorpioClass_UnityEngine_Rigidbody_GetComponents());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "GetComponents", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "GetComponents", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Defines whether the GameObject this component is attached to is active or inactive.
	///
	/// The GameObject will only be active in the game if GameObject.activeSelf is true for this GameObject
	/// and all of its ancestors up to the root of the object hierarchy. If any of these GameObjects is not
	/// active, the GameObject will be inactive in the game.
	///
	/// (RO) How does the Component.active value differ from other activeness-related things?
	///
	/// You can see a comparison of the two chief concepts, Component.active and
	/// GameObject.activeSelf, here.
	///
	/// <table>
	///
	/// <tr>
	/// <th><p>.</p>
	/// </th>
	/// <th>Component.active</th>
	/// <th>GameObject.activeSelf</th>
	/// </tr>
	/// <tr>
	/// <td>Writable</td>
	/// <td>Yes</td>
	/// <td>Yes</td>
	/// </tr>
	/// <tr>
	/// <td>"Switches on and off", responds to activating GameObjects</td>
	/// <td>Yes, subject to below.</td>
	/// <td>Yes</td>
	/// </tr>
	/// <tr>
	/// <td>Taken fully into account by all members and functionality</td>
	/// <td>No, see below</td>
	/// <td>Yes</td>
	/// </tr>
	/// </table>
	///
	/// Some notes on the above comparison table:
	///
	/// <ul>
	///
	/// <li>What is meant by "Taken fully into account by all members"? As Components and GameObjects are different entities they sometimes "have different word" on what is going on with them concerning the widest notion of activeness. It's important to realize that certain parts of the UnityEngine API only care to "obey" whether a GameObject is active, and not whether a Component is active. In theory, as the GameObject might switched on but not the Component, or vice versa.</li>
	///
	/// <li>How Component.active switches with GameObject activity: To clarify why the row "Switches on and off" has "Yes, subject to below"... see below in notes.</li>
	///
	/// </ul>
	///
	/// <b>Specific notes on the difference between the two concepts.</b>
	///
	/// <b>Component.active</b>
	///
	/// The first thing you should know about the Component.active parameter is that
	/// both the GameObject and all of its ancestors in the Hierarchy need to be switched on for the
	/// Component.active to actually play out active status on the component. In other words, if the
	/// GameObject or one of its ancestors is switched off, the Component.active is also <i>physically</i>
	/// switched off.
	///
	/// "Taken fully into account by all members" means that the Component member that you are currently
	/// playing with must be switched on (true), and in addition to that the GameObject and its ancestors
	/// must be switched on. Because when the GameObject or its ancestors are switched off, Component.active
	/// will automatically play out false.
	///
	/// The essential thing is: the "full taking into account of activeness" rule for many members means that
	/// if you want to really know what the Component status is, it's not enough to
	/// peek into the value of Component.active, but you must take into account the activeness of the
	/// GameObject, and its ancestors.
	///
	/// However, by "GameObject" here we don't mean just "the GameObject that you want to know stuff
	/// about", but any of the GameObjects above it in hierarchy. In other words: Apart from
	/// the activeness of the GameObject this Component is attached to, <i>all its ancestors also need
	/// to be switched on</i> for the Component to play out active for the UnityEngine API.
	///
	/// There are but a very few exceptions to this "family dependence", which are noted on this
	/// page under the members that are exceptions to the rule. These very few members
	/// only care about the activeness of the GameObject,
	/// and not yet about the ancestors, nor the Component.active. They could be indeed considered
	/// "loose ends", or "feature-lacking members", which will probably be updated in the
	/// API in time.
	///
	/// (The "general rule" is, though, that except these exceptions,
	/// each member and feature takes into account the activeness of the GameObject and ancestors,
	/// <i>and</i> the Component.active. The exceptions can also mostly be mitigated by a fix
	/// script workaround shown at the very end of this doc. These exceptions are GameObject.Find,
	/// Component.BroadcastMessage, GameObject.FindGameObjectsWithTag, GameObject.FindWithTag, and
	/// Component.SendMessage, Component.SendMessageUpwards.)
	///
	/// <b>GameObject.activeSelf</b>
	///
	/// GameObject.activeSelf tells the state of the GameObject the user has set, whereas
	/// <i> GameObject.activeInHierarchy tells whether the GameObject is actually active in the
	/// Hierarchy.</i> So whereas GameObject.activeSelf can respond to <i>any</i> GameObject, be it
	/// the very topmost parent GameObject or the last (bottommost) child GameObject in the Hierarchy,
	/// GameObject.activeInHierarchy automatically takes into account the activeness of all the parent
	/// GameObjects.
	///
	/// GameObject.activeSelf is only about the GameObject, and not anything else (like its parents or the
	/// Component.active or siblings etc.)
	///
	/// There is no distinction between GameObject.activeSelf using "loose ends" or "full implementations"
	/// (see previous par.), since GameObject.activeSelf is only about the GameObject's own activeness,
	/// and not the activeness of its ancestors, that GameObject.activeInHierarchy takes into account.
	///
	/// <b>(RO) Further information</b>
	///
	/// For more examples of using the Component.active parameter,
	/// please see the Component.active tutorial page.
	///
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_get_active : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_get_active() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// A member with no parameters registers string.Empty as its key, which is why Call
			// matches case "".
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_active", false, new Type[] {}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				// Matches the string.Empty key registered in the static constructor. Any other
				// key, including one with a trailing "+", falls through to the throw.
				case "":
					// The bool result is boxed on return to the script.
					return (obj as UnityEngine.Component).active;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_active    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"get_active", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_active());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"get_active", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_active());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_active", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_active", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Defines whether the GameObject this component is attached to is active or inactive.
	///
	/// The GameObject will only be active in the game if GameObject.activeSelf is true for this GameObject
	/// and all of its ancestors up to the root of the object hierarchy. If any of these GameObjects is not
	/// active, the GameObject will be inactive in the game.
	///
	/// (RO) How does the Component.active value differ from other activeness-related things?
	///
	/// You can see a comparison of the two chief concepts, Component.active and
	/// GameObject.activeSelf, here.
	///
	/// <table>
	///
	/// <tr>
	/// <th><p>.</p>
	/// </th>
	/// <th>Component.active</th>
	/// <th>GameObject.activeSelf</th>
	/// </tr>
	/// <tr>
	/// <td>Writable</td>
	/// <td>Yes</td>
	/// <td>Yes</td>
	/// </tr>
	/// <tr>
	/// <td>"Switches on and off", responds to activating GameObjects</td>
	/// <td>Yes, subject to below.</td>
	/// <td>Yes</td>
	/// </tr>
	/// <tr>
	/// <td>Taken fully into account by all members and functionality</td>
	/// <td>No, see below</td>
	/// <td>Yes</td>
	/// </tr>
	/// </table>
	///
	/// Some notes on the above comparison table:
	///
	/// <ul>
	///
	/// <li>What is meant by "Taken fully into account by all members"? As Components and GameObjects are different entities they sometimes "have different word" on what is going on with them concerning the widest notion of activeness. It's important to realize that certain parts of the UnityEngine API only care to "obey" whether a GameObject is active, and not whether a Component is active. In theory, as the GameObject might switched on but not the Component, or vice versa.</li>
	///
	/// <li>How Component.active switches with GameObject activity: To clarify why the row "Switches on and off" has "Yes, subject to below"... see below in notes.</li>
	///
	/// </ul>
	///
	/// <b>Specific notes on the difference between the two concepts.</b>
	///
	/// <b>Component.active</b>
	///
	/// The first thing you should know about the Component.active parameter is that
	/// both the GameObject and all of its ancestors in the Hierarchy need to be switched on for the
	/// Component.active to actually play out active status on the component. In other words, if the
	/// GameObject or one of its ancestors is switched off, the Component.active is also <i>physically</i>
	/// switched off.
	///
	/// "Taken fully into account by all members" means that the Component member that you are currently
	/// playing with must be switched on (true), and in addition to that the GameObject and its ancestors
	/// must be switched on. Because when the GameObject or its ancestors are switched off, Component.active
	/// will automatically play out false.
	///
	/// The essential thing is: the "full taking into account of activeness" rule for many members means that
	/// if you want to really know what the Component status is, it's not enough to
	/// peek into the value of Component.active, but you must take into account the activeness of the
	/// GameObject, and its ancestors.
	///
	/// However, by "GameObject" here we don't mean just "the GameObject that you want to know stuff
	/// about", but any of the GameObjects above it in hierarchy. In other words: Apart from
	/// the activeness of the GameObject this Component is attached to, <i>all its ancestors also need
	/// to be switched on</i> for the Component to play out active for the UnityEngine API.
	///
	/// There are but a very few exceptions to this "family dependence", which are noted on this
	/// page under the members that are exceptions to the rule. These very few members
	/// only care about the activeness of the GameObject,
	/// and not yet about the ancestors, nor the Component.active. They could be indeed considered
	/// "loose ends", or "feature-lacking members", which will probably be updated in the
	/// API in time.
	///
	/// (The "general rule" is, though, that except these exceptions,
	/// each member and feature takes into account the activeness of the GameObject and ancestors,
	/// <i>and</i> the Component.active. The exceptions can also mostly be mitigated by a fix
	/// script workaround shown at the very end of this doc. These exceptions are GameObject.Find,
	/// Component.BroadcastMessage, GameObject.FindGameObjectsWithTag, GameObject.FindWithTag, and
	/// Component.SendMessage, Component.SendMessageUpwards.)
	///
	/// <b>GameObject.activeSelf</b>
	///
	/// GameObject.activeSelf tells the state of the GameObject the user has set, whereas
	/// <i> GameObject.activeInHierarchy tells whether the GameObject is actually active in the
	/// Hierarchy.</i> So whereas GameObject.activeSelf can respond to <i>any</i> GameObject, be it
	/// the very topmost parent GameObject or the last (bottommost) child GameObject in the Hierarchy,
	/// GameObject.activeInHierarchy automatically takes into account the activeness of all the parent
	/// GameObjects.
	///
	/// GameObject.activeSelf is only about the GameObject, and not anything else (like its parents or the
	/// Component.active or siblings etc.)
	///
	/// There is no distinction between GameObject.activeSelf using "loose ends" or "full implementations"
	/// (see previous par.), since GameObject.activeSelf is only about the GameObject's own activeness,
	/// and not the activeness of its ancestors, that GameObject.activeInHierarchy takes into account.
	///
	/// <b>(RO) Further information</b>
	///
	/// For more examples of using the Component.active parameter,
	/// please see the Component.active tutorial page.
	/// </summary>

	public class ScorpioClass_UnityEngine_Rigidbody_set_active : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_set_active() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// One bool parameter, so the key is "System.Boolean+" and the value must arrive boxed
			// as bool.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_active", false, new Type[] {typeof(System.Boolean)}, false, null, "System.Boolean+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.Boolean+":
					(obj as UnityEngine.Component).active = (System.Boolean)args[0];
					// Setters return null, so the script call yields no value.
					return null;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_active    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"set_active", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_active());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"set_active", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_active());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_active", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_active", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :The tag of this object.
	///
	///
	/// Similarly to Component.gameObject.tag.
	///
	/// </summary>

	public class ScorpioClass_UnityEngine_Rigidbody_get_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_get_tag() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("get_tag", false, new Type[] {}, false, null, string.Empty));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "":
					// Returns the tag string of the component's GameObject.
					return (obj as UnityEngine.Component).tag;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : get_tag    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"get_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_tag());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"get_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody_get_tag());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "get_tag", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "get_tag", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :The tag of this object.
	///
	///
	/// Similarly to Component.gameObject.tag.
	///
	/// </summary>

	public class ScorpioClass_UnityEngine_Rigidbody_set_tag : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_set_tag() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// The key "System.String+" must match the case in Call. A null argument passes the
			// cast unchanged and reaches Unity's setter as null.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("set_tag", false, new Type[] {typeof(System.String)}, false, null, "System.String+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					(obj as UnityEngine.Component).tag = (System.String)args[0];
					// Returns null like every setter wrapper here; the new tag is not echoed back.
					return null;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : set_tag    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"set_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_tag());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"set_tag", _methods, new ScorpioClass_UnityEngine_Rigidbody_set_tag());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "set_tag", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "set_tag", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Is this game object tagged with tag ?
	/// </summary>
	public class ScorpioClass_UnityEngine_Rigidbody_CompareTag : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_CompareTag() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("CompareTag", false, new Type[] {typeof(System.String)}, false, null, "System.String+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+":
					// The comparison result comes back to the script as a boxed bool.
					return (obj as UnityEngine.Component).CompareTag((System.String)args[0]);
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : CompareTag    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"CompareTag", _methods, new ScorpioClass_UnityEngine_Rigidbody_CompareTag());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"CompareTag", _methods, new ScorpioClass_UnityEngine_Rigidbody_CompareTag());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "CompareTag", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "CompareTag", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Calls the method named methodName on every MonoBehaviour in this game object or any of its ancestors.
	/// </summary>

	public class ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Four overloads are registered, and Call has one case per key. Adding an overload
			// means adding both a ScorpioMethodInfo here and a matching case in Call.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(System.String), typeof(System.Object)}, false, null, "System.String+System.Object+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(System.String)}, false, null, "System.String+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessageUpwards", false, new Type[] {typeof(System.String), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+System.Object+UnityEngine.SendMessageOptions+":
					(obj as UnityEngine.Component).SendMessageUpwards((System.String)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
					return null;
				case "System.String+System.Object+":
					(obj as UnityEngine.Component).SendMessageUpwards((System.String)args[0], args[1]);
					return null;
				case "System.String+":
					(obj as UnityEngine.Component).SendMessageUpwards((System.String)args[0]);
					return null;
				case "System.String+UnityEngine.SendMessageOptions+":
					(obj as UnityEngine.Component).SendMessageUpwards((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
					return null;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : SendMessageUpwards    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"SendMessageUpwards", _methods, new ScorpioClass_UnityEngine_Rigidbody_SendMessageUpwards());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessageUpwards", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessageUpwards", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Calls the method named methodName on every MonoBehaviour in this game object.
	/// </summary>

	public class ScorpioClass_UnityEngine_Rigidbody_SendMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_Rigidbody_SendMessage() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			// Same four keys as SendMessageUpwards. Each key is distinct, so the order of the
			// cases in Call does not affect which one is taken.
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(System.String), typeof(System.Object)}, false, null, "System.String+System.Object+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(System.String)}, false, null, "System.String+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("SendMessage", false, new Type[] {typeof(System.String), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = methods.ToArray();
		}
		public object Call(object obj, string type, object[] args) {
			switch (type) {
				case "System.String+System.Object+UnityEngine.SendMessageOptions+":
					(obj as UnityEngine.Component).SendMessage((System.String)args[0], args[1], (UnityEngine.SendMessageOptions)(int)args[2]);
					return null;
				case "System.String+System.Object+":
					(obj as UnityEngine.Component).SendMessage((System.String)args[0], args[1]);
					return null;
				case "System.String+":
					(obj as UnityEngine.Component).SendMessage((System.String)args[0]);
					return null;
				case "System.String+UnityEngine.SendMessageOptions+":
					(obj as UnityEngine.Component).SendMessage((System.String)args[0], (UnityEngine.SendMessageOptions)(int)args[1]);
					return null;
			}
			throw new Exception("UnityEngine.Rigidbody 找不到合适的函数 : SendMessage    type : " + type);
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Scorpio.Script script){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"SendMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody_SendMessage());
			}
			return _method;
		}
		public static Scorpio.Variable.ScorpioMethod GetInstance(Scorpio.Script script, object obj){
			if (_method == null) {
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.Rigidbody),"SendMessage", _methods, new ScorpioClass_UnityEngine_Rigidbody_SendMessage());
			}
			if (obj == null) {
				if (_instance == null) {
					_instance = new Scorpio.Variable.ScorpioTypeMethod(script, "SendMessage", _method, typeof(UnityEngine.Rigidbody));
				}
				return _instance;
			}else{
				return new Scorpio.Variable.ScorpioObjectMethod(obj, "SendMessage", _method);
			}
		}
	}
	/// <summary>
	/// 功能 :Calls the method named methodName on every MonoBehaviour in this game object or any of its children.
	/// </summary>

	public partial class ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage : Scorpio.Userdata.IScorpioFastReflectMethod {
		private static Scorpio.Userdata.FastReflectUserdataMethod _method;
		private static Scorpio.Userdata.ScorpioMethodInfo[] _methods;
		private static Scorpio.Variable.ScorpioMethod _instance;
		/// <summary>
		/// Registers the same four overload keys as SendMessage. A Call for this class must switch
		/// on these exact strings.
		/// </summary>
		static ScorpioClass_UnityEngine_Rigidbody_BroadcastMessage() {
			List<Scorpio.Userdata.ScorpioMethodInfo> methods = new List<Scorpio.Userdata.ScorpioMethodInfo>();
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(System.String), typeof(System.Object), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+System.Object+UnityEngine.SendMessageOptions+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(System.String), typeof(System.Object)}, false, null, "System.String+System.Object+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(System.String)}, false, null, "System.String+"));
			methods.Add(new Scorpio.Userdata.ScorpioMethodInfo("BroadcastMessage", false, new Type[] {typeof(System.String), typeof(UnityEngine.SendMessageOptions)}, false, null, "System.String+UnityEngine.SendMessageOptions+"));
			_methods = methods.ToArray();
		}
	}
}
