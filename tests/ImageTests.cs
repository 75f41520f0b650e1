/*
 * A script drives an Image through its binding: the fill method and amount, the colour, the
 * sprite, SetNativeSize, and the static FindObjectsOfType it reaches through the binding.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ImageTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    /// <summary>
    /// A 64 by 32 sprite covering the whole texture, with a centred pivot and 100 pixels per unit
    /// unless told otherwise.
    /// </summary>
    static Sprite NewSprite(float pixelsPerUnit = 100f) => Sprite.Create(new Texture2D(64, 32), new Rect(0, 0, 64, 32), new Vector2(0.5f, 0.5f), pixelsPerUnit);

    [Fact]
    public void AScriptFillsAnImageAndSizesItToItsSprite() {
        var binding = new ScorpioClass_UnityEngine_UI_Image(new Script());
        var image = new GameObject("icon").AddComponent<Image>();
        var sprite = NewSprite();
        binding.SetValue(image, "fillMethod", V(Image.FillMethod.Horizontal));
        // Given as the double 0.25 and read back as the float 0.25f.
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
        // The image's pixelsPerUnit is 100 / 100 = 1, so the size is the sprite's rect of 64 by
        // 32.
        Near.Equal(new Vector2(64, 32), rectTransform.sizeDelta);
    }
}
