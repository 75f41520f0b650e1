#if UNITY
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
public partial class ScorpioClass_UnityEngine_UI_Text : Scorpio.Userdata.IScorpioFastReflectClass {
	public partial class ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth : IScorpioFastReflectMethod {
		static ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_flexibleWidth", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_flexibleWidth", _methods, new ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_flexibleWidth", _methods, new ScorpioClass_UnityEngine_UI_Text_get_flexibleWidth());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_flexibleWidth", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_flexibleWidth", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).flexibleWidth;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_flexibleWidth" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_minHeight : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_minHeight() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_minHeight", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_minHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_minHeight());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_minHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_minHeight());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_minHeight", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_minHeight", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).minHeight;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_minHeight" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_preferredHeight : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_preferredHeight() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_preferredHeight", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_preferredHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_preferredHeight());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_preferredHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_preferredHeight());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_preferredHeight", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_preferredHeight", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).preferredHeight;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_preferredHeight" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_flexibleHeight : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_flexibleHeight() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_flexibleHeight", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_flexibleHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_flexibleHeight());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_flexibleHeight", _methods, new ScorpioClass_UnityEngine_UI_Text_get_flexibleHeight());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_flexibleHeight", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_flexibleHeight", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).flexibleHeight;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_flexibleHeight" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_layoutPriority : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_layoutPriority() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_layoutPriority", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_layoutPriority", _methods, new ScorpioClass_UnityEngine_UI_Text_get_layoutPriority());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_layoutPriority", _methods, new ScorpioClass_UnityEngine_UI_Text_get_layoutPriority());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_layoutPriority", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_layoutPriority", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).layoutPriority;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_layoutPriority" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_maskable : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_maskable() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_maskable", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_maskable", _methods, new ScorpioClass_UnityEngine_UI_Text_get_maskable());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_maskable", _methods, new ScorpioClass_UnityEngine_UI_Text_get_maskable());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_maskable", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_maskable", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).maskable;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_maskable" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_set_maskable : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_set_maskable() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("set_maskable", false , 
				new Type[]{
					typeof(System.Boolean),
				},
				false, null, "System.Boolean+"));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_maskable", _methods, new ScorpioClass_UnityEngine_UI_Text_set_maskable());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_maskable", _methods, new ScorpioClass_UnityEngine_UI_Text_set_maskable());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "set_maskable", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_maskable", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "System.Boolean+") {
				((UnityEngine.UI.Text) obj).maskable = (System.Boolean)args[0];
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_maskable" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_material : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_material() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_material", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_material", _methods, new ScorpioClass_UnityEngine_UI_Text_get_material());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_material", _methods, new ScorpioClass_UnityEngine_UI_Text_get_material());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_material", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_material", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).material;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_material" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_set_material : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_set_material() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("set_material", false , 
				new Type[]{
					typeof(UnityEngine.Material),
				},
				false, null, "UnityEngine.Material+"));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_material", _methods, new ScorpioClass_UnityEngine_UI_Text_set_material());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_material", _methods, new ScorpioClass_UnityEngine_UI_Text_set_material());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "set_material", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "set_material", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == "UnityEngine.Material+") {
				((UnityEngine.UI.Text) obj).material = (UnityEngine.Material)args[0];
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : set_material" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_ParentMaskStateChanged : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_ParentMaskStateChanged() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("ParentMaskStateChanged", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "ParentMaskStateChanged", _methods, new ScorpioClass_UnityEngine_UI_Text_ParentMaskStateChanged());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "ParentMaskStateChanged", _methods, new ScorpioClass_UnityEngine_UI_Text_ParentMaskStateChanged());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "ParentMaskStateChanged", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "ParentMaskStateChanged", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				((UnityEngine.UI.Text) obj).ParentMaskStateChanged();
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : ParentMaskStateChanged" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_SetMaterialDirty : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_SetMaterialDirty() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("SetMaterialDirty", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetMaterialDirty", _methods, new ScorpioClass_UnityEngine_UI_Text_SetMaterialDirty());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "SetMaterialDirty", _methods, new ScorpioClass_UnityEngine_UI_Text_SetMaterialDirty());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "SetMaterialDirty", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "SetMaterialDirty", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) {
				((UnityEngine.UI.Text) obj).SetMaterialDirty();
				return null;
			}
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : SetMaterialDirty" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_defaultGraphicMaterial : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_defaultGraphicMaterial() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_defaultGraphicMaterial", true , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "get_defaultGraphicMaterial", _methods, new ScorpioClass_UnityEngine_UI_Text_get_defaultGraphicMaterial());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(true, script, typeof(UnityEngine.UI.Text), "get_defaultGraphicMaterial", _methods, new ScorpioClass_UnityEngine_UI_Text_get_defaultGraphicMaterial());
			if (_instance == null)
				_instance = new ScorpioStaticMethod("get_defaultGraphicMaterial", _method);
			return _instance;
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return UnityEngine.UI.Text.defaultGraphicMaterial;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_defaultGraphicMaterial" + "    type : " + type);
		}
	}
	public class ScorpioClass_UnityEngine_UI_Text_get_color : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_get_color() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("get_color", false , 
				new Type[]{
				},
				false, null, string.Empty));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_color", _methods, new ScorpioClass_UnityEngine_UI_Text_get_color());
			return _method;
		}
		public static ScorpioMethod GetInstance(Script script, object obj) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "get_color", _methods, new ScorpioClass_UnityEngine_UI_Text_get_color());
			if (obj == null) {
				if (_instance == null)
					_instance = new ScorpioTypeMethod(script, "get_color", _method, typeof(UnityEngine.UI.Text));
				return _instance;
			}
			return new ScorpioObjectMethod(obj, "get_color", _method);
		}
		public object Call(object obj, string type, object[] args) {
			if (type == string.Empty) return ((UnityEngine.UI.Text) obj).color;
			throw new Exception("UnityEngine.UI.Text 找不到合适的函数 : get_color" + "    type : " + type);
		}
	}
	public partial class ScorpioClass_UnityEngine_UI_Text_set_color : IScorpioFastReflectMethod {
		static ScorpioMethodInfo[] _methods;
		static Scorpio.Userdata.FastReflectUserdataMethod _method;
		static ScorpioMethod _instance;
		static ScorpioClass_UnityEngine_UI_Text_set_color() {
			var infos = new List<ScorpioMethodInfo>();
			infos.Add(new ScorpioMethodInfo("set_color", false , 
				new Type[]{
					typeof(UnityEngine.Color),
				},
				false, null, "UnityEngine.Color+"));
			_methods = infos.ToArray();
		}
		public static Scorpio.Userdata.FastReflectUserdataMethod GetMethod(Script script) {
			if(_method==null)
				_method = new Scorpio.Userdata.FastReflectUserdataMethod(false, script, typeof(UnityEngine.UI.Text), "set_color", _methods, new ScorpioClass_UnityEngine_UI_Text_set_color());
			return _method;
		}
	}
}

#endif
