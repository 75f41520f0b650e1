// The game's PoolManager: a PrefabPool per prefab name, from which scripts spawn and despawn instances.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public class PoolManager : Singleton<PoolManager> {
    private readonly Dictionary<string, PrefabPool> m_Pools = new Dictionary<string, PrefabPool>();
    /// <summary>whether a pool of that name exists</summary>
    public bool Contains(string name) {
        return m_Pools.ContainsKey(name);
    }
    /// <summary>adds the pool under its name, unless a pool of that name exists already</summary>
    public void CreatePrefabPool(PrefabPool pool) {
        // A pool under a name already taken is dropped, and the first one stays.
        if (!Contains(pool.Name)) m_Pools.Add(pool.Name, pool);
    }
    /// <summary>an active instance from the pool of that name; null, with an error logged, when there is no such pool</summary>
    public GameObject Spawn(string name) {
        if (m_Pools.TryGetValue(name, out PrefabPool pool)) return pool.Spawn();
        Debug.LogError("PoolManager: no pool named " + name);
        return null;
    }
    /// <summary>gives the instance back to its pool, which deactivates it and keeps it for the next Spawn</summary>
    public void Despawn(GameObject instance) {
        // Any stops at the first pool whose Despawn gives true, so no later pool is asked.
        if (!m_Pools.Values.Any(pool => pool.Despawn(instance))) Debug.LogError("PoolManager: " + instance + " is not from a pool");
    }
    /// <summary>destroys the waiting instances of that name; the pool stays</summary>
    public void Release(string name) {
        if (m_Pools.TryGetValue(name, out PrefabPool pool)) pool.Release();
    }
    /// <summary>removes the pool of that name, destroying its instances</summary>
    public void Destroy(string name) {
        if (m_Pools.TryGetValue(name, out PrefabPool pool)) pool.Destroy();
        m_Pools.Remove(name);
    }
    /// <summary>clears the object's children: pooled ones go back to their pool, the others are destroyed</summary>
    public void ClearChildren(GameObject parent) {
        // The children are copied to a list first because SetParent below changes the child list
        // being walked.
        foreach (Transform child in parent.transform.Cast<Transform>().ToList()) {
            GameObject go = child.gameObject;
            if (!m_Pools.Values.Any(pool => pool.Despawn(go))) {
                // The child is unparented first because Object.Destroy waits for the end of the
                // frame, and the child would count under the parent until then.
                go.transform.SetParent(null, false);
                Object.Destroy(go);
            }
        }
    }
    public void ClearChildren(Component parent) {
        ClearChildren(parent.gameObject);
    }
}
