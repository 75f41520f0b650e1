// Stand-in for Unity's UnityEngine.AssetBundle: a file of assets, loaded by path. Plain: no file is read; the
// bundle is a blank one named after the path, and each asset asked of it is a blank placeholder of the asked
// type named after the asset, the same one until the bundle is unloaded.
using System;
using System.Collections.Generic;
namespace UnityEngine {
    public class AssetBundle : Object {
        private readonly Dictionary<string, Object> m_Assets = new Dictionary<string, Object>();
        public static AssetBundle LoadFromFile(string path) {
            return new AssetBundle { name = path };
        }
        public Object LoadAsset(string name) {
            return LoadAsset(name, typeof(Object));
        }
        public Object LoadAsset(string name, Type type) {
            string key = type.FullName + ":" + name;
            if (!m_Assets.TryGetValue(key, out Object asset)) {
                asset = Resources.Placeholder(name, type);
                m_Assets[key] = asset;
            }
            return asset;
        }
        public T LoadAsset<T>(string name) where T : Object {
            return (T)LoadAsset(name, typeof(T));
        }
        /// <summary>destroys the bundle, and with unloadAllLoadedObjects the assets loaded from it too</summary>
        public void Unload(bool unloadAllLoadedObjects) {
            if (unloadAllLoadedObjects) {
                foreach (Object asset in m_Assets.Values) Destroy(asset);
            }
            m_Assets.Clear();
            Destroy(this);
        }
    }
}
