/*
 * Sets a Text component's text, size and alignment through the script binding and reads them back.
 * It also checks the static GetTextAnchorPivot, which maps an anchor to a normalized pivot.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TextTests {
    static ScriptObject V(object value) => new ScriptObject(value);

    [Fact]
    public void AScriptSetsATextAndFindsAnchorPivots() {
        var binding = new ScorpioClass_UnityEngine_UI_Text(new Script());
        var label = new GameObject("label").AddComponent<Text>();
        binding.SetValue(label, "text", V("Score: 10"));
        binding.SetValue(label, "fontSize", V(30));
        binding.SetValue(label, "alignment", V(TextAnchor.MiddleRight));
        Assert.Equal("Score: 10", binding.GetValue(label, "text"));
        Assert.Equal(30, binding.GetValue(label, "fontSize"));
        Assert.Equal(TextAnchor.MiddleRight, binding.GetValue(label, "alignment"));

        var pivot = (ScorpioMethod)binding.GetValue(null, "GetTextAnchorPivot");
        // Pivots run from (0,0) at lower left to (1,1) at upper right, so UpperLeft is (0,1) and
        // MiddleRight is (1,0.5).
        Near.Equal(new Vector2(0, 1), pivot.Call(V(TextAnchor.UpperLeft)));
        Near.Equal(new Vector2(1, 0.5f), pivot.Call(V(TextAnchor.MiddleRight)));
    }
}
