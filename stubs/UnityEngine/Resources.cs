// Stand-in for Unity's UnityEngine.Resources: the assets under the Resources folders, loaded by path. Plain:
// no art is made; an asset asked for is a blank placeholder of the asked type named after the path, the same
// one until it is unloaded.
using System;
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine {
    public static class Resources {
        private static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
        public static Object Load(string path) {
            return Load(path, typeof(Object));
        }
        public static Object Load(string path, Type systemTypeInstance) {
            string key = systemTypeInstance.FullName + ":" + path;
            if (!s_Loaded.TryGetValue(key, out Object asset) || !asset) {
                asset = Placeholder(path, systemTypeInstance);
                s_Loaded[key] = asset;
            }
            return asset;
        }
        public static T Load<T>(string path) where T : Object {
            return (T)Load(path, typeof(T));
        }
        /// <summary>drops the asset: the next load of its path gives a new one</summary>
        public static void UnloadAsset(Object assetToUnload) {
            foreach (var loaded in s_Loaded.Where(p => ReferenceEquals(p.Value, assetToUnload)).ToList()) s_Loaded.Remove(loaded.Key);
        }
        public static void UnloadUnusedAssets() {
            s_Loaded.Clear();
        }
        /// <summary>a blank asset of the type, named after the path</summary>
        internal static Object Placeholder(string path, Type type) {
            Object asset = (Object)Activator.CreateInstance(type, true);
            asset.name = path;
            return asset;
        }
    }
}
