/*
 * Pushes and queries 3D and 2D rigidbodies through their script bindings and compares the results
 * with hand-computed physics values. It also checks both the instance and the static form of
 * Equals.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class RigidbodyTests {
    static ScriptObject V(object value) => new ScriptObject(value);

    [Fact]
    public void AScriptPushesARigidbody() {
        var binding = new ScorpioClass_UnityEngine_Rigidbody(new Script());
        var body = binding.GetConstructor().Call(null);
        binding.SetValue(body, "mass", V(2));
        ((ScorpioMethod)binding.GetValue(body, "AddForce")).Call(V(new Vector3(10, 0, 0)));
        // A force of 10 on mass 2 gives acceleration 5 over one fixed step, so velocity is 5 *
        // fixedDeltaTime along x.
        Near.Equal(new Vector3(5 * Time.fixedDeltaTime, 0, 0), binding.GetValue(body, "velocity"));
    }

    [Fact]
    public void AScriptComparesARigidbodyWithEquals() {
        var binding = new ScorpioClass_UnityEngine_Rigidbody(new Script());
        var body = binding.GetConstructor().Call(null);
        var other = binding.GetConstructor().Call(null);
        Assert.Equal(true, ((ScorpioMethod)binding.GetValue(body, "Equals")).Call(V(body)));
        Assert.Equal(false, ((ScorpioMethod)binding.GetValue(body, "Equals")).Call(V(other)));
        // With a null target the binding resolves the static two-argument Equals, which compares
        // two distinct bodies and returns false.
        Assert.Equal(false, ((ScorpioMethod)binding.GetValue(null, "Equals")).Call(V(body), V(other)));
    }

    [Fact]
    public void ARigidbodysClosestPointLiesOnItsCollidersBox() {
        var binding = new ScorpioClass_UnityEngine_Rigidbody(new Script());
        var body = new GameObject("box").AddComponent<Rigidbody>();
        body.transform.position = new Vector3(10, 0, 0);
        var closest = (ScorpioMethod)binding.GetValue(body, "ClosestPointOnBounds");
        // With no collider the bounds collapse to the body's position, so the query point maps to
        // (10,0,0).
        Near.Equal(new Vector3(10, 0, 0), closest.Call(V(new Vector3(20, 1, -10))));
        body.gameObject.AddComponent<BoxCollider>().size = new Vector3(2, 4, 6);
        // A 2x4x6 box centred at (10,0,0) spans x 9..11, y -2..2 and z -3..3, so (20,1,-10) clamps
        // to (11,1,-3), and a point inside comes back unchanged.
        Near.Equal(new Vector3(11, 1, -3), closest.Call(V(new Vector3(20, 1, -10))));
        Near.Equal(new Vector3(9.5f, -1, 2), closest.Call(V(new Vector3(9.5f, -1, 2))));
    }

    [Fact]
    public void AScriptPushesAndMovesARigidbody2D() {
        var binding = new ScorpioClass_UnityEngine_Rigidbody2D(new Script());
        var body = binding.GetConstructor().Call(null);
        binding.SetValue(body, "mass", V(4));
        ((ScorpioMethod)binding.GetValue(body, "AddForce")).Call(V(new Vector2(0, 8)), V(ForceMode2D.Impulse));
        // An impulse changes velocity at once by force over mass: (0,8) / 4 = (0,2).
        Near.Equal(new Vector2(0, 2), binding.GetValue(body, "velocity"));

        ((ScorpioMethod)binding.GetValue(body, "MovePosition")).Call(V(new Vector2(3, 1)));
        ((ScorpioMethod)binding.GetValue(body, "MoveRotation")).Call(V(90));
        Near.Equal(new Vector3(3, 1, 0), ((Rigidbody2D)body).transform.position);
        // After the move to (3,1) and the turn by 90 degrees, local (2,0) rotates to (0,2) and
        // offsets to world (3,3). GetPoint maps that point back.
        Near.Equal(new Vector2(3, 3), ((ScorpioMethod)binding.GetValue(body, "GetRelativePoint")).Call(V(new Vector2(2, 0))));
        Near.Equal(new Vector2(2, 0), ((ScorpioMethod)binding.GetValue(body, "GetPoint")).Call(V(new Vector2(3, 3))));
    }
}
