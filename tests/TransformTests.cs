/*
 * Drives Transform through its script binding: parenting, position and rotation setters, point
 * conversion, child lookup, translation and object finding. It also checks which Rotate and
 * SendMessage overloads are chosen for each argument type. Positions are compared with
 * hand-computed values. Console error output is captured to see which message calls report a
 * missing receiver.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class TransformTests {
    static ScriptObject V(object value) => new ScriptObject(value);

    [Fact]
    public void AScriptMovesTurnsAndParentsTransforms() {
        var binding = new ScorpioClass_UnityEngine_Transform(new Script());
        var parent = new GameObject("parent").transform;
        var child = new GameObject("child").transform;
        binding.SetValue(child, "parent", V(parent));
        binding.SetValue(child, "localPosition", V(new Vector3(1, 0, 0)));
        binding.SetValue(parent, "position", V(new Vector3(0, 5, 0)));
        // The child's world position is the parent's (0,5,0) plus its local (1,0,0).
        Near.Equal(new Vector3(1, 5, 0), binding.GetValue(child, "position"));
        Assert.Same(parent, binding.GetValue(child, "root"));
        Assert.Equal(1, binding.GetValue(parent, "childCount"));

        ((ScorpioMethod)binding.GetValue(parent, "Rotate")).Call(V(0), V(90), V(0));
        // Turning the parent 90 degrees about y carries the child's local x offset to world -z in
        // Unity's left-handed axes, giving (0,5,-1).
        Near.Equal(new Vector3(0, 5, -1), binding.GetValue(child, "position"));
        ((ScorpioMethod)binding.GetValue(parent, "Rotate")).Call(V(new Vector3(0, 0, 30)));
        // Rotating by (0,0,30) in local space after the 90 degree turn about y composes to Euler
        // angles (0,90,30).
        Near.Equal(new Vector3(0, 90, 30), binding.GetValue(parent, "eulerAngles"));

        // The rotations leave the child's local offset unchanged, so converting its world position
        // back gives (1,0,0).
        Near.Equal(new Vector3(1, 0, 0), ((ScorpioMethod)binding.GetValue(parent, "InverseTransformPoint")).Call(V(binding.GetValue(child, "position"))));
        Assert.Same(child, ((ScorpioMethod)binding.GetValue(parent, "Find")).Call(V("child")));
        Assert.Equal(true, ((ScorpioMethod)binding.GetValue(child, "IsChildOf")).Call(V(parent)));

        var before = (Vector3)binding.GetValue(child, "position");
        ((ScorpioMethod)binding.GetValue(child, "Translate")).Call(V(0), V(0), V(2), V(Space.World));
        Near.Equal(before + new Vector3(0, 0, 2), binding.GetValue(child, "position"));

        // With a null target, FindObjectsOfType is reached as a static method returning an Object
        // array; after Destroy the child is missing from it and from the parent's child count.
        var found = (Object[])((ScorpioMethod)binding.GetValue(null, "FindObjectsOfType")).Call(V(typeof(Transform)));
        Assert.Contains(found, o => ReferenceEquals(o, child));
        Object.Destroy(child.gameObject);
        found = (Object[])((ScorpioMethod)binding.GetValue(null, "FindObjectsOfType")).Call(V(typeof(Transform)));
        Assert.DoesNotContain(found, o => ReferenceEquals(o, child));
        Assert.Equal(0, binding.GetValue(parent, "childCount"));
    }

    [Fact]
    public void ANumberAndASpaceReachDifferentRotateOverloads() {
        var binding = new ScorpioClass_UnityEngine_Transform(new Script());
        var byAngle = new GameObject("a").transform;
        var byEuler = new GameObject("b").transform;
        ((ScorpioMethod)binding.GetValue(byAngle, "Rotate")).Call(V(Vector3.up), V(45));
        ((ScorpioMethod)binding.GetValue(byEuler, "Rotate")).Call(V(new Vector3(0, 20, 0)), V(Space.World));
        Assert.Equal(45f, byAngle.eulerAngles.y, 3);
        Assert.Equal(20f, byEuler.eulerAngles.y, 3);
        // A string matches no Rotate overload, so the binding throws with the method name in its
        // message.
        var error = Assert.ThrowsAny<System.Exception>(() => ((ScorpioMethod)binding.GetValue(byAngle, "Rotate")).Call(V("up"), V(45)));
        Assert.Contains("Rotate", error.Message);
    }

    /// <summary>
    /// Ping is private, yet SendMessage still reaches it by name.
    /// </summary>
    class Receiver : MonoBehaviour {
        public System.Collections.Generic.List<object> Values = new System.Collections.Generic.List<object>();
        void Ping(object value) => Values.Add(value);
    }

    [Fact]
    public void AnOptionReachesTheOptionsOverloadOfSendMessage() {
        var binding = new ScorpioClass_UnityEngine_Transform(new Script());
        var receiver = new GameObject("r").AddComponent<Receiver>();
        var errors = new System.IO.StringWriter();
        var console = System.Console.Error;
        // Standard error is swapped for a StringWriter so missing-receiver messages can be read,
        // and finally restores it even if an assertion fails.
        System.Console.SetError(errors);
        try {
            ((ScorpioMethod)binding.GetValue(receiver.transform, "SendMessage")).Call(V("Nobody"), V(SendMessageOptions.DontRequireReceiver));
            Assert.Equal("", errors.ToString());
            ((ScorpioMethod)binding.GetValue(receiver.transform, "SendMessage")).Call(V("Ping"), V(SendMessageOptions.DontRequireReceiver));
            ((ScorpioMethod)binding.GetValue(receiver.transform, "SendMessage")).Call(V("Ping"), V(42));
            ((ScorpioMethod)binding.GetValue(receiver.transform, "BroadcastMessage")).Call(V("Nobody"), V(7));
        } finally {
            System.Console.SetError(console);
        }
        // The options overload sends no argument, so Ping records null; the plain two-argument
        // call passes 42 as the value.
        Assert.Equal(new object[] { null, 42 }, receiver.Values);
        // DontRequireReceiver kept the first call silent, while BroadcastMessage with a plain
        // argument reports the missing receiver.
        Assert.Contains("Nobody has no receiver", errors.ToString());
    }
}
