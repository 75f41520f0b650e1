// The game's ResourceManager: loads assets from the engine's resources or, with UseAssetBundle on, from asset
// bundles (a bundle per single asset, named after its path, or the one entire bundle); keeps bundles, fonts
// and sprites by name until they are unloaded; builds the UI game objects.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class ResourceManager : Singleton<ResourceManager> {
    /// <summary>the name of the bundle that holds every asset</summary>
    private const string EntireAssetBundle = "entire";
    private readonly Dictionary<string, AssetBundle> m_AssetBundles = new Dictionary<string, AssetBundle>();
    private readonly Dictionary<string, Font> m_Fonts = new Dictionary<string, Font>();
    private readonly Dictionary<string, Dictionary<string, Sprite>> m_Sprites = new Dictionary<string, Dictionary<string, Sprite>>();
    /// <summary>load from asset bundles instead of the engine's resources</summary>
    public bool UseAssetBundle { get; set; }
    /// <summary>the bundle of the name, loaded once and kept until unloaded</summary>
    public AssetBundle GetAssetBundle(string name) {
        if (!m_AssetBundles.TryGetValue(name, out AssetBundle bundle)) {
            bundle = AssetBundle.LoadFromFile(name);
            m_AssetBundles[name] = bundle;
        }
        return bundle;
    }
    /// <summary>unloads the bundle, and with unloadAllLoadedObjects the assets taken from it</summary>
    public void UnloadAssetBundle(string name, bool unloadAllLoadedObjects) {
        if (m_AssetBundles.TryGetValue(name, out AssetBundle bundle)) {
            m_AssetBundles.Remove(name);
            bundle.Unload(unloadAllLoadedObjects);
        }
    }
    public void UnloadUnusedAssets() {
        Resources.UnloadUnusedAssets();
    }
    /// <summary>the asset at the path: from the engine's resources, or from its own bundle with UseAssetBundle on</summary>
    private T Load<T>(string path) where T : Object {
        return UseAssetBundle ? GetAssetBundle(path).LoadAsset<T>(path) : Resources.Load<T>(path);
    }
    public Object LoadResource(string path) {
        return Load<Object>(path);
    }
    /// <summary>the asset from the one entire bundle</summary>
    public Object LoadResourceFromEntire(string path) {
        return GetAssetBundle(EntireAssetBundle).LoadAsset<Object>(path);
    }
    /// <summary>the asset from its own bundle, named after its path</summary>
    public Object LoadResourceFromSingle(string path) {
        return GetAssetBundle(path).LoadAsset<Object>(path);
    }
    public GameObject InstantiateGameObject(string path) {
        return Object.Instantiate(Load<GameObject>(path));
    }
    public GameObject InstantiateGameObject(string path, Vector3 position, Quaternion rotation) {
        return (GameObject)Object.Instantiate(Load<GameObject>(path), position, rotation);
    }
    /// <summary>a copy of the prefab in the engine's resources</summary>
    public GameObject InstantiateGameObjectFromPrefab(string path) {
        return Object.Instantiate(Resources.Load<GameObject>(path));
    }
    public GameObject InstantiateGameObjectFromPrefab(string path, Vector3 position, Quaternion rotation) {
        return (GameObject)Object.Instantiate(Resources.Load<GameObject>(path), position, rotation);
    }
    public GameObject InstantiateGameObjectFromEntire(string path) {
        return Object.Instantiate(GetAssetBundle(EntireAssetBundle).LoadAsset<GameObject>(path));
    }
    public GameObject InstantiateGameObjectFromEntire(string path, Vector3 position, Quaternion rotation) {
        return (GameObject)Object.Instantiate(GetAssetBundle(EntireAssetBundle).LoadAsset<GameObject>(path), position, rotation);
    }
    public GameObject InstantiateGameObjectFromSingle(string path) {
        return Object.Instantiate(GetAssetBundle(path).LoadAsset<GameObject>(path));
    }
    public GameObject InstantiateGameObjectFromSingle(string path, Vector3 position, Quaternion rotation) {
        return (GameObject)Object.Instantiate(GetAssetBundle(path).LoadAsset<GameObject>(path), position, rotation);
    }
    /// <summary>assets loaded by the name are let go: their bundle unloaded with them, or each resource dropped</summary>
    private void Unload(string name, IEnumerable<Object> assets) {
        if (UseAssetBundle) {
            UnloadAssetBundle(name, true);
            return;
        }
        foreach (Object asset in assets) Resources.UnloadAsset(asset);
    }
    /// <summary>the font of the name, loaded once and kept until UnloadFont</summary>
    public Font GetFont(string name) {
        if (!m_Fonts.TryGetValue(name, out Font font)) {
            font = Load<Font>(name);
            m_Fonts[name] = font;
        }
        return font;
    }
    public void UnloadFont(string name) {
        if (m_Fonts.TryGetValue(name, out Font font)) {
            m_Fonts.Remove(name);
            Unload(name, new Object[] { font });
        }
    }
    /// <summary>sets the font of the Text on the object</summary>
    public void SetFont(GameObject gameObject, string name) {
        gameObject.GetComponent<Text>().font = GetFont(name);
    }
    public void SetFont(Component component, string name) {
        SetFont(component.gameObject, name);
    }
    /// <summary>the sprite of the name in the atlas (the resource atlas/name, or the asset name of the atlas's bundle), kept with its atlas until UnloadSprite</summary>
    public Sprite GetSprite(string atlas, string name) {
        if (!m_Sprites.TryGetValue(atlas, out Dictionary<string, Sprite> sprites)) {
            sprites = new Dictionary<string, Sprite>();
            m_Sprites[atlas] = sprites;
        }
        if (!sprites.TryGetValue(name, out Sprite sprite)) {
            sprite = UseAssetBundle ? GetAssetBundle(atlas).LoadAsset<Sprite>(name) : Resources.Load<Sprite>(atlas + "/" + name);
            sprites[name] = sprite;
        }
        return sprite;
    }
    /// <summary>unloads the atlas's sprites</summary>
    public void UnloadSprite(string atlas) {
        if (m_Sprites.TryGetValue(atlas, out Dictionary<string, Sprite> sprites)) {
            m_Sprites.Remove(atlas);
            Unload(atlas, sprites.Values);
        }
    }
    /// <summary>sets the sprite of the Image on the object to the sprite at "atlas/name"</summary>
    public void SetSprite(GameObject gameObject, string path) {
        int slash = path.LastIndexOf('/');
        gameObject.GetComponent<Image>().sprite = GetSprite(path.Substring(0, slash), path.Substring(slash + 1));
    }
    public void SetSprite(Component component, string path) {
        SetSprite(component.gameObject, path);
    }
    /// <summary>a screen canvas with its scaler, scaled with the screen size</summary>
    public GameObject NewCanvas(string name) {
        GameObject canvas = new GameObject(name, typeof(Canvas), typeof(CanvasScaler));
        canvas.GetComponent<Canvas>().renderMode = RenderMode.ScreenSpaceOverlay;
        canvas.GetComponent<CanvasScaler>().uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
        return canvas;
    }
    /// <summary>a screen canvas scaled from the width by height resolution, drawn in the sorting order</summary>
    public GameObject NewCanvas(string name, int width, int height, int sortingOrder) {
        GameObject canvas = NewCanvas(name);
        canvas.GetComponent<CanvasScaler>().referenceResolution = new Vector2(width, height);
        canvas.GetComponent<Canvas>().sortingOrder = sortingOrder;
        return canvas;
    }
    public GameObject NewImage() {
        return new GameObject("Image", typeof(Image));
    }
    public GameObject NewRawImage() {
        return new GameObject("RawImage", typeof(RawImage));
    }
    public GameObject NewText() {
        return new GameObject("Text", typeof(Text));
    }
    public GameObject NewText(string text) {
        GameObject gameObject = NewText();
        gameObject.GetComponent<Text>().text = text;
        return gameObject;
    }
}
