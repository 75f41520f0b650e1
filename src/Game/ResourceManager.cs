using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 资源管理: loads the game's assets, from the engine's resources or, with UseAssetBundle on, from asset bundles
/// (a bundle per single asset, named after its path, or the one entire bundle), keeps bundles, fonts and
/// sprites by name until they are unloaded, and builds the UI game objects.
/// </summary>
public class ResourceManager : Singleton<ResourceManager>
{
    /// <summary>the name of the bundle that holds every asset</summary>
    private const string EntireAssetBundle = "entire";

    private readonly Dictionary<string, AssetBundle> m_AssetBundles = new Dictionary<string, AssetBundle>();
    private readonly Dictionary<string, Font> m_Fonts = new Dictionary<string, Font>();
    private readonly Dictionary<string, Dictionary<string, Sprite>> m_Sprites = new Dictionary<string, Dictionary<string, Sprite>>();

    /// <summary>load from asset bundles instead of the engine's resources</summary>
    public bool UseAssetBundle { get; set; }

    /// <summary>the bundle of the name, loaded once and kept until unloaded</summary>
    public AssetBundle GetAssetBundle(string name)
    {
        AssetBundle bundle;
        if (!m_AssetBundles.TryGetValue(name, out bundle))
        {
            bundle = AssetBundle.LoadFromFile(name);
            m_AssetBundles[name] = bundle;
        }
        return bundle;
    }

    /// <summary>unloads the bundle, and with unloadAllLoadedObjects the assets taken from it</summary>
    public void UnloadAssetBundle(string name, bool unloadAllLoadedObjects)
    {
        AssetBundle bundle;
        if (m_AssetBundles.TryGetValue(name, out bundle))
        {
            m_AssetBundles.Remove(name);
            bundle.Unload(unloadAllLoadedObjects);
        }
    }

    public void UnloadUnusedAssets()
    {
        Resources.UnloadUnusedAssets();
    }

    public Object LoadResource(string path)
    {
        return Load<Object>(path);
    }

    /// <summary>the asset from the one entire bundle</summary>
    public Object LoadResourceFromEntire(string path)
    {
        return GetAssetBundle(EntireAssetBundle).LoadAsset<Object>(path);
    }

    /// <summary>the asset from its own bundle, named after its path</summary>
    public Object LoadResourceFromSingle(string path)
    {
        return GetAssetBundle(path).LoadAsset<Object>(path);
    }

    private T Load<T>(string path) where T : Object
    {
        return UseAssetBundle ? GetAssetBundle(path).LoadAsset<T>(path) : Resources.Load<T>(path);
    }

    public GameObject InstantiateGameObject(string path)
    {
        return Object.Instantiate(Load<GameObject>(path));
    }

    public GameObject InstantiateGameObject(string path, Vector3 position, Quaternion rotation)
    {
        return (GameObject)Object.Instantiate(Load<GameObject>(path), position, rotation);
    }

    /// <summary>a copy of the prefab in the engine's resources</summary>
    public GameObject InstantiateGameObjectFromPrefab(string path)
    {
        return Object.Instantiate(Resources.Load<GameObject>(path));
    }

    public GameObject InstantiateGameObjectFromPrefab(string path, Vector3 position, Quaternion rotation)
    {
        return (GameObject)Object.Instantiate(Resources.Load<GameObject>(path), position, rotation);
    }

    public GameObject InstantiateGameObjectFromEntire(string path)
    {
        return Object.Instantiate(GetAssetBundle(EntireAssetBundle).LoadAsset<GameObject>(path));
    }

    public GameObject InstantiateGameObjectFromEntire(string path, Vector3 position, Quaternion rotation)
    {
        return (GameObject)Object.Instantiate(GetAssetBundle(EntireAssetBundle).LoadAsset<GameObject>(path), position, rotation);
    }

    public GameObject InstantiateGameObjectFromSingle(string path)
    {
        return Object.Instantiate(GetAssetBundle(path).LoadAsset<GameObject>(path));
    }

    public GameObject InstantiateGameObjectFromSingle(string path, Vector3 position, Quaternion rotation)
    {
        return (GameObject)Object.Instantiate(GetAssetBundle(path).LoadAsset<GameObject>(path), position, rotation);
    }

    /// <summary>the font of the name, loaded once and kept until UnloadFont</summary>
    public Font GetFont(string name)
    {
        Font font;
        if (!m_Fonts.TryGetValue(name, out font))
        {
            font = Load<Font>(name);
            m_Fonts[name] = font;
        }
        return font;
    }

    public void UnloadFont(string name)
    {
        Font font;
        if (m_Fonts.TryGetValue(name, out font))
        {
            m_Fonts.Remove(name);
            Unload(name, new Object[] { font });
        }
    }

    /// <summary>sets the font of the Text on the object</summary>
    public void SetFont(GameObject gameObject, string name)
    {
        gameObject.GetComponent<Text>().font = GetFont(name);
    }

    public void SetFont(Component component, string name)
    {
        SetFont(component.gameObject, name);
    }

    /// <summary>the sprite of the name in the atlas (at atlas/name), kept with its atlas until UnloadSprite</summary>
    public Sprite GetSprite(string atlas, string name)
    {
        Dictionary<string, Sprite> sprites;
        if (!m_Sprites.TryGetValue(atlas, out sprites))
        {
            sprites = new Dictionary<string, Sprite>();
            m_Sprites[atlas] = sprites;
        }
        Sprite sprite;
        if (!sprites.TryGetValue(name, out sprite))
        {
            sprite = UseAssetBundle ? GetAssetBundle(atlas).LoadAsset<Sprite>(name) : Resources.Load<Sprite>(atlas + "/" + name);
            sprites[name] = sprite;
        }
        return sprite;
    }

    /// <summary>unloads the atlas's sprites</summary>
    public void UnloadSprite(string atlas)
    {
        Dictionary<string, Sprite> sprites;
        if (m_Sprites.TryGetValue(atlas, out sprites))
        {
            m_Sprites.Remove(atlas);
            Unload(atlas, sprites.Values);
        }
    }

    /// <summary>sets the sprite of the Image on the object to the sprite at atlas/name</summary>
    public void SetSprite(GameObject gameObject, string path)
    {
        int slash = path.LastIndexOf('/');
        gameObject.GetComponent<Image>().sprite = GetSprite(path.Substring(0, slash), path.Substring(slash + 1));
    }

    public void SetSprite(Component component, string path)
    {
        SetSprite(component.gameObject, path);
    }

    /// <summary>assets loaded by the name are let go: their bundle unloaded with them, or each resource dropped</summary>
    private void Unload(string name, IEnumerable<Object> assets)
    {
        if (UseAssetBundle)
        {
            UnloadAssetBundle(name, true);
            return;
        }
        foreach (Object asset in assets)
        {
            Resources.UnloadAsset(asset);
        }
    }

    /// <summary>a screen canvas with its scaler</summary>
    public GameObject NewCanvas(string name)
    {
        GameObject canvas = new GameObject(name, typeof(Canvas), typeof(CanvasScaler));
        canvas.GetComponent<Canvas>().renderMode = RenderMode.ScreenSpaceOverlay;
        canvas.GetComponent<CanvasScaler>().uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
        return canvas;
    }

    /// <summary>a screen canvas scaled to the width by height resolution, drawn in the sorting order</summary>
    public GameObject NewCanvas(string name, int width, int height, int sortingOrder)
    {
        GameObject canvas = NewCanvas(name);
        canvas.GetComponent<CanvasScaler>().referenceResolution = new Vector2(width, height);
        canvas.GetComponent<Canvas>().sortingOrder = sortingOrder;
        return canvas;
    }

    public GameObject NewImage()
    {
        return new GameObject("Image", typeof(Image));
    }

    public GameObject NewRawImage()
    {
        return new GameObject("RawImage", typeof(RawImage));
    }

    public GameObject NewText()
    {
        return new GameObject("Text", typeof(Text));
    }

    public GameObject NewText(string text)
    {
        GameObject gameObject = NewText();
        gameObject.GetComponent<Text>().text = text;
        return gameObject;
    }
}
