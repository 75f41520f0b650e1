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
        Near.Equal(new Vector3(5 * Time.fixedDeltaTime, 0, 0), binding.GetValue(body, "velocity"));
    }

    [Fact]
    public void AScriptPushesAndMovesARigidbody2D() {
        var binding = new ScorpioClass_UnityEngine_Rigidbody2D(new Script());
        var body = binding.GetConstructor().Call(null);
        binding.SetValue(body, "mass", V(4));
        ((ScorpioMethod)binding.GetValue(body, "AddForce")).Call(V(new Vector2(0, 8)), V(ForceMode2D.Impulse));
        Near.Equal(new Vector2(0, 2), binding.GetValue(body, "velocity"));

        ((ScorpioMethod)binding.GetValue(body, "MovePosition")).Call(V(new Vector2(3, 1)));
        ((ScorpioMethod)binding.GetValue(body, "MoveRotation")).Call(V(90));
        Near.Equal(new Vector3(3, 1, 0), ((Rigidbody2D)body).transform.position);
        Near.Equal(new Vector2(3, 3), ((ScorpioMethod)binding.GetValue(body, "GetRelativePoint")).Call(V(new Vector2(2, 0))));
        Near.Equal(new Vector2(2, 0), ((ScorpioMethod)binding.GetValue(body, "GetPoint")).Call(V(new Vector2(3, 3))));
    }

    [Fact]
    public void EachForceModeChangesVelocityByItsRuleAndWakesTheBody() {
        var body = new GameObject("body").AddComponent<Rigidbody>();
        body.mass = 2;
        float step = Time.fixedDeltaTime;
        body.Sleep();
        Assert.True(body.IsSleeping());
        body.AddForce(new Vector3(4, 0, 0), ForceMode.Force);
        Assert.False(body.IsSleeping());
        Near.Equal(new Vector3(2 * step, 0, 0), body.velocity);
        body.velocity = Vector3.zero;
        body.AddForce(new Vector3(4, 0, 0), ForceMode.Acceleration);
        Near.Equal(new Vector3(4 * step, 0, 0), body.velocity);
        body.velocity = Vector3.zero;
        body.AddForce(new Vector3(4, 0, 0), ForceMode.Impulse);
        Near.Equal(new Vector3(2, 0, 0), body.velocity);
        body.velocity = Vector3.zero;
        body.AddForce(new Vector3(4, 0, 0), ForceMode.VelocityChange);
        Near.Equal(new Vector3(4, 0, 0), body.velocity);

        var body2D = new GameObject("body2D").AddComponent<Rigidbody2D>();
        body2D.mass = 2;
        body2D.AddForce(new Vector2(4, 0), ForceMode2D.Force);
        Near.Equal(new Vector2(2 * step, 0), body2D.velocity);
        body2D.velocity = Vector2.zero;
        body2D.AddForce(new Vector2(4, 0), ForceMode2D.Impulse);
        Near.Equal(new Vector2(2, 0), body2D.velocity);
    }

    [Fact]
    public void TorquesAndOffCentreForcesTurnTheBody() {
        var body = new GameObject("body").AddComponent<Rigidbody>();
        body.rotation = Quaternion.Euler(0, 90, 0);
        body.inertiaTensor = new Vector3(1, 1, 4);
        // the body's own z axis points along the world x axis
        body.AddTorque(new Vector3(8, 0, 0), ForceMode.Impulse);
        Near.Equal(new Vector3(2, 0, 0), body.angularVelocity);
        Near.Equal(new Vector3(0, 0, 2), body.GetPointVelocity(new Vector3(0, 1, 0)));

        var body2D = new GameObject("body2D").AddComponent<Rigidbody2D>();
        body2D.inertia = 2;
        body2D.AddForceAtPosition(new Vector2(0, 1), new Vector2(1, 0), ForceMode2D.Impulse);
        Near.Equal(new Vector2(0, 1), body2D.velocity);
        Near.Equal(0.5f * Mathf.Rad2Deg, body2D.angularVelocity);
        Near.Equal(new Vector2(-0.5f, 1), body2D.GetPointVelocity(new Vector2(0, 1)));
    }
}
