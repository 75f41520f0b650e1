/*
 * Checks the resource manager's script binding on both of its load paths. It instantiates a prefab
 * at a pose, builds UI text and image objects, and caches fonts and sprites until they are
 * unloaded. Each test resets the singleton first, so caches and the UseAssetBundle flag never
 * carry over between runs.
 */
using System.Linq;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ResourceManagerTests {
    static readonly ScorpioClass_ResourceManager Binding = new ScorpioClass_ResourceManager(new Script());
    static object Call(object obj, string name, params object[] args) => ((ScorpioMethod)Binding.GetValue(obj, name)).Call(args.Select(a => new ScriptObject(a)).ToArray());
    static ResourceManager NewManager() {
        // ResetInstance must come before GetInstance, or the previous test's manager and its
        // cached assets would be returned.
        Call(null, "ResetInstance");
        return (ResourceManager)Call(null, "GetInstance");
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void AScriptLoadsBuildsAndUnloads(bool useAssetBundle) {
        var manager = NewManager();
        Binding.SetValue(manager, "UseAssetBundle", new ScriptObject(useAssetBundle));
        var ship = (GameObject)Call(manager, "InstantiateGameObject", "prefabs/ship", new Vector3(1, 2, 3), Quaternion.identity);
        Near.Equal(new Vector3(1, 2, 3), ship.transform.position);
        // The clone's name only has to start with the asset path, since instantiation may append
        // to it.
        Assert.StartsWith("prefabs/ship", ship.name);

        var label = (GameObject)Call(manager, "NewText", "hi");
        Assert.Equal("hi", label.GetComponent<Text>().text);
        Call(manager, "SetFont", label, "fonts/main");
        var font = label.GetComponent<Text>().font;
        Assert.Equal("fonts/main", font.name);
        // A cached font is handed out as the same object until UnloadFont drops it, after which
        // GetFont loads a fresh one.
        Assert.Same(font, Call(manager, "GetFont", "fonts/main"));
        Call(manager, "UnloadFont", "fonts/main");
        Assert.NotSame(font, Call(manager, "GetFont", "fonts/main"));
        // through a bundle, unloading the font unloads its bundle and destroys the font with it
        Assert.Equal(useAssetBundle, font == null);
    }

    [Fact]
    public void SpritesAreKeptByAtlasUntilTheAtlasIsUnloaded() {
        var manager = NewManager();
        var icon = (GameObject)Call(manager, "NewImage");
        Call(manager, "SetSprite", icon.GetComponent<Image>(), "ui/icons/sword");
        var sword = icon.GetComponent<Image>().sprite;
        Assert.Equal("ui/icons/sword", sword.name);
        // SetSprite takes one path, yet the sprite is cached under atlas "ui/icons" and name
        // "sword", so unloading that atlas evicts it.
        Assert.Same(sword, Call(manager, "GetSprite", "ui/icons", "sword"));
        Call(manager, "UnloadSprite", "ui/icons");
        Assert.NotSame(sword, Call(manager, "GetSprite", "ui/icons", "sword"));
    }
}
