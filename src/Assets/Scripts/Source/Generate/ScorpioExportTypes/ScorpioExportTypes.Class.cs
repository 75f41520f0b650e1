/*
 * Resolves a member name that Scorpio script code asks for on Commons.Util.EngineUtil to the
 * object the script engine receives for that member. GetValue walks a fixed chain of exact string
 * comparisons from top to bottom. On the first match it returns what the matching
 * ScorpioClass_Commons_Util_EngineUtil_<Name>.GetInstance produces from the class's m_Script and
 * the caller's obj. A name that matches none of the literals ends in an exception that carries the
 * class name and the requested name. GetValue keeps no lookup table or other state of its own, so
 * every call repeats the comparisons from the start.
 */
using System;
using Scorpio;
using Scorpio.Variable;
using Scorpio.Userdata;
    #region Classes
	/// <summary>
	///  Class Commons.Util.EngineUtil
	/// </summary>
	public partial class ScorpioClass_Commons_Util_EngineUtil : Scorpio.Userdata.IScorpioFastReflectClass {
		/// 获取参数
		public object GetValue(object obj, string name) {
			/// <summary>
			/// 按名称排序
			/// </summary>
			if (name == "SortByName") {
				// "SortByName" is the first of 212 comparisons in the chain, so it is found
				// fastest; a name at the bottom pays for every check above it. GetValue returns
				// GetInstance's result as is, with no wrapping or storing of its own. The same obj
				// passed in is forwarded unchanged.
				return ScorpioClass_Commons_Util_EngineUtil_SortByName.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取平台类型
			/// </summary>
			if (name == "GetPlatformType") {
				// C# string == is ordinal and case-sensitive. A script asking for
				// "getPlatformType" or "GetPlatformType " (trailing space) matches nothing here
				// and falls through to the exception at the end.
				return ScorpioClass_Commons_Util_EngineUtil_GetPlatformType.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 判断横屏
			/// </summary>
			if (name == "IsLandscape") {
				// IsLandscape and IsPortrait each resolve to their own wrapper class. A script
				// that reads both members gets two results from two different GetInstance calls.
				return ScorpioClass_Commons_Util_EngineUtil_IsLandscape.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 判断竖屏
			/// </summary>
			if (name == "IsPortrait") {
				// GetValue takes no argument list, only a name and obj. Anything the member needs
				// at call time must travel through the object returned here, not through GetValue.
				return ScorpioClass_Commons_Util_EngineUtil_IsPortrait.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取虚拟分辨率
			/// </summary>
			if (name == "GetVirtualResolution") {
				// Example: name "GetVirtualResolution" fails the four comparisons above and
				// matches here on the fifth. The result comes from
				// ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution.GetInstance(m_Script,
				// obj).
				return ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取虚拟分辨率
			/// </summary>
			if (name == "GetVirtualResolution") {
				return ScorpioClass_Commons_Util_EngineUtil_GetVirtualResolution.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取虚拟触点
			/// </summary>
			if (name == "GetVirtualPosition") {
				// "GetVirtualPosition" and "GetVirtualResolution" share a prefix, but == compares
				// whole strings. Neither name can be caught by the other's branch.
				return ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取虚拟触点
			/// </summary>
			if (name == "GetVirtualPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_GetVirtualPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 重置UI缩放
			/// </summary>
			if (name == "ResetCanvasScaler") {
				// Every branch follows one pattern: the literal compared equals the suffix of the
				// wrapper class name it returns. A new member is exposed by adding the same kind
				// of pair before the final throw.
				return ScorpioClass_Commons_Util_EngineUtil_ResetCanvasScaler.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取流媒体目录
			/// </summary>
			if (name == "GetStreamingAssets") {
				return ScorpioClass_Commons_Util_EngineUtil_GetStreamingAssets.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取内存
			/// </summary>
			if (name == "GetMemory") {
				// Reading "GetMemory" produces a value through GetInstance. It does not pass any
				// memory figure back through GetValue, because GetValue only forwards m_Script and
				// obj.
				return ScorpioClass_Commons_Util_EngineUtil_GetMemory.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取时间字符串
			/// </summary>
			if (name == "GetTimeString") {
				// GetTimeString has its own wrapper. GetValue gives no special handling to any
				// name, including those that look like formatting helpers.
				return ScorpioClass_Commons_Util_EngineUtil_GetTimeString.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 格式化字符串
			/// </summary>
			if (name == "Format") {
				// "Format" is compared as a full string. "FormatString" or "format" would not
				// match and would reach the exception.
				return ScorpioClass_Commons_Util_EngineUtil_Format.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 拷贝数据
			/// </summary>
			if (name == "CopyData") {
				return ScorpioClass_Commons_Util_EngineUtil_CopyData.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 检查版本
			/// </summary>
			if (name == "CheckVersion") {
				// The first matching if returns immediately. For any name, only the earliest
				// branch with that literal decides the result.
				return ScorpioClass_Commons_Util_EngineUtil_CheckVersion.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 检查版本
			/// </summary>
			if (name == "CheckVersion") {
				return ScorpioClass_Commons_Util_EngineUtil_CheckVersion.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 退出
			/// </summary>
			if (name == "Quit") {
				// Quit is selected purely by name. Nothing in GetValue checks obj or m_Script
				// before handing them to GetInstance.
				return ScorpioClass_Commons_Util_EngineUtil_Quit.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置世界相机
			/// </summary>
			if (name == "SetWorldCamera") {
				return ScorpioClass_Commons_Util_EngineUtil_SetWorldCamera.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转字符串
			/// </summary>
			if (name == "ToString") {
				// A script name "ToString" resolves through this chain like any other entry. It
				// returns the EngineUtil ToString wrapper from GetInstance, not a string produced
				// by GetValue.
				return ScorpioClass_Commons_Util_EngineUtil_ToString.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转字符串
			/// </summary>
			if (name == "ToString") {
				return ScorpioClass_Commons_Util_EngineUtil_ToString.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转二进制
			/// </summary>
			if (name == "ToBytes") {
				// ToBytes gets the same treatment as ToString: a name lookup returning the result
				// of GetInstance for m_Script and obj.
				return ScorpioClass_Commons_Util_EngineUtil_ToBytes.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转二进制
			/// </summary>
			if (name == "ToBytes") {
				return ScorpioClass_Commons_Util_EngineUtil_ToBytes.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置GameObject数据
			/// </summary>
			if (name == "SetGameObjectValue") {
				// SetGameObjectValue and GetGameObjectValue differ only in their first letter.
				// With ordinal comparison they still resolve to separate wrapper classes.
				return ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置GameObject数据
			/// </summary>
			if (name == "SetGameObjectValue") {
				return ScorpioClass_Commons_Util_EngineUtil_SetGameObjectValue.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取GameObject数据
			/// </summary>
			if (name == "GetGameObjectValue") {
				// The getter counterpart of SetGameObjectValue. It returns
				// ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue.GetInstance(m_Script,
				// obj).
				return ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取GameObject数据
			/// </summary>
			if (name == "GetGameObjectValue") {
				return ScorpioClass_Commons_Util_EngineUtil_GetGameObjectValue.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 按名称排序
			/// </summary>
			if (name == "SortTransform") {
				// SortTransform carries the same doc text as SortByName, but the chain selects by
				// the literal alone. The two names still map to different wrapper classes.
				return ScorpioClass_Commons_Util_EngineUtil_SortTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 按名称排序
			/// </summary>
			if (name == "SortTransform") {
				return ScorpioClass_Commons_Util_EngineUtil_SortTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 按名称排序
			/// </summary>
			if (name == "SortTransform") {
				return ScorpioClass_Commons_Util_EngineUtil_SortTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 按名称排序
			/// </summary>
			if (name == "SortTransform") {
				return ScorpioClass_Commons_Util_EngineUtil_SortTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 创建GameObject
			/// </summary>
			if (name == "NewGameObject") {
				// "NewGameObject" and "NewUIGameObject" are distinct strings of different lengths.
				// Asking for one can never return the other's wrapper.
				return ScorpioClass_Commons_Util_EngineUtil_NewGameObject.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 创建UI物体
			/// </summary>
			if (name == "NewUIGameObject") {
				// NewUIGameObject resolves to its own wrapper, after NewGameObject has already
				// been checked and failed.
				return ScorpioClass_Commons_Util_EngineUtil_NewUIGameObject.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取目标的gameObject
			/// </summary>
			if (name == "GetGameObject") {
				// GetGameObject and GetTransform sit next to each other with the same pattern.
				// Each obj passed in goes to the matching GetInstance without inspection.
				return ScorpioClass_Commons_Util_EngineUtil_GetGameObject.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取目标的gameObject
			/// </summary>
			if (name == "GetGameObject") {
				return ScorpioClass_Commons_Util_EngineUtil_GetGameObject.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取目标的transform
			/// </summary>
			if (name == "GetTransform") {
				// Example: "GetTransform" fails every earlier literal, including "GetGameObject",
				// before it matches here.
				return ScorpioClass_Commons_Util_EngineUtil_GetTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取目标的transform
			/// </summary>
			if (name == "GetTransform") {
				return ScorpioClass_Commons_Util_EngineUtil_GetTransform.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置GameObject名称
			/// </summary>
			if (name == "SetGameObjectName") {
				return ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置GameObject名称
			/// </summary>
			if (name == "SetGameObjectName") {
				return ScorpioClass_Commons_Util_EngineUtil_SetGameObjectName.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置组件是否激活
			/// </summary>
			if (name == "SetComponentEnable") {
				// SetComponentEnable is exposed under that exact spelling. The doc text of
				// Activate and Deactivate further down is similar, but those are separate names
				// with separate wrappers.
				return ScorpioClass_Commons_Util_EngineUtil_SetComponentEnable.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 移除所有事件侦听
			/// </summary>
			if (name == "RemoveAllListeners") {
				// "RemoveAllListeners" versus "RemoveAllListenersBool": equality fails because the
				// lengths differ. A typed variant therefore reaches its own branch below and never
				// returns this wrapper.
				return ScorpioClass_Commons_Util_EngineUtil_RemoveAllListeners.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 移除所有布尔类型事件
			/// </summary>
			if (name == "RemoveAllListenersBool") {
				// Each typed remover (Bool, Float, String, Vector2) has its own wrapper class. The
				// script must use the exact suffixed name to reach it.
				return ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersBool.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 移除所有浮点类型事件
			/// </summary>
			if (name == "RemoveAllListenersFloat") {
				return ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersFloat.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 移除所有字符串类型事件
			/// </summary>
			if (name == "RemoveAllListenersString") {
				return ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersString.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 移除所有二维向量类型事件
			/// </summary>
			if (name == "RemoveAllListenersVector2") {
				// Vector2 is the last typed remover in the chain. A name such as
				// "RemoveAllListenersInt" matches nothing and reaches the exception.
				return ScorpioClass_Commons_Util_EngineUtil_RemoveAllListenersVector2.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加事件侦听
			/// </summary>
			if (name == "AddListeners") {
				// The AddListeners family mirrors the RemoveAllListeners family name for name:
				// plain, Bool, Float, String and Vector2.
				return ScorpioClass_Commons_Util_EngineUtil_AddListeners.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加布尔类型事件
			/// </summary>
			if (name == "AddListenersBool") {
				return ScorpioClass_Commons_Util_EngineUtil_AddListenersBool.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 浮点类型事件
			/// </summary>
			if (name == "AddListenersFloat") {
				return ScorpioClass_Commons_Util_EngineUtil_AddListenersFloat.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加字符串类型事件
			/// </summary>
			if (name == "AddListenersString") {
				return ScorpioClass_Commons_Util_EngineUtil_AddListenersString.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加二维向量类型事件
			/// </summary>
			if (name == "AddListenersVector2") {
				// The last of the AddListeners variants. Each one returns GetInstance for its own
				// wrapper class with the same m_Script and obj.
				return ScorpioClass_Commons_Util_EngineUtil_AddListenersVector2.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 创建UnityObject
			/// </summary>
			if (name == "Instantiate") {
				// "Instantiate" is resolved by name only. Any choice between ways of creating an
				// object is left to what the returned wrapper does with its call.
				return ScorpioClass_Commons_Util_EngineUtil_Instantiate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取组件
			/// </summary>
			if (name == "GetComponent") {
				// GetComponent appears at more than one position in the chain. The earliest one is
				// the branch that returns for that name.
				return ScorpioClass_Commons_Util_EngineUtil_GetComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取组件
			/// </summary>
			if (name == "GetComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_GetComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加组件
			/// </summary>
			if (name == "AddComponent") {
				// AddComponent maps to ScorpioClass_Commons_Util_EngineUtil_AddComponent
				// regardless of which component kind the script later supplies.
				return ScorpioClass_Commons_Util_EngineUtil_AddComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加组件
			/// </summary>
			if (name == "AddComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_AddComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取组件
			/// </summary>
			if (name == "GetComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_GetComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取组件
			/// </summary>
			if (name == "GetComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_GetComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加组件
			/// </summary>
			if (name == "AddComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_AddComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加组件
			/// </summary>
			if (name == "AddComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_AddComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 创建UnityObject
			/// </summary>
			if (name == "Instantiate") {
				return ScorpioClass_Commons_Util_EngineUtil_Instantiate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 创建UnityObject
			/// </summary>
			if (name == "Instantiate") {
				return ScorpioClass_Commons_Util_EngineUtil_Instantiate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "Destroy") {
				// Four destroy-related names are exposed: Destroy, DestroyImmediate,
				// DestroyComponent and DestroyImmediateComponent. Each has its own wrapper, and
				// none is a prefix match for another.
				return ScorpioClass_Commons_Util_EngineUtil_Destroy.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "Destroy") {
				return ScorpioClass_Commons_Util_EngineUtil_Destroy.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "DestroyImmediate") {
				// "DestroyImmediate" starts with "Destroy" but is longer, so the Destroy branch
				// above does not catch it.
				return ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "DestroyImmediate") {
				return ScorpioClass_Commons_Util_EngineUtil_DestroyImmediate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "DestroyComponent") {
				// DestroyComponent carries the same doc text as Destroy, yet the string selects a
				// different wrapper class.
				return ScorpioClass_Commons_Util_EngineUtil_DestroyComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 销毁UnityObject
			/// </summary>
			if (name == "DestroyImmediateComponent") {
				// The longest destroy name, reached only after "Destroy", "DestroyImmediate" and
				// "DestroyComponent" have all failed.
				return ScorpioClass_Commons_Util_EngineUtil_DestroyImmediateComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置组件是否启动
			/// </summary>
			if (name == "Activate") {
				// Activate and Deactivate are separate names with separate wrappers, both
				// documented as setting whether a component starts.
				return ScorpioClass_Commons_Util_EngineUtil_Activate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置组件是否启动
			/// </summary>
			if (name == "Deactivate") {
				return ScorpioClass_Commons_Util_EngineUtil_Deactivate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置组件是否启动
			/// </summary>
			if (name == "Activate") {
				return ScorpioClass_Commons_Util_EngineUtil_Activate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置组件是否启动
			/// </summary>
			if (name == "Deactivate") {
				return ScorpioClass_Commons_Util_EngineUtil_Deactivate.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置物体是否激活
			/// </summary>
			if (name == "SetActive") {
				// SetActive is distinct from SetComponentEnable, Activate and Deactivate in this
				// table. Scripts choose among them by the exact name.
				return ScorpioClass_Commons_Util_EngineUtil_SetActive.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置物体是否激活
			/// </summary>
			if (name == "SetActive") {
				return ScorpioClass_Commons_Util_EngineUtil_SetActive.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 物体是否是激活状态
			/// </summary>
			if (name == "IsActive") {
				// IsActive returns its own wrapper. It is a read counterpart to SetActive but is
				// resolved independently.
				return ScorpioClass_Commons_Util_EngineUtil_IsActive.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 物体是否是激活状态
			/// </summary>
			if (name == "IsActive") {
				return ScorpioClass_Commons_Util_EngineUtil_IsActive.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 清除物体的子物体
			/// </summary>
			if (name == "ClearChildren") {
				// "ClearChildren", "ClearComponent" and "ClearScriptComponent" are three exact
				// strings. Comparison never treats them as related.
				return ScorpioClass_Commons_Util_EngineUtil_ClearChildren.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 清除物体的子物体
			/// </summary>
			if (name == "ClearChildren") {
				return ScorpioClass_Commons_Util_EngineUtil_ClearChildren.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 清除指定组件
			/// </summary>
			if (name == "ClearComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_ClearComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 清除指定组件
			/// </summary>
			if (name == "ClearComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_ClearComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 清楚脚本组件
			/// </summary>
			if (name == "ClearScriptComponent") {
				// ClearScriptComponent is reached only after both ClearChildren and ClearComponent
				// checks fail.
				return ScorpioClass_Commons_Util_EngineUtil_ClearScriptComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体
			/// </summary>
			if (name == "FindChild") {
				// FindChild and FindChildComponent share a prefix but return different wrappers,
				// because the comparison covers the whole string.
				return ScorpioClass_Commons_Util_EngineUtil_FindChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体
			/// </summary>
			if (name == "FindChild") {
				return ScorpioClass_Commons_Util_EngineUtil_FindChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体
			/// </summary>
			if (name == "FindChild") {
				return ScorpioClass_Commons_Util_EngineUtil_FindChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体
			/// </summary>
			if (name == "FindChild") {
				return ScorpioClass_Commons_Util_EngineUtil_FindChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体指定组件
			/// </summary>
			if (name == "FindChildComponent") {
				// Example: "FindChildComponent" fails against "FindChild" on length, then matches
				// here.
				return ScorpioClass_Commons_Util_EngineUtil_FindChildComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 查找目标的子物体指定组件
			/// </summary>
			if (name == "FindChildComponent") {
				return ScorpioClass_Commons_Util_EngineUtil_FindChildComponent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取父物体
			/// </summary>
			if (name == "GetParent") {
				// GetParent, like the others, forwards obj untouched. Any use of obj as the target
				// happens inside what GetInstance returns.
				return ScorpioClass_Commons_Util_EngineUtil_GetParent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取父物体
			/// </summary>
			if (name == "GetParent") {
				return ScorpioClass_Commons_Util_EngineUtil_GetParent.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转化点
			/// </summary>
			if (name == "TransformPoint") {
				// TransformPoint resolves to its own wrapper by name. No conversion of any kind is
				// done inside GetValue.
				return ScorpioClass_Commons_Util_EngineUtil_TransformPoint.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 转化点
			/// </summary>
			if (name == "TransformPoint") {
				return ScorpioClass_Commons_Util_EngineUtil_TransformPoint.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				// AddChild sits at several positions in the chain. For this name the result is
				// always the first AddChild branch reached, here.
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 增加目标的子物体
			/// </summary>
			if (name == "AddChild") {
				return ScorpioClass_Commons_Util_EngineUtil_AddChild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置
			/// </summary>
			if (name == "SetLocalPosition") {
				// The local-position setters are exposed as a whole-vector name plus X, Y and Z
				// variants. Each variant is its own exact string.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置
			/// </summary>
			if (name == "SetLocalPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置
			/// </summary>
			if (name == "SetLocalPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置
			/// </summary>
			if (name == "SetLocalPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置X
			/// </summary>
			if (name == "SetLocalPositionX") {
				// "SetLocalPositionX" is not caught by the "SetLocalPosition" branch above, since
				// == compares whole strings. It reaches this dedicated branch.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置X
			/// </summary>
			if (name == "SetLocalPositionX") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置Y
			/// </summary>
			if (name == "SetLocalPositionY") {
				// Same pattern for the Y axis: its own literal and its own wrapper class.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置Y
			/// </summary>
			if (name == "SetLocalPositionY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置Z
			/// </summary>
			if (name == "SetLocalPositionZ") {
				// The Z axis setter closes the local-position setter group.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对位置Z
			/// </summary>
			if (name == "SetLocalPositionZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置
			/// </summary>
			if (name == "GetLocalPosition") {
				// The local-position getters mirror the setters: a whole-vector name plus per-axis
				// X, Y and Z names.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置
			/// </summary>
			if (name == "GetLocalPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置X
			/// </summary>
			if (name == "GetLocalPositionX") {
				// Example: "GetLocalPositionX" passes every Set* and the GetLocalPosition check
				// before it matches here.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置X
			/// </summary>
			if (name == "GetLocalPositionX") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置Y
			/// </summary>
			if (name == "GetLocalPositionY") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置Y
			/// </summary>
			if (name == "GetLocalPositionY") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置Z
			/// </summary>
			if (name == "GetLocalPositionZ") {
				// GetLocalPositionZ is the last per-axis getter for local position in the chain.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对位置Z
			/// </summary>
			if (name == "GetLocalPositionZ") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放
			/// </summary>
			if (name == "SetLocalScale") {
				// The local-scale setters follow the same whole-vector plus X, Y and Z layout as
				// the local-position setters.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放
			/// </summary>
			if (name == "SetLocalScale") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放
			/// </summary>
			if (name == "SetLocalScale") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放
			/// </summary>
			if (name == "SetLocalScale") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放X
			/// </summary>
			if (name == "SetLocalScaleX") {
				// SetLocalScaleX resolves through its own literal. The Y and Z setters follow with
				// theirs.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放X
			/// </summary>
			if (name == "SetLocalScaleX") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放Y
			/// </summary>
			if (name == "SetLocalScaleY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放Y
			/// </summary>
			if (name == "SetLocalScaleY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放Z
			/// </summary>
			if (name == "SetLocalScaleZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对缩放Z
			/// </summary>
			if (name == "SetLocalScaleZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalScaleZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对缩放
			/// </summary>
			if (name == "GetLocalScale") {
				// For local scale, only the whole-vector getter appears in the chain. A script
				// asking for "GetLocalScaleX" matches nothing and reaches the exception.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对缩放
			/// </summary>
			if (name == "GetLocalScale") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalScale.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度
			/// </summary>
			if (name == "SetLocalEulerAngles") {
				// The local Euler-angle setters follow the same whole-vector plus X, Y and Z
				// layout as position and scale.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度
			/// </summary>
			if (name == "SetLocalEulerAngles") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度
			/// </summary>
			if (name == "SetLocalEulerAngles") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度
			/// </summary>
			if (name == "SetLocalEulerAngles") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度X
			/// </summary>
			if (name == "SetLocalEulerAnglesX") {
				// "SetLocalEulerAnglesX" is longer than "SetLocalEulerAngles", so the whole-vector
				// branch cannot intercept it.
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度X
			/// </summary>
			if (name == "SetLocalEulerAnglesX") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度Y
			/// </summary>
			if (name == "SetLocalEulerAnglesY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度Y
			/// </summary>
			if (name == "SetLocalEulerAnglesY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度Z
			/// </summary>
			if (name == "SetLocalEulerAnglesZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对旋转角度Z
			/// </summary>
			if (name == "SetLocalEulerAnglesZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetLocalEulerAnglesZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度
			/// </summary>
			if (name == "GetLocalEulerAngles") {
				// The local Euler-angle getters include per-axis names, unlike local scale, which
				// has only the whole-vector getter.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度
			/// </summary>
			if (name == "GetLocalEulerAngles") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAngles.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度X
			/// </summary>
			if (name == "GetLocalEulerAnglesX") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度X
			/// </summary>
			if (name == "GetLocalEulerAnglesX") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度Y
			/// </summary>
			if (name == "GetLocalEulerAnglesY") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度Y
			/// </summary>
			if (name == "GetLocalEulerAnglesY") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度Z
			/// </summary>
			if (name == "GetLocalEulerAnglesZ") {
				// GetLocalEulerAnglesZ is the last of the rotation getters before the
				// anchored-position group.
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取相对旋转角度Z
			/// </summary>
			if (name == "GetLocalEulerAnglesZ") {
				return ScorpioClass_Commons_Util_EngineUtil_GetLocalEulerAnglesZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				// SetAnchoredPosition occupies several positions in the chain. Script code reaches
				// the first of them, here, for this name.
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置
			/// </summary>
			if (name == "SetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置X
			/// </summary>
			if (name == "SetAnchoredPositionX") {
				// Anchored-position setters include X, Y and Z variants, each with its own literal
				// and wrapper.
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置X
			/// </summary>
			if (name == "SetAnchoredPositionX") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置Y
			/// </summary>
			if (name == "SetAnchoredPositionY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置Y
			/// </summary>
			if (name == "SetAnchoredPositionY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置Z
			/// </summary>
			if (name == "SetAnchoredPositionZ") {
				// SetAnchoredPositionZ exists as a name even though anchored position is
				// documented as a UI anchor position. The chain exposes it like any other entry.
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点位置Z
			/// </summary>
			if (name == "SetAnchoredPositionZ") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchoredPositionZ.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI锚点位置
			/// </summary>
			if (name == "GetAnchoredPosition") {
				// GetAnchoredPosition returns the wrapper for the whole anchored position.
				return ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI锚点位置
			/// </summary>
			if (name == "GetAnchoredPosition") {
				return ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPosition.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI锚点位置X
			/// </summary>
			if (name == "GetAnchoredPositionX") {
				// Among the per-axis anchored-position getters, only the X name is listed.
				// "GetAnchoredPositionY" falls through to the exception.
				return ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI锚点位置X
			/// </summary>
			if (name == "GetAnchoredPositionX") {
				return ScorpioClass_Commons_Util_EngineUtil_GetAnchoredPositionX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI大小
			/// </summary>
			if (name == "SetSizeDelta") {
				// The size-delta setters accept several name forms: whole value, X, Y, Width and
				// Height. Each is an exact string with its own wrapper.
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI大小
			/// </summary>
			if (name == "SetSizeDelta") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI大小
			/// </summary>
			if (name == "SetSizeDelta") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI大小
			/// </summary>
			if (name == "SetSizeDelta") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小X
			/// </summary>
			if (name == "SetSizeDeltaX") {
				// SetSizeDeltaX and the Width variant further down are separate names that resolve
				// to separate wrapper classes.
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小X
			/// </summary>
			if (name == "SetSizeDeltaX") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaX.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小Y
			/// </summary>
			if (name == "SetSizeDeltaY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小Y
			/// </summary>
			if (name == "SetSizeDeltaY") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaY.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小宽
			/// </summary>
			if (name == "SetSizeDeltaWidth") {
				// "SetSizeDeltaWidth" is compared in full, so neither "SetSizeDelta" nor
				// "SetSizeDeltaX" can match it first.
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小宽
			/// </summary>
			if (name == "SetSizeDeltaWidth") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaWidth.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小高
			/// </summary>
			if (name == "SetSizeDeltaHeight") {
				// SetSizeDeltaHeight is the last size setter, reached after the whole, X, Y and
				// Width names have all failed.
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置相对大小高
			/// </summary>
			if (name == "SetSizeDeltaHeight") {
				return ScorpioClass_Commons_Util_EngineUtil_SetSizeDeltaHeight.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI大小
			/// </summary>
			if (name == "GetSizeDelta") {
				// GetSizeDelta is the only size getter in the chain. There is no per-axis getter
				// name for it.
				return ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取UI大小
			/// </summary>
			if (name == "GetSizeDelta") {
				return ScorpioClass_Commons_Util_EngineUtil_GetSizeDelta.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点最小
			/// </summary>
			if (name == "SetAnchorMin") {
				// SetAnchorMin and SetAnchorMax are distinct from SetAnchoredPosition:
				// "SetAnchorMin" is not a prefix match for any anchored-position name, and vice
				// versa.
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点最小
			/// </summary>
			if (name == "SetAnchorMin") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchorMin.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点最大
			/// </summary>
			if (name == "SetAnchorMax") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI锚点最大
			/// </summary>
			if (name == "SetAnchorMax") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAnchorMax.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置偏移点
			/// </summary>
			if (name == "SetOffsetMin") {
				// SetOffsetMin and SetOffsetMax share the same doc text but map to two different
				// wrappers.
				return ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置偏移点
			/// </summary>
			if (name == "SetOffsetMin") {
				return ScorpioClass_Commons_Util_EngineUtil_SetOffsetMin.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置偏移点
			/// </summary>
			if (name == "SetOffsetMax") {
				return ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置偏移点
			/// </summary>
			if (name == "SetOffsetMax") {
				return ScorpioClass_Commons_Util_EngineUtil_SetOffsetMax.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置锚点
			/// </summary>
			if (name == "SetPivot") {
				// SetPivot is the last RectTransform-related setter in the chain.
				return ScorpioClass_Commons_Util_EngineUtil_SetPivot.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置锚点
			/// </summary>
			if (name == "SetPivot") {
				return ScorpioClass_Commons_Util_EngineUtil_SetPivot.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取距离
			/// </summary>
			if (name == "Distance") {
				// Distance resolves to its own wrapper. GetValue computes nothing itself; it only
				// picks the class by name.
				return ScorpioClass_Commons_Util_EngineUtil_Distance.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取距离
			/// </summary>
			if (name == "Distance") {
				return ScorpioClass_Commons_Util_EngineUtil_Distance.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				// PlayAnimation appears at many positions in the chain. Whatever the script passes
				// later, this first branch returns the same kind of result for the name.
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 播放动画
			/// </summary>
			if (name == "PlayAnimation") {
				return ScorpioClass_Commons_Util_EngineUtil_PlayAnimation.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置颜色
			/// </summary>
			if (name == "SetColor") {
				// SetColor and SetAlpha are separate names. A script changing only transparency
				// asks for SetAlpha.
				return ScorpioClass_Commons_Util_EngineUtil_SetColor.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置颜色
			/// </summary>
			if (name == "SetColor") {
				return ScorpioClass_Commons_Util_EngineUtil_SetColor.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置透明度
			/// </summary>
			if (name == "SetAlpha") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAlpha.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置透明度
			/// </summary>
			if (name == "SetAlpha") {
				return ScorpioClass_Commons_Util_EngineUtil_SetAlpha.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置是否发散光照
			/// </summary>
			if (name == "EnableEmission") {
				// EnableEmission is resolved by name like the rest. GetValue does not look at what
				// obj refers to.
				return ScorpioClass_Commons_Util_EngineUtil_EnableEmission.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI标记过时
			/// </summary>
			if (name == "MarkLayoutForRebuild") {
				// MarkLayoutForRebuild resolves to a single wrapper class, like every other name
				// in the chain.
				return ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置UI标记过时
			/// </summary>
			if (name == "MarkLayoutForRebuild") {
				return ScorpioClass_Commons_Util_EngineUtil_MarkLayoutForRebuild.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 获取角度
			/// </summary>
			if (name == "GetAngle") {
				// GetAngle is near the end of the chain, so it is reached after about two hundred
				// failed comparisons.
				return ScorpioClass_Commons_Util_EngineUtil_GetAngle.GetInstance(m_Script, obj);
			}
			/// <summary>
			/// 设置材质
			/// </summary>
			if (name == "SetMeshMaterial") {
				// SetMeshMaterial is the last documented member. It matches only after 209 failed
				// comparisons above it.
				return ScorpioClass_Commons_Util_EngineUtil_SetMeshMaterial.GetInstance(m_Script, obj);
			}
			// Equals and ReferenceEquals carry no doc text. Their names are those of the
			// System.Object members, and they are still resolved to EngineUtil-specific wrapper
			// classes.
			if (name == "Equals") {
				return ScorpioClass_Commons_Util_EngineUtil_Equals.GetInstance(m_Script, obj);
			}
			// Example: a script reading "ReferenceEquals" fails all 211 earlier comparisons before
			// it matches here.
			if (name == "ReferenceEquals") {
				return ScorpioClass_Commons_Util_EngineUtil_ReferenceEquals.GetInstance(m_Script, obj);
			}
			// Any name that matches no literal lands here, including null, since == against a
			// literal is false for null. Because + treats null as empty, a null name gives a
			// message ending in ": ", while "Foo" gives "Commons.Util.EngineUtil 找不到变量 : Foo". The
			// type thrown is plain System.Exception, so a caller catching it by type must catch
			// Exception itself.
			throw new System.Exception("Commons.Util.EngineUtil 找不到变量 : " + name);
		}
	}
	#endregion
