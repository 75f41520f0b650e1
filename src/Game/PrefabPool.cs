// The game's PrefabPool: the instances of one prefab, handed out and taken back so they are made only once.
using System.Collections.Generic;
using UnityEngine;
public class PrefabPool {
    private readonly List<GameObject> m_Spawned = new List<GameObject>();
    private readonly List<GameObject> m_Despawned = new List<GameObject>();
    /// <summary>the name the pool is found by</summary>
    public string Name { get; private set; }
    public GameObject Prefab { get; private set; }
    public PrefabPool(string name, GameObject prefab) {
        Name = name;
        Prefab = prefab;
    }
    /// <summary>a pool named after its prefab</summary>
    public PrefabPool(GameObject prefab) : this(prefab.name, prefab) {
    }
    /// <summary>a waiting instance, else a new one, active</summary>
    public GameObject Spawn() {
        m_Despawned.RemoveAll(instance => !instance);
        GameObject spawned;
        if (m_Despawned.Count > 0) {
            spawned = m_Despawned[m_Despawned.Count - 1];
            m_Despawned.RemoveAt(m_Despawned.Count - 1);
        } else {
            spawned = Object.Instantiate(Prefab);
        }
        m_Spawned.Add(spawned);
        spawned.SetActive(true);
        return spawned;
    }
    /// <summary>takes back one of the pool's instances, inactive and free of its parent; false if it is not one of them</summary>
    public bool Despawn(GameObject instance) {
        if (!m_Spawned.Remove(instance)) return false;
        instance.SetActive(false);
        instance.transform.SetParent(null, false);
        m_Despawned.Add(instance);
        return true;
    }
    /// <summary>destroys the waiting instances</summary>
    public void Release() {
        m_Despawned.ForEach(instance => Object.Destroy(instance));
        m_Despawned.Clear();
    }
    /// <summary>destroys every instance, waiting or handed out</summary>
    public void Destroy() {
        Release();
        m_Spawned.ForEach(instance => Object.Destroy(instance));
        m_Spawned.Clear();
    }
}
