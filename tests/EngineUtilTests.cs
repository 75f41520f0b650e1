/*
 * Calls EngineUtil's static helpers the way a script would, each one looked up by name on a new
 * binding, with every argument wrapped as a script value. The tests cover making, parenting and
 * finding game objects, local positions, time strings at the edges of their units, version
 * comparison, and clearing and sorting children.
 */
using System;
using System.Linq;
using Commons.Util;
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class EngineUtilTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    /// <summary>
    /// A new Script and binding are made for each call; the binding picks the overload from the
    /// argument types, so a GameObject or a Transform can both be passed as the parent.
    /// </summary>
    static object Call(string name, params object[] values) {
        var binding = new ScorpioClass_Commons_Util_EngineUtil(new Script());
        return ((ScorpioMethod)binding.GetValue(null, name)).Call(values.Select(V).ToArray());
    }

    [Fact]
    public void AScriptBuildsPlacesAndFindsObjectsAndWritesTimes() {
        var panel = (GameObject)Call("NewGameObject", "panel");
        // The extra argument names a component type that the new object is expected to carry,
        // which FindChild with that type then finds.
        var icon = (GameObject)Call("NewGameObject", "icon", typeof(Animation));
        Call("AddChild", panel, icon);
        Call("SetLocalPositionX", icon, 3);
        Assert.Same(icon, Call("FindChild", panel, "icon"));
        Assert.Same(panel, Call("GetParent", icon.transform));
        Assert.NotNull(Call("FindChild", panel.transform, "icon", typeof(Animation)));
        Assert.Equal(3f, Call("GetLocalPositionX", icon));
        // 3725 seconds are 1 h 2 min 5 s; MinuteSecond folds the hour into the minutes, 62:05, and
        // it also accepts the type passed as an int.
        Assert.Equal("01:02:05", Call("GetTimeString", 3725, ClockType.HourMinuteSecond));
        Assert.Equal("62:05", Call("GetTimeString", 3725, (int)ClockType.MinuteSecond));
    }

    [Fact]
    public void CheckVersionComparesPartsAsNumbers() {
        // Parts compare as numbers, so 2 < 10 even though "2.9" sorts after "10" as text.
        Assert.True((int)Call("CheckVersion", "1.2.9", "1.10.0") < 0);
        // A missing part counts as 0, so "1.2" equals "1.2.0".
        Assert.Equal(0, Call("CheckVersion", "1.2", "1.2.0"));
        Assert.True((int)Call("CheckVersion", "2.0.1", "2.0") > 0);
        // The third argument limits how many parts are compared: over 2 parts the versions are
        // equal, and over 3 the 3 < 9 decides.
        Assert.Equal(0, Call("CheckVersion", "1.2.3", "1.2.9", 2));
        Assert.True((int)Call("CheckVersion", "1.2.3", "1.2.9", 3) < 0);
    }

    /// <summary>
    /// In the cases below, MinuteSecond never carries into hours, Auto switches to hours at 3600,
    /// hours never carry into days, and a negative count shows as zeros.
    /// </summary>
    [Theory]
    [InlineData(59, ClockType.MinuteSecond, "00:59")]
    [InlineData(60, ClockType.MinuteSecond, "01:00")]
    [InlineData(3600, ClockType.MinuteSecond, "60:00")]
    [InlineData(3599, ClockType.Auto, "59:59")]
    [InlineData(3600, ClockType.Auto, "01:00:00")]
    [InlineData(86399, ClockType.HourMinuteSecond, "23:59:59")]
    [InlineData(86400, ClockType.HourMinuteSecond, "24:00:00")]
    [InlineData(-5, ClockType.HourMinuteSecond, "00:00:00")]
    public void GetTimeStringCarriesAtTheEdgesOfItsUnits(int seconds, ClockType type, string expected) {
        Assert.Equal(expected, Call("GetTimeString", seconds, type));
    }

    [Fact]
    public void ClearChildrenDestroysEveryChildButNotTheParent() {
        var parent = new GameObject("parent");
        var children = new[] { "a", "b", "c" }.Select(name => new GameObject(name)).ToArray();
        foreach (var child in children) child.transform.SetParent(parent.transform);
        children[1].SetActive(false);
        var grandchild = new GameObject("d");
        grandchild.transform.SetParent(children[2].transform);
        Call("ClearChildren", parent.transform);
        Assert.Equal(0, parent.transform.childCount);
        // The inactive child and the grandchild go too, and each one then compares equal to null
        // the way a destroyed engine object does.
        Assert.All(children.Append(grandchild), go => Assert.True(go == null));
        Assert.True(parent != null && parent.activeSelf);
    }

    [Fact]
    public void SortTransformOrdersChildrenAndKeepsEqualOnesInPlace() {
        var parent = new GameObject("parent");
        var children = new[] { "b", "c", "a", "b" }.Select(name => new GameObject(name).transform).ToArray();
        foreach (var child in children) child.SetParent(parent.transform);
        Call("SortTransform", parent);
        // Sorting by name must be stable: the two "b" children keep their first order, children[0]
        // before children[3].
        Assert.Equal(new[] { children[2], children[0], children[3], children[1] }, parent.transform.Cast<Transform>().ToArray(), ReferenceComparer.Instance);
        Comparison<Transform> byNameDown = (x, y) => string.CompareOrdinal(y.name, x.name);
        Call("SortTransform", parent.transform, byNameDown);
        // Under the descending comparison the equal names still keep their first order.
        Assert.Equal(new[] { children[1], children[0], children[3], children[2] }, parent.transform.Cast<Transform>().ToArray(), ReferenceComparer.Instance);
    }

    /// <summary>
    /// Compares by identity, so each of the two "b" transforms must sit in exactly its own place.
    /// </summary>
    class ReferenceComparer : System.Collections.Generic.IEqualityComparer<Transform> {
        public static readonly ReferenceComparer Instance = new ReferenceComparer();
        public bool Equals(Transform x, Transform y) => ReferenceEquals(x, y);
        public int GetHashCode(Transform t) => t.GetHashCode();
    }
}
