/*
 * Game code and scripts get one static call per engine task here, each a wrapper over a Unity
 * call. Most tasks come in a GameObject overload and a Component overload, and the GameObject one
 * usually passes its transform on so the body is written once. A few helpers hold real logic: the
 * virtual resolution, virtual position and canvas scaler share the design size and the same
 * wider-or-narrower rule, and version and clock strings are parsed or formatted here. Per-object
 * data lives in a weak table owned by the class. The UI setters reach the RectTransform through
 * one cast, so they only work on UI objects such as those NewUIGameObject makes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using AnimationOrTween;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace Commons.Util {
    /// <summary>
    /// 引擎工具: the game's helpers over the engine, each taking a game object or any of its components
    /// </summary>
    public static class EngineUtil {
        // the design resolution of the UI, which the virtual resolution stretches to the screen's shape
        private const float DesignWidth = 1280f;
        /// <summary>
        /// The design aspect, 1280 / 720 ≈ 1.778, is the line between a wider and a narrower screen
        /// in GetVirtualResolution, GetVirtualPosition and ResetCanvasScaler. Changing either
        /// constant moves that line for all three together.
        /// </summary>
        private const float DesignHeight = 720f;
        // the data set on a game object, which goes with it
        private static readonly ConditionalWeakTable<GameObject, object> s_Values = new ConditionalWeakTable<GameObject, object>();

        /// <summary>按名称排序</summary>
        public static int SortByName(Transform a, Transform b) => string.CompareOrdinal(a.name, b.name);
        /// <summary>获取平台类型</summary>
        public static RuntimePlatform GetPlatformType() => Application.platform;
        /// <summary>判断横屏</summary>
        public static bool IsLandscape() => Screen.width >= Screen.height;
        /// <summary>判断竖屏</summary>
        public static bool IsPortrait() => Screen.height > Screen.width;
        /// <summary>获取虚拟分辨率</summary>
        public static Vector2 GetVirtualResolution() => GetVirtualResolution(DesignWidth, DesignHeight);
        /// <summary>获取虚拟分辨率: the design resolution stretched to the screen's shape, a wider screen keeping
        /// the design height, a narrower one the design width</summary>
        public static Vector2 GetVirtualResolution(float width, float height) {
            // The float cast keeps the division from being integer division. For a 2400x1080
            // screen, int division gives 2, while float division gives 2.222.
            float aspect = (float)Screen.width / Screen.height;
            // For 2400x1080, the aspect 2.222 ≥ 1.778 keeps the height, giving (720 × 2.222, 720)
            // = (1600, 720). For 1024x768, the aspect 1.333 is narrower and keeps the width,
            // giving (1280, 1280 / 1.333) = (1280, 960). A 1920x1080 screen matches the design
            // exactly and gives (1280, 720). Either way, one axis equals the design size and the
            // other grows, so the design area always fits inside.
            return aspect >= width / height ? new Vector2(height * aspect, height) : new Vector2(width, width / aspect);
        }
        /// <summary>获取虚拟触点</summary>
        public static Vector2 GetVirtualPosition(Vector2 position) => GetVirtualPosition(position, DesignWidth, DesignHeight);
        /// <summary>获取虚拟触点: a point on the screen in pixels as a point in the virtual resolution</summary>
        public static Vector2 GetVirtualPosition(Vector2 position, float width, float height) {
            // The resolution is worked out again on each call, so a change in the screen's size
            // takes effect at once.
            Vector2 resolution = GetVirtualResolution(width, height);
            // Each axis scales by the virtual-to-pixel ratio. A touch at (1200, 540) on a
            // 2400x1080 screen, whose virtual resolution is (1600, 720), becomes (1200 × 1600 /
            // 2400, 540 × 720 / 1080) = (800, 360).
            return new Vector2(position.x * resolution.x / Screen.width, position.y * resolution.y / Screen.height);
        }
        /// <summary>重置UI缩放: the canvas scales from the design resolution to the screen, a wider screen matching
        /// the design height, a narrower one the design width, as the virtual resolution does</summary>
        public static void ResetCanvasScaler(CanvasScaler scaler) {
            // ScaleWithScreenSize with MatchWidthOrHeight scales the canvas from
            // referenceResolution to the screen, weighting width against height by
            // matchWidthOrHeight.
            scaler.uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
            scaler.screenMatchMode = CanvasScaler.ScreenMatchMode.MatchWidthOrHeight;
            scaler.referenceResolution = new Vector2(DesignWidth, DesignHeight);
            // A value of 1 matches the height and 0 the width. A 2400x1080 screen (2.22 ≥ 1.78)
            // gets 1, so the UI scales by 1080 / 720 = 1.5 and the extra width shows as space, the
            // same 1600x720 GetVirtualResolution reports. A 1024x768 screen gets 0. The choice is
            // made only when this runs, so it must be called again after the screen's shape
            // changes.
            scaler.matchWidthOrHeight = (float)Screen.width / Screen.height >= DesignWidth / DesignHeight ? 1f : 0f;
        }
        /// <summary>获取流媒体目录: the file's path in the streaming assets; its bytes go into data, null when it is not there</summary>
        public static string GetStreamingAssets(string fileName, StreamingAssetsData data) {
            // The path is built and returned whether or not the file exists, and whether or not
            // data was given.
            string path = Path.Combine(Application.streamingAssetsPath, fileName);
            // Passing a null data only skips the read. A missing file sets bytes to null rather
            // than leaving an earlier value, so a reused data object never carries stale bytes.
            if (data != null) data.bytes = File.Exists(path) ? File.ReadAllBytes(path) : null;
            return path;
        }
        /// <summary>获取内存: a count of bytes written in B, KB, MB or GB</summary>
        public static string GetMemory(long bytes) {
            // The order of the units matters: each step of the loop below moves one unit right.
            string[] units = { "B", "KB", "MB", "GB" };
            double size = bytes;
            int unit = 0;
            // The loop divides by 1024 until the size is under 1024 or GB is reached, so GB is
            // never exceeded. For example, 1536 gives 1.5 and KB, and 2^40 gives 1024 and GB.
            // Math.Abs lets negative counts scale the same way: -2048 gives -2 and KB.
            for (; unit < units.Length - 1 && Math.Abs(size) >= 1024; ++unit) size /= 1024;
            // Plain bytes print as the whole number with no decimals, e.g. 512 gives "512 B".
            // Larger sizes use two decimals with the invariant culture, so the separator is always
            // a dot, e.g. 1536 gives "1.50 KB" on any locale.
            return unit == 0 ? bytes + " B" : size.ToString("0.00", CultureInfo.InvariantCulture) + " " + units[unit];
        }
        /// <summary>获取时间字符串: a count of seconds as a clock, two digits a unit; below zero counts as zero</summary>
        public static string GetTimeString(int seconds, ClockType type) {
            // Clamping means a timer past its end shows 00:00 rather than a negative clock.
            seconds = Math.Max(seconds, 0);
            // Because && binds tighter than ||, this reads as MinuteSecond, or Auto under an hour.
            // Every other type, and Auto at 3600 seconds or more, falls through to hours.
            if (type == ClockType.MinuteSecond || type == ClockType.Auto && seconds < 3600) {
                // Minutes are not wrapped here, so MinuteSecond with 3725 seconds gives "62:05".
                // Auto with 125 seconds gives "02:05".
                return string.Format("{0:D2}:{1:D2}", seconds / 60, seconds % 60);
            }
            // 3725 seconds gives 3725 / 3600 = 1, 3725 / 60 % 60 = 2 and 3725 % 60 = 5, which is
            // "01:02:05". D2 pads to at least two digits but does not cut, so 100 hours shows as
            // "100:00:00".
            return string.Format("{0:D2}:{1:D2}:{2:D2}", seconds / 3600, seconds / 60 % 60, seconds % 60);
        }
        /// <summary>格式化字符串</summary>
        public static string Format(string format, params object[] args) => string.Format(format, args);
        /// <summary>拷贝数据: the text to the system's copy buffer</summary>
        public static void CopyData(string data) => GUIUtility.systemCopyBuffer = data;
        /// <summary>检查版本</summary>
        public static int CheckVersion(string version, string target) => CheckVersion(version, target, int.MaxValue);
        /// <summary>检查版本: compares the first count parts of two dotted versions as numbers, a missing part
        /// counting as 0: below 0 when version is older than target, 0 when the same, above 0 when newer</summary>
        public static int CheckVersion(string version, string target, int count) {
            // A version with no dots becomes one part, and an empty string one empty part, which
            // VersionPart reads as 0.
            string[] a = version.Split('.'), b = target.Split('.');
            // The loop runs to the longer of the two part lists, but stops at count parts. So
            // CheckVersion("1.2.3", "1.2.4", 2) is 0, since only "1" and "2" are compared.
            for (int i = 0; i < count && (i < a.Length || i < b.Length); ++i) {
                // Parts compare as numbers, not text. "1.2.10" against "1.2.9" compares 10 with 9
                // and is above 0, where an ordinal string compare would put "10" first.
                int compare = VersionPart(a, i).CompareTo(VersionPart(b, i));
                // The first differing part decides, so "2.0" is newer than "1.99.99".
                if (compare != 0) return compare;
            }
            // Versions that differ only by trailing zeros, such as "1.2" and "1.2.0", count as
            // equal, because the missing part reads as 0.
            return 0;
        }
        private static int VersionPart(string[] parts, int index) {
            // A part past the end, or one that is not an integer such as "3b", counts as 0. The
            // Trim lets " 3" read as 3.
            return index < parts.Length && int.TryParse(parts[index].Trim(), out int part) ? part : 0;
        }
        /// <summary>退出</summary>
        public static void Quit() => Application.Quit();
        /// <summary>设置世界相机</summary>
        public static void SetWorldCamera(Canvas canvas, Camera camera) => canvas.worldCamera = camera;
        /// <summary>转字符串</summary>
        public static string ToString(byte[] bytes) => Encoding.UTF8.GetString(bytes);
        /// <summary>转字符串</summary>
        public static string ToString(byte[] bytes, string encoding) => Encoding.GetEncoding(encoding).GetString(bytes);
        /// <summary>转二进制</summary>
        public static byte[] ToBytes(string text) => Encoding.UTF8.GetBytes(text);
        /// <summary>转二进制</summary>
        public static byte[] ToBytes(string text, string encoding) => Encoding.GetEncoding(encoding).GetBytes(text);
        /// <summary>设置GameObject数据: any value kept with the game object; null takes it away</summary>
        public static void SetGameObjectValue(GameObject obj, object value) {
            // The table holds its keys weakly, so a stored value does not keep the game object's
            // wrapper alive. AddOrUpdate replaces any earlier value, and each game object keeps at
            // most one. Removing a key that is not there does nothing.
            if (value == null) s_Values.Remove(obj); else s_Values.AddOrUpdate(obj, value);
        }
        /// <summary>
        /// The value is kept against the component's game object, so it is shared by every
        /// component of that object.
        /// </summary>
        public static void SetGameObjectValue(Component obj, object value) => SetGameObjectValue(obj.gameObject, value);
        /// <summary>获取GameObject数据</summary>
        public static object GetGameObjectValue(GameObject obj) => s_Values.TryGetValue(obj, out object value) ? value : null;
        /// <summary>
        /// The lookup goes by the game object, so a value set through one component reads back
        /// through any other on the same object.
        /// </summary>
        public static object GetGameObjectValue(Component obj) => GetGameObjectValue(obj.gameObject);
        /// <summary>按名称排序: the children's order by name</summary>
        public static void SortTransform(Transform obj) => SortTransform(obj, SortByName);
        /// <summary>
        /// By default, children are ordered by ordinal name. Upper case comes before lower case,
        /// and "Item10" before "Item2", since the comparison is char by char.
        /// </summary>
        public static void SortTransform(GameObject obj) => SortTransform(obj.transform, SortByName);
        public static void SortTransform(GameObject obj, Comparison<Transform> comparison) => SortTransform(obj.transform, comparison);
        /// <summary>按名称排序: the children's order by the comparison; children it finds equal keep their order</summary>
        public static void SortTransform(Transform obj, Comparison<Transform> comparison) {
            // OrderBy is a stable sort, which is what keeps equal children in their order. ToList
            // takes the whole new order before any index moves, because moving siblings while the
            // transform is being enumerated would change what the enumeration sees.
            List<Transform> children = obj.Cast<Transform>().OrderBy(child => child, Comparer<Transform>.Create(comparison)).ToList();
            // Placing each child at its index in ascending order gives the sorted order. For
            // children C, A, B sorted to A, B, C: A to 0 gives A, C, B, then B to 1 gives A, B, C,
            // and C to 2 leaves it.
            for (int i = 0; i < children.Count; ++i) children[i].SetSiblingIndex(i);
        }
        /// <summary>创建GameObject</summary>
        public static GameObject NewGameObject(string name, params Type[] components) => new GameObject(name, components);
        /// <summary>创建UI物体: a game object placed by a RectTransform, with the components</summary>
        public static GameObject NewUIGameObject(string name, params Type[] components) {
            // RectTransform is listed first, so the object is placed by a RectTransform rather
            // than a plain Transform. The Rect cast used by every UI setter below needs that.
            return new GameObject(name, new[] { typeof(RectTransform) }.Concat(components).ToArray());
        }
        /// <summary>获取目标的gameObject</summary>
        public static GameObject GetGameObject(GameObject obj) => obj;
        /// <summary>
        /// Unity's overloaded == also treats a destroyed component as null, so this returns null
        /// for it instead of throwing.
        /// </summary>
        public static GameObject GetGameObject(Component obj) => obj == null ? null : obj.gameObject;
        /// <summary>获取目标的transform</summary>
        public static Transform GetTransform(GameObject obj) => obj == null ? null : obj.transform;
        public static Transform GetTransform(Component obj) => obj == null ? null : obj.transform;
        /// <summary>设置GameObject名称</summary>
        public static void SetGameObjectName(GameObject obj, string name) => obj.name = name;
        public static void SetGameObjectName(Component obj, string name) => obj.gameObject.name = name;
        /// <summary>设置组件是否激活</summary>
        public static void SetComponentEnable(MonoBehaviour component, bool enable) => component.enabled = enable;
        /// <summary>移除所有事件侦听</summary>
        public static void RemoveAllListeners(UnityEvent unityEvent) => unityEvent.RemoveAllListeners();
        /// <summary>移除所有布尔类型事件</summary>
        public static void RemoveAllListenersBool(UnityEvent<bool> unityEvent) => unityEvent.RemoveAllListeners();
        /// <summary>移除所有浮点类型事件</summary>
        public static void RemoveAllListenersFloat(UnityEvent<float> unityEvent) => unityEvent.RemoveAllListeners();
        /// <summary>移除所有字符串类型事件</summary>
        public static void RemoveAllListenersString(UnityEvent<string> unityEvent) => unityEvent.RemoveAllListeners();
        /// <summary>移除所有二维向量类型事件</summary>
        public static void RemoveAllListenersVector2(UnityEvent<Vector2> unityEvent) => unityEvent.RemoveAllListeners();
        /// <summary>增加事件侦听</summary>
        public static void AddListeners(UnityEvent unityEvent, UnityAction call) => unityEvent.AddListener(call);
        /// <summary>增加布尔类型事件</summary>
        public static void AddListenersBool(UnityEvent<bool> unityEvent, UnityAction<bool> call) => unityEvent.AddListener(call);
        /// <summary>浮点类型事件</summary>
        public static void AddListenersFloat(UnityEvent<float> unityEvent, UnityAction<float> call) => unityEvent.AddListener(call);
        /// <summary>增加字符串类型事件</summary>
        public static void AddListenersString(UnityEvent<string> unityEvent, UnityAction<string> call) => unityEvent.AddListener(call);
        /// <summary>增加二维向量类型事件</summary>
        public static void AddListenersVector2(UnityEvent<Vector2> unityEvent, UnityAction<Vector2> call) => unityEvent.AddListener(call);

        /// <summary>创建UnityObject</summary>
        public static Object Instantiate(Object obj) => Object.Instantiate(obj);
        /// <summary>
        /// Returns the clone as a GameObject, so callers need no cast. The copy includes the
        /// object's children.
        /// </summary>
        public static GameObject Instantiate(GameObject obj) => Object.Instantiate(obj);
        /// <summary>
        /// Instantiating a component clones its whole game object and returns the matching
        /// component on the copy.
        /// </summary>
        public static Component Instantiate(Component obj) => Object.Instantiate(obj);
        /// <summary>获取组件</summary>
        public static Component GetComponent(GameObject obj, Type type) => obj.GetComponent(type);
        public static Component GetComponent(Component obj, Type type) => obj.GetComponent(type);
        /// <summary>增加组件</summary>
        public static Component AddComponent(GameObject obj, Type type) => obj.AddComponent(type);
        /// <summary>
        /// Only GameObject has AddComponent, so the component overload adds to the game object that
        /// obj sits on.
        /// </summary>
        public static Component AddComponent(Component obj, Type type) => obj.gameObject.AddComponent(type);
        /// <summary>销毁UnityObject: the game object, also when given one of its components</summary>
        public static void Destroy(GameObject obj) {
            // The null check, through Unity's ==, makes this do nothing for null or already
            // destroyed objects. Object.Destroy takes effect later in the frame, not at once.
            if (obj != null) Object.Destroy(obj);
        }
        /// <summary>
        /// This destroys the whole game object, not the component. Use DestroyComponent to remove
        /// the component alone.
        /// </summary>
        public static void Destroy(Component obj) => Destroy(GetGameObject(obj));
        public static void DestroyImmediate(GameObject obj) {
            // DestroyImmediate removes the object at once, within this call, unlike Destroy.
            if (obj != null) Object.DestroyImmediate(obj);
        }
        /// <summary>
        /// Like Destroy(Component), this takes the whole game object, here at once.
        /// </summary>
        public static void DestroyImmediate(Component obj) => DestroyImmediate(GetGameObject(obj));
        /// <summary>销毁UnityObject: the component alone</summary>
        public static void DestroyComponent(Component obj) {
            // Only the component goes, and the game object and its other components stay. A
            // Transform cannot be destroyed this way.
            if (obj != null) Object.Destroy(obj);
        }
        public static void DestroyImmediateComponent(Component obj) {
            // The immediate form of DestroyComponent: the component is gone before this returns.
            if (obj != null) Object.DestroyImmediate(obj);
        }
        /// <summary>设置组件是否启动</summary>
        public static void Activate(GameObject obj) => obj.SetActive(true);
        /// <summary>
        /// Activating an object whose parent is inactive sets activeSelf, but the object stays
        /// inactive in the hierarchy.
        /// </summary>
        public static void Activate(Component obj) => obj.gameObject.SetActive(true);
        public static void Deactivate(GameObject obj) => obj.SetActive(false);
        public static void Deactivate(Component obj) => obj.gameObject.SetActive(false);
        /// <summary>设置物体是否激活</summary>
        public static void SetActive(GameObject obj, bool active) => obj.SetActive(active);
        public static void SetActive(Component obj, bool active) => obj.gameObject.SetActive(active);
        /// <summary>物体是否是激活状态</summary>
        public static bool IsActive(GameObject obj) => obj.activeSelf;
        /// <summary>
        /// activeSelf is the object's own flag, so this can be true while an inactive parent keeps
        /// the object hidden.
        /// </summary>
        public static bool IsActive(Component obj) => obj.gameObject.activeSelf;
        /// <summary>清除物体的子物体: destroys every child with its own children</summary>
        public static void ClearChildren(GameObject obj) => ClearChildren(obj.transform);
        public static void ClearChildren(Component obj) {
            Transform transform = obj.transform;
            // The loop runs from the last child back to the first. Since Destroy is deferred, the
            // children stay in place, and childCount is unchanged, until later in the frame.
            for (int i = transform.childCount - 1; i >= 0; --i) Object.Destroy(transform.GetChild(i).gameObject);
        }
        /// <summary>清除指定组件: every component of the type on the game object, but its Transform</summary>
        public static void ClearComponent(GameObject obj, Type type) {
            // GetComponents with a base type also returns subclasses. With MonoBehaviour, every
            // script on the object matches, and with Component, every component does.
            foreach (Component component in obj.GetComponents(type)) {
                // A Transform, or a RectTransform, cannot be destroyed, so it is skipped. That is
                // what lets ClearComponent take typeof(Component).
                if (!(component is Transform)) Object.Destroy(component);
            }
        }
        /// <summary>清楚脚本组件: every script (MonoBehaviour) on the game object</summary>
        public static void ClearScriptComponent(GameObject obj) => ClearComponent(obj, typeof(MonoBehaviour));
        /// <summary>查找目标的子物体: the child by name, or by a path of names split by '/'</summary>
        public static GameObject FindChild(GameObject obj, string name) => FindChild(obj.transform, name);
        /// <summary>
        /// Transform.Find looks only under obj and reads '/' as a path from child to grandchild. A
        /// name found only deeper down, or no match, gives null.
        /// </summary>
        public static GameObject FindChild(Component obj, string name) => GetGameObject(obj.transform.Find(name));
        /// <summary>查找目标的子物体: the component of the type on the child</summary>
        public static Component FindChild(GameObject obj, string name, Type type) => FindChild(obj.transform, name, type);
        public static Component FindChild(Component obj, string name, Type type) {
            Transform child = obj.transform.Find(name);
            // No child gives null rather than throwing. A child without the component gives null
            // too.
            return child == null ? null : child.GetComponent(type);
        }
        /// <summary>获取父物体</summary>
        public static GameObject GetParent(GameObject obj) => GetParent(obj.transform);
        /// <summary>
        /// A root object has no parent, and GetGameObject turns that into null.
        /// </summary>
        public static GameObject GetParent(Component obj) => GetGameObject(obj.transform.parent);
        /// <summary>转化点: a point in the object's local space into world space</summary>
        public static Vector3 TransformPoint(GameObject obj, Vector3 point) => obj.transform.TransformPoint(point);
        public static Vector3 TransformPoint(Component obj, Vector3 point) => obj.transform.TransformPoint(point);
        /// <summary>增加目标的子物体: the child goes under the parent keeping its local position, rotation and scale</summary>
        public static void AddChild(GameObject parent, GameObject child) => AddChild(parent.transform, child.transform, false);
        public static void AddChild(GameObject parent, Component child) => AddChild(parent.transform, child, false);
        public static void AddChild(Component parent, GameObject child) => AddChild(parent, child.transform, false);
        public static void AddChild(Component parent, Component child) => AddChild(parent, child, false);
        /// <summary>增加目标的子物体: worldPositionStays keeps the child where it is in the world instead</summary>
        public static void AddChild(GameObject parent, GameObject child, bool worldPositionStays) => AddChild(parent.transform, child.transform, worldPositionStays);
        public static void AddChild(GameObject parent, Component child, bool worldPositionStays) => AddChild(parent.transform, child, worldPositionStays);
        public static void AddChild(Component parent, GameObject child, bool worldPositionStays) => AddChild(parent, child.transform, worldPositionStays);
        /// <summary>
        /// With worldPositionStays false, the child keeps its local position, rotation and scale,
        /// so it moves in the world with its new parent. With true, Unity changes the local values
        /// so the child stays where it was in the world.
        /// </summary>
        public static void AddChild(Component parent, Component child, bool worldPositionStays) => child.transform.SetParent(parent.transform, worldPositionStays);
        /// <summary>增加目标的子物体: placed at a local position, Euler angles and scale</summary>
        public static void AddChild(GameObject parent, GameObject child, Vector3 position, Vector3 eulerAngles, Vector3 scale) => AddChild(parent.transform, child.transform, position, eulerAngles, scale);
        /// <summary>
        /// The local values below are relative to the new parent and replace whatever the child
        /// had.
        /// </summary>
        public static void AddChild(Component parent, Component child, Vector3 position, Vector3 eulerAngles, Vector3 scale) {
            Transform transform = child.transform;
            // False keeps the child's local values through the reparenting, and the next lines
            // then overwrite them.
            transform.SetParent(parent.transform, false);
            transform.localPosition = position;
            transform.localEulerAngles = eulerAngles;
            transform.localScale = scale;
        }

        /// <summary>设置相对位置</summary>
        public static void SetLocalPosition(GameObject obj, float x, float y, float z) => obj.transform.localPosition = new Vector3(x, y, z);
        public static void SetLocalPosition(Component obj, float x, float y, float z) => obj.transform.localPosition = new Vector3(x, y, z);
        public static void SetLocalPosition(GameObject obj, Vector3 position) => obj.transform.localPosition = position;
        public static void SetLocalPosition(Component obj, Vector3 position) => obj.transform.localPosition = position;
        /// <summary>设置相对位置X</summary>
        public static void SetLocalPositionX(GameObject obj, float x) => SetLocalPositionX(obj.transform, x);
        /// <summary>
        /// Vector3 is a struct, and localPosition hands back a copy. So x cannot be set in place;
        /// the whole vector is read, rebuilt and written back. The same holds for every single-axis
        /// setter below.
        /// </summary>
        public static void SetLocalPositionX(Component obj, float x) {
            Vector3 p = obj.transform.localPosition;
            obj.transform.localPosition = new Vector3(x, p.y, p.z);
        }
        /// <summary>设置相对位置Y</summary>
        public static void SetLocalPositionY(GameObject obj, float y) => SetLocalPositionY(obj.transform, y);
        public static void SetLocalPositionY(Component obj, float y) {
            Vector3 p = obj.transform.localPosition;
            obj.transform.localPosition = new Vector3(p.x, y, p.z);
        }
        /// <summary>设置相对位置Z</summary>
        public static void SetLocalPositionZ(GameObject obj, float z) => SetLocalPositionZ(obj.transform, z);
        public static void SetLocalPositionZ(Component obj, float z) {
            Vector3 p = obj.transform.localPosition;
            obj.transform.localPosition = new Vector3(p.x, p.y, z);
        }
        /// <summary>获取相对位置</summary>
        public static Vector3 GetLocalPosition(GameObject obj) => obj.transform.localPosition;
        public static Vector3 GetLocalPosition(Component obj) => obj.transform.localPosition;
        /// <summary>获取相对位置X</summary>
        public static float GetLocalPositionX(GameObject obj) => obj.transform.localPosition.x;
        public static float GetLocalPositionX(Component obj) => obj.transform.localPosition.x;
        /// <summary>获取相对位置Y</summary>
        public static float GetLocalPositionY(GameObject obj) => obj.transform.localPosition.y;
        public static float GetLocalPositionY(Component obj) => obj.transform.localPosition.y;
        /// <summary>获取相对位置Z</summary>
        public static float GetLocalPositionZ(GameObject obj) => obj.transform.localPosition.z;
        public static float GetLocalPositionZ(Component obj) => obj.transform.localPosition.z;
        /// <summary>设置相对缩放</summary>
        public static void SetLocalScale(GameObject obj, float x, float y, float z) => obj.transform.localScale = new Vector3(x, y, z);
        public static void SetLocalScale(Component obj, float x, float y, float z) => obj.transform.localScale = new Vector3(x, y, z);
        public static void SetLocalScale(GameObject obj, Vector3 scale) => obj.transform.localScale = scale;
        public static void SetLocalScale(Component obj, Vector3 scale) => obj.transform.localScale = scale;
        /// <summary>设置相对缩放X</summary>
        public static void SetLocalScaleX(GameObject obj, float x) => SetLocalScaleX(obj.transform, x);
        /// <summary>
        /// The other two axes are read back first so that only x changes.
        /// </summary>
        public static void SetLocalScaleX(Component obj, float x) {
            Vector3 s = obj.transform.localScale;
            obj.transform.localScale = new Vector3(x, s.y, s.z);
        }
        /// <summary>设置相对缩放Y</summary>
        public static void SetLocalScaleY(GameObject obj, float y) => SetLocalScaleY(obj.transform, y);
        public static void SetLocalScaleY(Component obj, float y) {
            Vector3 s = obj.transform.localScale;
            obj.transform.localScale = new Vector3(s.x, y, s.z);
        }
        /// <summary>设置相对缩放Z</summary>
        public static void SetLocalScaleZ(GameObject obj, float z) => SetLocalScaleZ(obj.transform, z);
        public static void SetLocalScaleZ(Component obj, float z) {
            Vector3 s = obj.transform.localScale;
            obj.transform.localScale = new Vector3(s.x, s.y, z);
        }
        /// <summary>获取相对缩放</summary>
        public static Vector3 GetLocalScale(GameObject obj) => obj.transform.localScale;
        public static Vector3 GetLocalScale(Component obj) => obj.transform.localScale;
        /// <summary>设置相对旋转角度</summary>
        public static void SetLocalEulerAngles(GameObject obj, float x, float y, float z) => obj.transform.localEulerAngles = new Vector3(x, y, z);
        public static void SetLocalEulerAngles(Component obj, float x, float y, float z) => obj.transform.localEulerAngles = new Vector3(x, y, z);
        public static void SetLocalEulerAngles(GameObject obj, Vector3 eulerAngles) => obj.transform.localEulerAngles = eulerAngles;
        public static void SetLocalEulerAngles(Component obj, Vector3 eulerAngles) => obj.transform.localEulerAngles = eulerAngles;
        /// <summary>设置相对旋转角度X</summary>
        public static void SetLocalEulerAnglesX(GameObject obj, float x) => SetLocalEulerAnglesX(obj.transform, x);
        public static void SetLocalEulerAnglesX(Component obj, float x) {
            // Reading localEulerAngles gives angles Unity works out from the rotation, so y and z
            // may come back as equal angles in another form, such as 330 for -30. They are written
            // back in that form.
            Vector3 e = obj.transform.localEulerAngles;
            obj.transform.localEulerAngles = new Vector3(x, e.y, e.z);
        }
        /// <summary>设置相对旋转角度Y</summary>
        public static void SetLocalEulerAnglesY(GameObject obj, float y) => SetLocalEulerAnglesY(obj.transform, y);
        public static void SetLocalEulerAnglesY(Component obj, float y) {
            Vector3 e = obj.transform.localEulerAngles;
            obj.transform.localEulerAngles = new Vector3(e.x, y, e.z);
        }
        /// <summary>设置相对旋转角度Z</summary>
        public static void SetLocalEulerAnglesZ(GameObject obj, float z) => SetLocalEulerAnglesZ(obj.transform, z);
        public static void SetLocalEulerAnglesZ(Component obj, float z) {
            Vector3 e = obj.transform.localEulerAngles;
            obj.transform.localEulerAngles = new Vector3(e.x, e.y, z);
        }
        /// <summary>获取相对旋转角度</summary>
        public static Vector3 GetLocalEulerAngles(GameObject obj) => obj.transform.localEulerAngles;
        public static Vector3 GetLocalEulerAngles(Component obj) => obj.transform.localEulerAngles;
        /// <summary>获取相对旋转角度X</summary>
        public static float GetLocalEulerAnglesX(GameObject obj) => obj.transform.localEulerAngles.x;
        public static float GetLocalEulerAnglesX(Component obj) => obj.transform.localEulerAngles.x;
        /// <summary>获取相对旋转角度Y</summary>
        public static float GetLocalEulerAnglesY(GameObject obj) => obj.transform.localEulerAngles.y;
        public static float GetLocalEulerAnglesY(Component obj) => obj.transform.localEulerAngles.y;
        /// <summary>获取相对旋转角度Z</summary>
        public static float GetLocalEulerAnglesZ(GameObject obj) => obj.transform.localEulerAngles.z;
        /// <summary>
        /// These values are read from the rotation, so they may differ from what was last set,
        /// while meaning the same turn.
        /// </summary>
        public static float GetLocalEulerAnglesZ(Component obj) => obj.transform.localEulerAngles.z;

        // the RectTransform that places a UI object
        private static RectTransform Rect(Component obj) => (RectTransform)obj.transform;
        /// <summary>设置UI锚点位置</summary>
        public static void SetAnchoredPosition(GameObject obj, Vector2 position) => Rect(obj.transform).anchoredPosition = position;
        /// <summary>
        /// Rect casts transform to RectTransform, and the cast throws InvalidCastException when obj
        /// is not a UI object. That holds for every Rect-based call below.
        /// </summary>
        public static void SetAnchoredPosition(Component obj, Vector2 position) => Rect(obj).anchoredPosition = position;
        public static void SetAnchoredPosition(GameObject obj, float x, float y) => Rect(obj.transform).anchoredPosition = new Vector2(x, y);
        public static void SetAnchoredPosition(Component obj, float x, float y) => Rect(obj).anchoredPosition = new Vector2(x, y);
        /// <summary>设置UI锚点位置: the z goes to the local position, as Unity's anchoredPosition3D</summary>
        public static void SetAnchoredPosition(GameObject obj, Vector3 position) => SetAnchoredPosition(obj.transform, position.x, position.y, position.z);
        public static void SetAnchoredPosition(Component obj, Vector3 position) => SetAnchoredPosition(obj, position.x, position.y, position.z);
        public static void SetAnchoredPosition(GameObject obj, float x, float y, float z) => SetAnchoredPosition(obj.transform, x, y, z);
        /// <summary>
        /// anchoredPosition carries only x and y, so z goes through the local position, as
        /// anchoredPosition3D does.
        /// </summary>
        public static void SetAnchoredPosition(Component obj, float x, float y, float z) {
            Rect(obj).anchoredPosition = new Vector2(x, y);
            // Called after anchoredPosition is set, so the z write keeps the new x and y it reads
            // back.
            SetLocalPositionZ(obj, z);
        }
        /// <summary>设置UI锚点位置X</summary>
        public static void SetAnchoredPositionX(GameObject obj, float x) => SetAnchoredPositionX(obj.transform, x);
        /// <summary>
        /// Rect(obj) is read twice, once to write and once to keep y, so the old y survives.
        /// </summary>
        public static void SetAnchoredPositionX(Component obj, float x) => Rect(obj).anchoredPosition = new Vector2(x, Rect(obj).anchoredPosition.y);
        /// <summary>设置UI锚点位置Y</summary>
        public static void SetAnchoredPositionY(GameObject obj, float y) => SetAnchoredPositionY(obj.transform, y);
        public static void SetAnchoredPositionY(Component obj, float y) => Rect(obj).anchoredPosition = new Vector2(Rect(obj).anchoredPosition.x, y);
        /// <summary>设置UI锚点位置Z</summary>
        public static void SetAnchoredPositionZ(GameObject obj, float z) => SetLocalPositionZ(Rect(obj.transform), z);
        /// <summary>
        /// z is not part of anchoredPosition, so it is the local position's z.
        /// </summary>
        public static void SetAnchoredPositionZ(Component obj, float z) => SetLocalPositionZ(Rect(obj), z);
        /// <summary>获取UI锚点位置</summary>
        public static Vector2 GetAnchoredPosition(GameObject obj) => Rect(obj.transform).anchoredPosition;
        public static Vector2 GetAnchoredPosition(Component obj) => Rect(obj).anchoredPosition;
        /// <summary>获取UI锚点位置X</summary>
        public static float GetAnchoredPositionX(GameObject obj) => Rect(obj.transform).anchoredPosition.x;
        public static float GetAnchoredPositionX(Component obj) => Rect(obj).anchoredPosition.x;
        /// <summary>设置UI大小</summary>
        public static void SetSizeDelta(GameObject obj, Vector2 size) => Rect(obj.transform).sizeDelta = size;
        public static void SetSizeDelta(Component obj, Vector2 size) => Rect(obj).sizeDelta = size;
        public static void SetSizeDelta(GameObject obj, float x, float y) => Rect(obj.transform).sizeDelta = new Vector2(x, y);
        public static void SetSizeDelta(Component obj, float x, float y) => Rect(obj).sizeDelta = new Vector2(x, y);
        /// <summary>设置相对大小X</summary>
        public static void SetSizeDeltaX(GameObject obj, float x) => SetSizeDeltaX(obj.transform, x);
        /// <summary>
        /// Only x of sizeDelta changes. With stretched anchors, x is an offset from the anchors'
        /// span rather than the width; SetSizeDeltaWidth sets the width.
        /// </summary>
        public static void SetSizeDeltaX(Component obj, float x) => Rect(obj).sizeDelta = new Vector2(x, Rect(obj).sizeDelta.y);
        /// <summary>设置相对大小Y</summary>
        public static void SetSizeDeltaY(GameObject obj, float y) => SetSizeDeltaY(obj.transform, y);
        public static void SetSizeDeltaY(Component obj, float y) => Rect(obj).sizeDelta = new Vector2(Rect(obj).sizeDelta.x, y);
        /// <summary>设置相对大小宽: the rect's width, whatever the anchors' spread adds to sizeDelta</summary>
        public static void SetSizeDeltaWidth(GameObject obj, float width) => SetSizeDeltaWidth(obj.transform, width);
        public static void SetSizeDeltaWidth(Component obj, float width) {
            RectTransform rect = Rect(obj);
            // rect.width is sizeDelta.x plus the anchors' span, so shifting sizeDelta.x by the
            // difference gives the width asked for. With a span of 400 and sizeDelta.x of -20, the
            // width is 380; asking for 300 sets sizeDelta.x to -20 + 300 - 380 = -100, and the
            // width becomes 300.
            rect.sizeDelta = new Vector2(rect.sizeDelta.x + width - rect.rect.width, rect.sizeDelta.y);
        }
        /// <summary>设置相对大小高: the rect's height, whatever the anchors' spread adds to sizeDelta</summary>
        public static void SetSizeDeltaHeight(GameObject obj, float height) => SetSizeDeltaHeight(obj.transform, height);
        public static void SetSizeDeltaHeight(Component obj, float height) {
            RectTransform rect = Rect(obj);
            // The same shift on the height: with anchors together the span is 0, so sizeDelta.y
            // simply becomes the height.
            rect.sizeDelta = new Vector2(rect.sizeDelta.x, rect.sizeDelta.y + height - rect.rect.height);
        }
        /// <summary>获取UI大小</summary>
        public static Vector2 GetSizeDelta(GameObject obj) => Rect(obj.transform).sizeDelta;
        public static Vector2 GetSizeDelta(Component obj) => Rect(obj).sizeDelta;
        /// <summary>设置UI锚点最小</summary>
        public static void SetAnchorMin(GameObject obj, Vector2 anchor) => Rect(obj.transform).anchorMin = anchor;
        public static void SetAnchorMin(Component obj, Vector2 anchor) => Rect(obj).anchorMin = anchor;
        /// <summary>设置UI锚点最大</summary>
        public static void SetAnchorMax(GameObject obj, Vector2 anchor) => Rect(obj.transform).anchorMax = anchor;
        public static void SetAnchorMax(Component obj, Vector2 anchor) => Rect(obj).anchorMax = anchor;
        /// <summary>设置偏移点</summary>
        public static void SetOffsetMin(GameObject obj, Vector2 offset) => Rect(obj.transform).offsetMin = offset;
        /// <summary>
        /// offsetMin is the lower left corner's offset from its anchor. Setting it moves that
        /// corner and changes the size, while the other corner stays.
        /// </summary>
        public static void SetOffsetMin(Component obj, Vector2 offset) => Rect(obj).offsetMin = offset;
        public static void SetOffsetMax(GameObject obj, Vector2 offset) => Rect(obj.transform).offsetMax = offset;
        public static void SetOffsetMax(Component obj, Vector2 offset) => Rect(obj).offsetMax = offset;
        /// <summary>设置锚点</summary>
        public static void SetPivot(GameObject obj, Vector2 pivot) => Rect(obj.transform).pivot = pivot;
        public static void SetPivot(Component obj, Vector2 pivot) => Rect(obj).pivot = pivot;
        /// <summary>设置UI标记过时: the UI object's layout is to be worked out again</summary>
        public static void MarkLayoutForRebuild(GameObject obj) => LayoutRebuilder.MarkLayoutForRebuild(Rect(obj.transform));
        /// <summary>
        /// The rebuild is deferred to the next layout pass, not done at once.
        /// </summary>
        public static void MarkLayoutForRebuild(Component obj) => LayoutRebuilder.MarkLayoutForRebuild(Rect(obj));

        /// <summary>获取距离</summary>
        public static float Distance(Vector2 a, Vector2 b) => Vector2.Distance(a, b);
        /// <summary>
        /// Builds two vectors from the coordinates and gives the straight-line distance, e.g. (0,
        /// 0) to (3, 4) is 5.
        /// </summary>
        public static float Distance(float x1, float y1, float x2, float y2) => Vector2.Distance(new Vector2(x1, y1), new Vector2(x2, y2));
        /// <summary>获取角度: the direction from one point to another in degrees, counterclockwise from the x axis, -180 to 180</summary>
        public static float GetAngle(Vector2 from, Vector2 to) => (float)(Math.Atan2(to.y - from.y, to.x - from.x) * 180 / Math.PI);

        /// <summary>播放动画: plays the object's Animation forward, enabling the object first</summary>
        public static ActiveAnimation PlayAnimation(GameObject obj) => PlayAnimation(obj.transform, null, null);
        public static ActiveAnimation PlayAnimation(Component obj) => PlayAnimation(obj, null, null);
        public static ActiveAnimation PlayAnimation(GameObject obj, string clipName) => PlayAnimation(obj.transform, clipName, null);
        public static ActiveAnimation PlayAnimation(Component obj, string clipName) => PlayAnimation(obj, clipName, null);
        public static ActiveAnimation PlayAnimation(GameObject obj, OnFinished<ActiveAnimation> onFinished) => PlayAnimation(obj.transform, null, onFinished);
        public static ActiveAnimation PlayAnimation(Component obj, OnFinished<ActiveAnimation> onFinished) => PlayAnimation(obj, null, onFinished);
        public static ActiveAnimation PlayAnimation(GameObject obj, string clipName, OnFinished<ActiveAnimation> onFinished) => PlayAnimation(obj.transform, clipName, onFinished);
        public static ActiveAnimation PlayAnimation(Component obj, string clipName, OnFinished<ActiveAnimation> onFinished) {
            // The defaults play forward, enable the object before playing and never disable it at
            // the end. A null clipName is passed on as it is to ActiveAnimation.Play.
            return PlayAnimation(obj, clipName, Direction.Forward, EnableCondition.EnableThenPlay, DisableCondition.DoNotDisable, onFinished);
        }
        /// <summary>
        /// Takes the same settings as the Component form and passes its transform on.
        /// </summary>
        public static ActiveAnimation PlayAnimation(GameObject obj, string clipName, Direction direction, EnableCondition enable, DisableCondition disable, OnFinished<ActiveAnimation> onFinished) {
            return PlayAnimation(obj.transform, clipName, direction, enable, disable, onFinished);
        }
        /// <summary>播放动画: null when the object has no Animation or stays disabled</summary>
        public static ActiveAnimation PlayAnimation(Component obj, string clipName, Direction direction, EnableCondition enable, DisableCondition disable, OnFinished<ActiveAnimation> onFinished) {
            Animation animation = obj.GetComponent<Animation>();
            // Without an Animation on the object itself, not on its children, nothing plays and
            // onFinished is never called.
            if (animation == null) return null;
            // Play is given the Animation component itself, so the clip and the settings apply to
            // it.
            ActiveAnimation active = ActiveAnimation.Play(animation, clipName, direction, enable, disable);
            // The callback is set after Play returns. When Play returns null, no callback is kept.
            if (active != null) active.onFinished = onFinished;
            return active;
        }
        /// <summary>设置颜色: the colour of the object's UI graphic</summary>
        public static void SetColor(GameObject obj, Color color) => SetColor(obj.transform, color);
        public static void SetColor(Component obj, Color color) {
            Graphic graphic = obj.GetComponent<Graphic>();
            // Graphic is the base of UI elements such as Image and Text. An object without one is
            // left unchanged, with no error.
            if (graphic != null) graphic.color = color;
        }
        /// <summary>设置透明度: the alpha of the object's UI graphic, its colour kept</summary>
        public static void SetAlpha(GameObject obj, float alpha) => SetAlpha(obj.transform, alpha);
        public static void SetAlpha(Component obj, float alpha) {
            Graphic graphic = obj.GetComponent<Graphic>();
            // Color is a struct, so the colour is rebuilt with the new alpha and written back
            // whole. Red, green and blue stay as they were.
            if (graphic != null) graphic.color = new Color(graphic.color.r, graphic.color.g, graphic.color.b, alpha);
        }
        /// <summary>设置是否发散光照: whether the particle systems of the object and its children, active or not, emit</summary>
        public static void EnableEmission(GameObject obj, bool enable) {
            // The true argument includes inactive children too, so systems on hidden objects
            // change and take the setting when shown.
            foreach (ParticleSystem particleSystem in obj.GetComponentsInChildren<ParticleSystem>(true)) particleSystem.enableEmission = enable;
        }
        /// <summary>设置材质: the material of the object's mesh renderer</summary>
        public static void SetMeshMaterial(GameObject obj, Material material) {
            MeshRenderer renderer = obj.GetComponent<MeshRenderer>();
            // With no MeshRenderer on the object, nothing happens. Renderers on children are not
            // looked at.
            if (renderer != null) renderer.material = material;
        }
    }
}
