// Stand-in for Unity's UnityEngine.Component and UnityEngine.Behaviour: a component lives on a GameObject,
// which finds it again. A component made with new, outside AddComponent, gets a game object of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine {
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }
    public class Component : Object {
        [ThreadStatic] internal static GameObject s_Attaching;
        internal GameObject m_GameObject;
        /// <summary>
        /// Unity leaves a component made with new on no game object. Here the constructor takes the
        /// owner waiting in s_Attaching and clears it at once, so the next component built on this
        /// thread does not land on the same object. With no owner waiting, a fresh game object
        /// named after the component's type is made.
        /// </summary>
        public Component() {
            GameObject owner = s_Attaching;
            s_Attaching = null;
            m_GameObject = owner ?? new GameObject(GetType().Name, this as Transform);
            if (!m_GameObject.m_Components.Contains(this)) m_GameObject.m_Components.Add(this);
            OnAttach();
        }
        /// <summary>called once the component stands on its game object</summary>
        internal virtual void OnAttach() {
        }
        public override string name { get => gameObject.name; set => gameObject.name = value; }
        public GameObject gameObject => m_GameObject;
        public Transform transform => m_GameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public bool active { get => gameObject.active; set => gameObject.active = value; }
        public bool CompareTag(string tag) => gameObject.CompareTag(tag);
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public Component GetComponent(string type) => gameObject.GetComponent(type);
        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
        public Component[] GetComponents(Type type) => gameObject.GetComponents(type);
        public void GetComponents(Type type, List<Component> results) => gameObject.GetComponents(type, results);
        public Component GetComponentInChildren(Type type) => gameObject.GetComponentInChildren(type);
        public Component[] GetComponentsInChildren(Type type) => gameObject.GetComponentsInChildren(type, false);
        public Component[] GetComponentsInChildren(Type type, bool includeInactive) => gameObject.GetComponentsInChildren(type, includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : Component => gameObject.GetComponentsInChildren(typeof(T), includeInactive).Cast<T>().ToArray();
        public Component GetComponentInParent(Type type) => gameObject.GetComponentInParent(type);
        public Component[] GetComponentsInParent(Type type) => gameObject.GetComponentsInParent(type, false);
        public Component[] GetComponentsInParent(Type type, bool includeInactive) => gameObject.GetComponentsInParent(type, includeInactive);
        public void SendMessage(string methodName) => gameObject.SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, object value) => gameObject.SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        public void SendMessage(string methodName, SendMessageOptions options) => gameObject.SendMessage(methodName, null, options);
        public void SendMessage(string methodName, object value, SendMessageOptions options) => gameObject.SendMessage(methodName, value, options);
        public void SendMessageUpwards(string methodName) => gameObject.SendMessageUpwards(methodName, null, SendMessageOptions.RequireReceiver);
        public void SendMessageUpwards(string methodName, object value) => gameObject.SendMessageUpwards(methodName, value, SendMessageOptions.RequireReceiver);
        public void SendMessageUpwards(string methodName, SendMessageOptions options) => gameObject.SendMessageUpwards(methodName, null, options);
        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options) => gameObject.SendMessageUpwards(methodName, value, options);
        public void BroadcastMessage(string methodName) => gameObject.BroadcastMessage(methodName, null, SendMessageOptions.RequireReceiver);
        public void BroadcastMessage(string methodName, object parameter) => gameObject.BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver);
        public void BroadcastMessage(string methodName, SendMessageOptions options) => gameObject.BroadcastMessage(methodName, null, options);
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) => gameObject.BroadcastMessage(methodName, parameter, options);
        // the Unity 4 shortcuts to a component on the same game object
        public Rigidbody rigidbody => GetComponent<Rigidbody>();
        public Rigidbody2D rigidbody2D => GetComponent<Rigidbody2D>();
        public Camera camera => GetComponent<Camera>();
        public Light light => GetComponent<Light>();
        public Animation animation => GetComponent<Animation>();
        public ConstantForce constantForce => GetComponent<ConstantForce>();
        public Renderer renderer => GetComponent<Renderer>();
        public AudioSource audio => GetComponent<AudioSource>();
        public GUIText guiText => GetComponent<GUIText>();
        public NetworkView networkView => GetComponent<NetworkView>();
        public GUIElement guiElement => GetComponent<GUIElement>();
        public GUITexture guiTexture => GetComponent<GUITexture>();
        public Collider collider => GetComponent<Collider>();
        public Collider2D collider2D => GetComponent<Collider2D>();
        public HingeJoint hingeJoint => GetComponent<HingeJoint>();
        public ParticleEmitter particleEmitter => GetComponent<ParticleEmitter>();
        public ParticleSystem particleSystem => GetComponent<ParticleSystem>();
        /// <summary>a component is copied with its whole game object</summary>
        internal override Object CloneObject() {
            GameObject clone = (GameObject)gameObject.CloneObject();
            return clone.m_Components[gameObject.m_Components.IndexOf(this)];
        }
        /// <summary>a copy of this component standing on another game object</summary>
        internal virtual Component CopyTo(GameObject owner) {
            Component copy = (Component)CopyObject();
            copy.m_GameObject = owner;
            owner.m_Components.Add(copy);
            return copy;
        }
        internal override void OnDestroyObject() {
            m_GameObject.m_Components.Remove(this);
            base.OnDestroyObject();
        }
        /// <summary>calls the named method, with the value where it takes one, and says whether it was there</summary>
        internal bool ReceiveMessage(string methodName, object value) {
            foreach (MethodInfo method in GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
                if (method.Name != methodName) continue;
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length == 0) {
                    method.Invoke(this, null);
                    return true;
                }
                if (parameters.Length == 1 && (value == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(value))) {
                    method.Invoke(this, new[] { value });
                    return true;
                }
            }
            return false;
        }
    }
    public class Behaviour : Component {
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }
}
