/*
 * Each overload casts the boxed result to the expected value's type, so a result of another type
 * fails with a cast error rather than an assertion. It then compares with that type's approximate
 * ==, and the failure message prints both values.
 */
using UnityEngine;
using Xunit;

/// <summary>float results compared as Unity compares them: near enough</summary>
static class Near {
    public static void Equal(Vector3 expected, object actual) {
        Assert.True(expected == (Vector3)actual, "expected " + expected + ", was " + actual);
    }
    public static void Equal(Vector2 expected, object actual) {
        Assert.True(expected == (Vector2)actual, "expected " + expected + ", was " + actual);
    }
    public static void Equal(float expected, object actual) {
        // Floats are checked with an absolute tolerance of 1e-4, whatever their size.
        Assert.True(System.Math.Abs(expected - (float)actual) < 1e-4f, "expected " + expected + ", was " + actual);
    }
    public static void Equal(Color expected, object actual) {
        Assert.True(expected == (Color)actual, "expected " + expected + ", was " + actual);
    }
}
