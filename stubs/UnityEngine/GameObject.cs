// Stand-in for Unity's UnityEngine.GameObject: holds its components (the first is its Transform), finds them
// again, and is active or not; plain, no scene.
using System;
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine {
    public sealed class GameObject : Object {
        internal readonly List<Component> m_Components = new List<Component>();
        private bool m_Active = true;
        public GameObject() : this("New Game Object") {
        }
        public GameObject(string name) : this(name, (Transform)null) {
        }
        public GameObject(string name, params Type[] components) : this(name) {
            foreach (Type type in components) AddComponent(type);
        }
        internal GameObject(string name, Transform transform) {
            this.name = name;
            if (transform != null) m_Components.Add(transform); else AddComponent(typeof(Transform));
        }
        public Transform transform => (Transform)m_Components[0];
        public GameObject gameObject => this;
        /// <summary>
        /// Any string is kept here, unlike Unity, where setting a tag that is not defined in the
        /// tag manager throws a UnityException.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        /// <summary>
        /// Any int is kept here; Unity takes only layers 0 to 31 and logs an error for others.
        /// </summary>
        public int layer { get; set; }
        public bool activeSelf => m_Active;
        public bool activeInHierarchy => m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public bool active { get => activeInHierarchy; set => m_Active = value; }
        /// <summary>
        /// Only the flag changes in this stub; Unity also sends OnEnable or OnDisable to the
        /// components whose active state flips.
        /// </summary>
        public void SetActive(bool value) {
            m_Active = value;
        }
        public bool CompareTag(string tag) {
            return this.tag == tag;
        }
        /// <summary>adds a component of the type; a Transform kind replaces the one the object has</summary>
        public Component AddComponent(Type type) {
            Transform old = m_Components.Count > 0 ? (Transform)m_Components[0] : null;
            if (old != null && typeof(Transform).IsAssignableFrom(type) && type.IsInstanceOfType(old)) return old;
            Component.s_Attaching = this;
            Component component = (Component)Activator.CreateInstance(type, true);
            if (component is Transform replacement && old != null) {
                m_Components.Remove(replacement);
                m_Components[0] = replacement;
                replacement.TakeOver(old);
                old.OnDestroyObject();
            }
            return component;
        }
        public T AddComponent<T>() where T : Component {
            return (T)AddComponent(typeof(T));
        }
        public Component GetComponent(Type type) {
            return m_Components.FirstOrDefault(type.IsInstanceOfType);
        }
        public Component GetComponent(string type) {
            return m_Components.FirstOrDefault(c => c.GetType().Name == type || c.GetType().FullName == type);
        }
        public T GetComponent<T>() where T : Component {
            return (T)GetComponent(typeof(T));
        }
        public Component[] GetComponents(Type type) {
            return m_Components.Where(type.IsInstanceOfType).ToArray();
        }
        public T[] GetComponents<T>() where T : Component {
            return GetComponents(typeof(T)).Cast<T>().ToArray();
        }
        public void GetComponents(Type type, List<Component> results) {
            results.Clear();
            results.AddRange(GetComponents(type));
        }
        private IEnumerable<GameObject> SelfAndDescendants(bool includeInactive) {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            foreach (Transform child in transform.m_Children.ToList()) {
                foreach (GameObject go in child.gameObject.SelfAndDescendants(includeInactive)) yield return go;
            }
        }
        private IEnumerable<GameObject> SelfAndAncestors(bool includeInactive) {
            for (Transform t = transform; t != null; t = t.parent) {
                if (includeInactive || t.gameObject.activeInHierarchy) yield return t.gameObject;
            }
        }
        public Component GetComponentInChildren(Type type) {
            return GetComponentsInChildren(type, false).FirstOrDefault();
        }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive) {
            return SelfAndDescendants(includeInactive).SelectMany(go => go.GetComponents(type)).ToArray();
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : Component {
            return GetComponentsInChildren(typeof(T), includeInactive).Cast<T>().ToArray();
        }
        public Component GetComponentInParent(Type type) {
            return GetComponentsInParent(type, false).FirstOrDefault();
        }
        public Component[] GetComponentsInParent(Type type, bool includeInactive) {
            return SelfAndAncestors(includeInactive).SelectMany(go => go.GetComponents(type)).ToArray();
        }
        private static void Deliver(IEnumerable<GameObject> receivers, string methodName, object value, SendMessageOptions options) {
            bool received = false;
            foreach (GameObject go in receivers.ToList()) {
                foreach (MonoBehaviour behaviour in go.m_Components.OfType<MonoBehaviour>().ToList()) {
                    received |= behaviour.ReceiveMessage(methodName, value);
                }
            }
            if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) {
            Deliver(new[] { this }, methodName, value, options);
        }
        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) {
            Deliver(SelfAndAncestors(true), methodName, value, options);
        }
        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) {
            Deliver(SelfAndDescendants(true), methodName, parameter, options);
        }
        /// <summary>
        /// Only an exact name match is found here, unlike Unity, where a name with slashes is read
        /// as a path through the hierarchy.
        /// </summary>
        public static GameObject Find(string name) {
            return FindObjectsOfType(typeof(GameObject)).Cast<GameObject>().FirstOrDefault(go => go.activeInHierarchy && go.name == name);
        }
        /// <summary>a copy of the object with copies of its components and children</summary>
        internal override Object CloneObject() {
            GameObject clone = new GameObject(name, (Transform)null);
            clone.tag = tag;
            clone.layer = layer;
            clone.m_Active = m_Active;
            clone.hideFlags = hideFlags;
            if (!(transform.GetType() == typeof(Transform))) clone.AddComponent(transform.GetType());
            clone.transform.CopyLocal(transform);
            foreach (Component component in m_Components.Skip(1)) component.CopyTo(clone);
            foreach (Transform child in transform.m_Children) {
                GameObject childClone = (GameObject)child.gameObject.CloneObject();
                childClone.transform.SetParent(clone.transform, false);
            }
            return clone;
        }
        internal override void OnDestroyObject() {
            base.OnDestroyObject();
            foreach (Transform child in transform.m_Children.ToList()) Destroy(child.gameObject);
            transform.SetParent(null, false);
            foreach (Component component in m_Components.ToList()) Destroy(component);
        }
    }
}
