using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

public class ImageTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    static Sprite NewSprite(float pixelsPerUnit = 100f) => Sprite.Create(new Texture2D(64, 32), new Rect(0, 0, 64, 32), new Vector2(0.5f, 0.5f), pixelsPerUnit);

    [Fact]
    public void AScriptFillsAnImageAndSizesItToItsSprite() {
        var binding = new ScorpioClass_UnityEngine_UI_Image(new Script());
        var image = new GameObject("icon").AddComponent<Image>();
        var sprite = NewSprite();
        binding.SetValue(image, "fillMethod", V(Image.FillMethod.Horizontal));
        binding.SetValue(image, "fillAmount", V(0.25));
        binding.SetValue(image, "color", V(new Color(1, 0, 0, 1)));
        binding.SetValue(image, "sprite", V(sprite));
        Assert.Equal(Image.FillMethod.Horizontal, binding.GetValue(image, "fillMethod"));
        Assert.Equal(0.25f, binding.GetValue(image, "fillAmount"));
        Near.Equal(new Color(1, 0, 0, 1), binding.GetValue(image, "color"));
        Assert.Same(sprite, binding.GetValue(image, "sprite"));

        ((ScorpioMethod)binding.GetValue(image, "SetNativeSize")).Call();
        var rectTransform = (RectTransform)binding.GetValue(image, "rectTransform");
        Assert.Same(image.transform, rectTransform);
        var transforms = (Object[])((ScorpioMethod)binding.GetValue(null, "FindObjectsOfType")).Call(V(typeof(Transform)));
        Assert.DoesNotContain(transforms, t => t == null);
        Near.Equal(new Vector2(64, 32), rectTransform.sizeDelta);
    }

    [Fact]
    public void TheCanvasAboveSetsTheUnitsOfTheNativeSize() {
        var binding = new ScorpioClass_UnityEngine_UI_Image(new Script());
        var canvas = new GameObject("ui").AddComponent<Canvas>();
        canvas.referencePixelsPerUnit = 50;
        var image = new GameObject("icon").AddComponent<Image>();
        image.transform.SetParent(canvas.transform, false);
        binding.SetValue(image, "sprite", V(NewSprite(pixelsPerUnit: 100)));
        Assert.Same(canvas, binding.GetValue(image, "canvas"));
        Assert.Equal(2f, binding.GetValue(image, "pixelsPerUnit"));
        ((ScorpioMethod)binding.GetValue(image, "SetNativeSize")).Call();
        Near.Equal(new Vector2(32, 16), image.rectTransform.sizeDelta);
        Assert.Equal(32f, binding.GetValue(image, "preferredWidth"));
    }

    [Fact]
    public void CrossFadesLeaveTheirColourOnTheCanvasRenderer() {
        var binding = new ScorpioClass_UnityEngine_UI_Image(new Script());
        var image = new GameObject("icon").AddComponent<Image>();
        var renderer = (CanvasRenderer)binding.GetValue(image, "canvasRenderer");
        ((ScorpioMethod)binding.GetValue(image, "CrossFadeAlpha")).Call(V(0.5), V(0), V(true));
        Near.Equal(new Color(1, 1, 1, 0.5f), renderer.GetColor());
        ((ScorpioMethod)binding.GetValue(image, "CrossFadeColor")).Call(V(new Color(1, 0, 0, 1)), V(0), V(true), V(false));
        Near.Equal(new Color(1, 0, 0, 0.5f), renderer.GetColor());

        Time.RunFrame(0);
        ((ScorpioMethod)binding.GetValue(image, "CrossFadeColor")).Call(V(new Color(0, 0, 1, 1)), V(1), V(false), V(true));
        Time.RunFrame(0.5f);
        Near.Equal(new Color(0.5f, 0, 0.5f, 0.75f), renderer.GetColor());
        Time.RunFrame(0.5f);
        Near.Equal(new Color(0, 0, 1, 1), renderer.GetColor());
    }

    [Fact]
    public void AChangeTellsTheDirtyCallbacksOnce() {
        var binding = new ScorpioClass_UnityEngine_UI_Image(new Script());
        var image = new GameObject("icon").AddComponent<Image>();
        int vertices = 0, material = 0;
        ((ScorpioMethod)binding.GetValue(image, "RegisterDirtyVerticesCallback")).Call(V((UnityAction)(() => vertices++)));
        ((ScorpioMethod)binding.GetValue(image, "RegisterDirtyMaterialCallback")).Call(V((UnityAction)(() => material++)));
        binding.SetValue(image, "color", V(new Color(0, 1, 0, 1)));
        binding.SetValue(image, "color", V(new Color(0, 1, 0, 1)));
        Assert.Equal((1, 0), (vertices, material));
        ((ScorpioMethod)binding.GetValue(image, "SetAllDirty")).Call();
        Assert.Equal((2, 1), (vertices, material));
    }
}
