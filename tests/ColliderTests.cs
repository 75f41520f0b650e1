/*
 * Scripts make and shape 3D and 2D box colliders through generated bindings, using the
 * constructor, the size and center setters, the bounds getter, and methods fetched by name and
 * called with wrapped arguments. The last test checks the binding's ToString, and checks
 * op_Equality before and after DestroyObject.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class ColliderTests {
    static ScriptObject V(object value) => new ScriptObject(value);

    [Fact]
    public void AScriptSizesABoxColliderAndFindsTheNearestPointOnIt() {
        var binding = new ScorpioClass_UnityEngine_BoxCollider(new Script());
        // The constructor is called with no arguments, and the collider it makes is expected to
        // come with a transform that can be moved.
        var box = (BoxCollider)binding.GetConstructor().Call(null);
        box.transform.position = new Vector3(10, 0, 0);
        binding.SetValue(box, "size", V(new Vector3(2, 4, 6)));
        binding.SetValue(box, "center", V(new Vector3(0, 1, 0)));
        var bounds = (Bounds)binding.GetValue(box, "bounds");
        // The bounds centre is the position (10, 0, 0) plus the center (0, 1, 0); the size stays
        // (2, 4, 6) because nothing is scaled.
        Near.Equal(new Vector3(10, 1, 0), bounds.center);
        Near.Equal(new Vector3(2, 4, 6), bounds.size);
        // The bounds span x 9..11 and y -1..3, so the point (20, 9, 0) is clamped to (11, 3, 0).
        Near.Equal(new Vector3(11, 3, 0), ((ScorpioMethod)binding.GetValue(box, "ClosestPointOnBounds")).Call(V(new Vector3(20, 9, 0))));
    }

    [Fact]
    public void AScriptSizesABoxCollider2DAndTellsWhetherAPointIsOnIt() {
        var binding = new ScorpioClass_UnityEngine_BoxCollider2D(new Script());
        var box = (BoxCollider2D)binding.GetConstructor().Call(null);
        box.transform.position = new Vector3(0, 5, 1);
        binding.SetValue(box, "size", V(new Vector2(4, 2)));
        binding.SetValue(box, "center", V(new Vector2(1, 0)));
        var bounds = (Bounds)binding.GetValue(box, "bounds");
        Near.Equal(new Vector3(1, 5, 1), bounds.center);
        // A 2D box's bounds keep the transform's z of 1 but have a depth of 0.
        Near.Equal(new Vector3(4, 2, 0), bounds.size);
        var overlapPoint = (ScorpioMethod)binding.GetValue(box, "OverlapPoint");
        Assert.Equal(true, overlapPoint.Call(V(new Vector2(2.5f, 5.5f))));
        // The box spans x -1..3 and y 4..6, so (2.5, 5.5) lies inside it and (3.5, 5) lies past
        // its right edge.
        Assert.Equal(false, overlapPoint.Call(V(new Vector2(3.5f, 5))));
    }

    [Fact]
    public void ToStringAndEqualityWrittenForTheBoxColliderBindingSeeItsState() {
        var binding = new ScorpioClass_UnityEngine_BoxCollider(new Script());
        var box = new GameObject("crate").AddComponent<BoxCollider>();
        Assert.Equal("crate (UnityEngine.BoxCollider)", ((ScorpioMethod)binding.GetValue(box, "ToString")).Call());
        var equality = (ScorpioMethod)binding.GetValue(null, "op_Equality");
        Assert.Equal(false, equality.Call(V(box), V(null)));
        ((ScorpioMethod)binding.GetValue(null, "DestroyObject")).Call(V(box));
        // The same reference that compared unequal to null before DestroyObject compares equal to
        // null afterwards.
        Assert.Equal(true, equality.Call(V(box), V(null)));
    }
}
