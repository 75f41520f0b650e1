/*
 * Exercises the pool manager through its script binding. The singleton is fetched with a static
 * GetInstance call, and pools are registered by name. Spawn, Despawn, ClearChildren and Destroy
 * are then checked for which GameObjects are reused, deactivated or destroyed. The manager is
 * shared across tests, so each test that creates a pool uses its own name.
 */
using Scorpio;
using Scorpio.Variable;
using UnityEngine;
using Xunit;

public class PoolManagerTests {
    static ScriptObject V(object value) => new ScriptObject(value);
    static readonly ScorpioClass_PoolManager Binding = new ScorpioClass_PoolManager(new Script());
    static object Call(object obj, string name, params ScriptObject[] args) => ((ScorpioMethod)Binding.GetValue(obj, name)).Call(args);

    [Fact]
    public void SpawnReusesDespawnedInstancesUntilThePoolIsDestroyed() {
        var pools = Call(null, "GetInstance");
        var prefab = new GameObject("bullet");
        Assert.Equal(false, Call(pools, "Contains", V("bullet")));
        // The one-argument PrefabPool takes its pool name from the prefab, which is why
        // Contains("bullet") now turns true.
        Call(pools, "CreatePrefabPool", V(new PrefabPool(prefab)));
        Assert.Equal(true, Call(pools, "Contains", V("bullet")));

        var first = (GameObject)Call(pools, "Spawn", V("bullet"));
        var second = (GameObject)Call(pools, "Spawn", V("bullet"));
        Assert.NotSame(first, second);
        Assert.NotSame(prefab, first);
        Assert.True(first.activeSelf && second.activeSelf);
        Call(pools, "Despawn", V(first));
        Assert.False(first.activeSelf);
        // A despawned instance is handed back by the next Spawn and reactivated, instead of the
        // prefab being cloned again.
        var third = (GameObject)Call(pools, "Spawn", V("bullet"));
        Assert.Same(first, third);
        Assert.True(third.activeSelf);

        Call(pools, "Destroy", V("bullet"));
        Assert.Equal(false, Call(pools, "Contains", V("bullet")));
        // Unity objects convert to false once destroyed, so this checks that Destroy removed both
        // spawned instances but left the prefab alive.
        Assert.False(first || second);
        Assert.True(prefab);
    }

    [Fact]
    public void SpawningANameWithNoPoolGivesNull() {
        var pools = Call(null, "GetInstance");
        Assert.Null(Call(pools, "Spawn", V("nothing")));
    }

    [Fact]
    public void ClearChildrenSendsPooledChildrenBackAndDestroysTheRest() {
        var pools = Call(null, "GetInstance");
        Call(pools, "CreatePrefabPool", V(new PrefabPool("coin", new GameObject("coin"))));
        var parent = new GameObject("parent");
        var pooled = (GameObject)Call(pools, "Spawn", V("coin"));
        var other = new GameObject("other");
        pooled.transform.SetParent(parent.transform);
        other.transform.SetParent(parent.transform);
        // Only one of the two children came from a pool: ClearChildren despawns that one and
        // destroys the other, leaving the parent empty either way.
        Call(pools, "ClearChildren", V(parent.transform));
        Assert.Equal(0, parent.transform.childCount);
        Assert.True(pooled && !pooled.activeSelf);
        Assert.False(other);
        Assert.Same(pooled, Call(pools, "Spawn", V("coin")));
        // Removes the coin pool so the shared manager carries nothing into other tests.
        Call(pools, "Destroy", V("coin"));
    }
}
