// Stand-in for Unity's UnityEngine.Material: a named material and its main texture; no shader runs.
namespace UnityEngine {
    public class Material : Object {
        internal Material() {
        }
        /// <summary>
        /// Copies no shader or other properties, unlike Unity.
        /// </summary>
        public Material(Material source) {
            name = source.name;
            mainTexture = source.mainTexture;
        }
        public Texture mainTexture { get; set; }
    }
}
