// Stand-in for Unity's UnityEngine.MonoBehaviour and UnityEngine.Coroutine: a script component whose
// Update, invokes and coroutines run when the frame loop (Time.RunFrame) passes over it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine {
    public sealed class Coroutine {
        internal readonly IEnumerator m_Routine;
        internal readonly string m_MethodName;
        internal Coroutine(IEnumerator routine, string methodName) {
            m_Routine = routine;
            m_MethodName = methodName;
        }
    }
    public class MonoBehaviour : Behaviour {
        private sealed class Invocation {
            public string MethodName;
            public float Time;
            public float RepeatRate;
        }
        private List<Invocation> m_Invokes = new List<Invocation>();
        private List<Coroutine> m_Coroutines = new List<Coroutine>();
        public bool useGUILayout { get; set; } = true;
        /// <summary>calls the named method after time seconds of game time</summary>
        public void Invoke(string methodName, float time) {
            m_Invokes.Add(new Invocation { MethodName = methodName, Time = UnityEngine.Time.time + time, RepeatRate = -1 });
        }
        /// <summary>calls the named method after time seconds, then every repeatRate seconds</summary>
        public void InvokeRepeating(string methodName, float time, float repeatRate) {
            m_Invokes.Add(new Invocation { MethodName = methodName, Time = UnityEngine.Time.time + time, RepeatRate = repeatRate });
        }
        public void CancelInvoke() {
            m_Invokes.Clear();
        }
        public void CancelInvoke(string methodName) {
            m_Invokes.RemoveAll(i => i.MethodName == methodName);
        }
        public bool IsInvoking() {
            return m_Invokes.Count > 0;
        }
        public bool IsInvoking(string methodName) {
            return m_Invokes.Any(i => i.MethodName == methodName);
        }
        /// <summary>runs the routine to its first yield now, and one step a frame after</summary>
        public Coroutine StartCoroutine(IEnumerator routine) {
            return Start(routine, null);
        }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) {
            return Start(routine, null);
        }
        public Coroutine StartCoroutine(string methodName) {
            return StartCoroutine(methodName, null);
        }
        public Coroutine StartCoroutine(string methodName, object value) {
            MethodInfo method = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == (value == null ? 0 : 1) && typeof(IEnumerator).IsAssignableFrom(m.ReturnType));
            if (method == null) throw new UnityException("Coroutine '" + methodName + "' couldn't be started!");
            return Start((IEnumerator)method.Invoke(this, value == null ? null : new[] { value }), methodName);
        }
        private Coroutine Start(IEnumerator routine, string methodName) {
            Coroutine coroutine = new Coroutine(routine, methodName);
            // Activity is not checked here, unlike Unity, which will not start a coroutine on an
            // inactive game object and logs an error instead.
            if (routine.MoveNext()) m_Coroutines.Add(coroutine);
            return coroutine;
        }
        public void StopCoroutine(IEnumerator routine) {
            m_Coroutines.RemoveAll(c => c.m_Routine == routine);
        }
        public void StopCoroutine(Coroutine routine) {
            m_Coroutines.Remove(routine);
        }
        public void StopCoroutine(string methodName) {
            m_Coroutines.RemoveAll(c => c.m_MethodName == methodName);
        }
        public void StopAllCoroutines() {
            m_Coroutines.Clear();
        }
        internal override Component CopyTo(GameObject owner) {
            MonoBehaviour copy = (MonoBehaviour)base.CopyTo(owner);
            copy.m_Invokes = new List<Invocation>();
            copy.m_Coroutines = new List<Coroutine>();
            return copy;
        }
        /// <summary>one frame of this behaviour: Update when enabled, then the invokes that are due and a step of each coroutine</summary>
        internal void RunFrame() {
            if (isActiveAndEnabled) {
                GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(this, null);
            }
            foreach (Invocation invocation in m_Invokes.Where(i => i.Time <= UnityEngine.Time.time).ToList()) {
                if (invocation.RepeatRate > 0) invocation.Time += invocation.RepeatRate; else m_Invokes.Remove(invocation);
                ReceiveMessage(invocation.MethodName, null);
            }
            foreach (Coroutine coroutine in m_Coroutines.ToList()) {
                // Each frame moves the routine on by one yield whatever it yielded, unlike Unity,
                // where a yield instruction such as WaitForSeconds or a nested coroutine holds the
                // routine until it is met.
                if (!coroutine.m_Routine.MoveNext()) m_Coroutines.Remove(coroutine);
            }
        }
        /// <summary>logs the message, as Debug.Log</summary>
        public static void print(object message) {
            Debug.Log(message);
        }
    }
}
