// Stand-in for Unity's UnityEngine.Object: the base of everything the engine holds. Plain: every object
// is kept in one list until destroyed, which the Find*OfType family searches; a destroyed object
// equals null, as in Unity.
using System;
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine {
    [Flags]
    public enum HideFlags { None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8, DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61 }
    public class Object {
        private static readonly List<Object> s_Objects = new List<Object>();
        private static readonly List<KeyValuePair<float, Object>> s_Pending = new List<KeyValuePair<float, Object>>();
        private static int s_NextID;
        private int m_InstanceID;
        internal bool m_Destroyed;
        private string m_Name = string.Empty;
        public virtual string name { get => m_Name; set => m_Name = value; }
        public HideFlags hideFlags { get; set; }
        public Object() {
            m_InstanceID = ++s_NextID;
            s_Objects.Add(this);
        }
        public int GetInstanceID() {
            return m_InstanceID;
        }
        public override string ToString() {
            return name + " (" + GetType().FullName + ")";
        }
        public override bool Equals(object other) {
            return other is Object o ? this == o : other == null && !this;
        }
        public override int GetHashCode() {
            return m_InstanceID;
        }
        private static bool IsNull(Object o) {
            return ReferenceEquals(o, null) || o.m_Destroyed;
        }
        public static bool operator ==(Object x, Object y) {
            return IsNull(x) && IsNull(y) || ReferenceEquals(x, y) && !IsNull(x);
        }
        public static bool operator !=(Object x, Object y) {
            return !(x == y);
        }
        public static implicit operator bool(Object exists) {
            return !IsNull(exists);
        }
        /// <summary>a copy of the original: a game object with its components and children, a component with its game object</summary>
        public static Object Instantiate(Object original) {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            Object clone = original.CloneObject();
            clone.name = original.name + "(Clone)";
            return clone;
        }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            Object clone = Instantiate(original);
            Transform transform = clone is GameObject go ? go.transform : (clone as Component)?.transform;
            if (transform != null) {
                transform.position = position;
                transform.rotation = rotation;
            }
            return clone;
        }
        public static T Instantiate<T>(T original) where T : Object {
            return (T)Instantiate((Object)original);
        }
        internal virtual Object CloneObject() {
            return CopyObject();
        }
        internal Object CopyObject() {
            Object clone = (Object)MemberwiseClone();
            clone.m_InstanceID = ++s_NextID;
            s_Objects.Add(clone);
            return clone;
        }
        /// <summary>destroys the object now, or after t seconds of game time when the frame loop gets there</summary>
        public static void Destroy(Object obj, float t) {
            if (IsNull(obj)) return;
            if (t > 0) {
                s_Pending.Add(new KeyValuePair<float, Object>(Time.time + t, obj));
            } else {
                // A zero delay destroys the object at once here, so it already equals null on the
                // next line; in Unity, Destroy waits until after the current frame's update loop
                // and only DestroyImmediate acts at once.
                obj.OnDestroyObject();
            }
        }
        public static void Destroy(Object obj) {
            Destroy(obj, 0f);
        }
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) {
            // The flag is ignored and the call passes straight to Destroy, so any object goes;
            // Unity refuses to destroy an asset unless the flag is true.
            Destroy(obj, 0f);
        }
        public static void DestroyImmediate(Object obj) {
            Destroy(obj, 0f);
        }
        public static void DestroyObject(Object obj, float t) {
            Destroy(obj, t);
        }
        public static void DestroyObject(Object obj) {
            Destroy(obj, 0f);
        }
        internal static void DestroyPending() {
            foreach (var pending in s_Pending.Where(p => p.Key <= Time.time).ToList()) {
                s_Pending.Remove(pending);
                Destroy(pending.Value);
            }
        }
        internal virtual void OnDestroyObject() {
            s_Objects.Remove(this);
            m_Destroyed = true;
        }
        public static void DontDestroyOnLoad(Object target) {
            if (!IsNull(target)) target.hideFlags |= HideFlags.DontUnloadUnusedAsset;
        }
        /// <summary>the live objects of the type in the scene: game objects and components, no assets</summary>
        public static Object[] FindObjectsOfType(Type type) {
            return s_Objects.Where(o => type.IsInstanceOfType(o) && ((o as GameObject ?? (o as Component)?.gameObject)?.activeInHierarchy ?? false)).ToArray();
        }
        public static T[] FindObjectsOfType<T>() where T : Object {
            return FindObjectsOfType(typeof(T)).Cast<T>().ToArray();
        }
        public static Object FindObjectOfType(Type type) {
            return FindObjectsOfType(type).FirstOrDefault();
        }
        public static Object[] FindObjectsOfTypeIncludingAssets(Type type) {
            return s_Objects.Where(type.IsInstanceOfType).ToArray();
        }
        public static Object[] FindSceneObjectsOfType(Type type) {
            return FindObjectsOfType(type);
        }
    }
}
