using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

namespace Valtanix.Tests {
    public class PoolTests {
        public class Marker : Component { }

        [Fact]
        public void PrefabObjectPoolCopiesThePrefabUnderTheParentAndReusesReleasedObjects() {
            var prefab = new GameObject("Prefab");
            var parent = new GameObject("Parent");
            var events = new List<string>();
            var pool = new PrefabObjectPool(prefab, parent, false,
                _ => events.Add("created"), _ => events.Add("destroy"), _ => events.Add("taken"), _ => events.Add("returned"));

            var obj = pool.Get();
            Assert.NotSame(prefab, obj);
            Assert.Equal("Prefab(Clone)", obj.name);
            Assert.Same(parent.transform, obj.transform.parent);
            pool.Release(obj);
            Assert.Same(obj, pool.Get());
            pool.MaximumInactiveElements = 0;
            pool.Release(obj);
            Assert.True(obj == null); //destroyed, as it was released past the maximum
            Assert.Equal(new[] { "created", "taken", "returned", "taken", "returned", "destroy" }, events);
            Assert.Throws<ArgumentException>(() => new PrefabObjectPool((GameObject)null, false));
        }

        [Fact]
        public void PrefabObjectPoolLoadsItsPrefabFromResources() {
            var directory = Path.Combine(AppContext.BaseDirectory, "Resources", "PoolTests");
            Directory.CreateDirectory(directory);
            File.WriteAllText(Path.Combine(directory, "Crate.prefab"), "");
            try {
                Assert.Equal("Crate(Clone)", new PrefabObjectPool("PoolTests/Crate", false).Get().name);
                Assert.Throws<ArgumentException>(() => new PrefabObjectPool("PoolTests/Missing", false));
            } finally {
                Directory.Delete(directory, true);
            }
        }

        [Fact]
        public void PrefabObjectPoolOfComponentHandsOutTheComponentOfACopy() {
            var prefab = new GameObject("Prefab");
            var prefabMarker = prefab.AddComponent<Marker>();
            var created = new List<Marker>();
            var taken = new List<Marker>();
            var returned = new List<Marker>();
            var pool = new PrefabObjectPool<Marker>(prefab, false, created.Add, null, taken.Add, returned.Add);

            var marker = pool.Get();
            Assert.NotSame(prefabMarker, marker);
            Assert.Equal("Prefab(Clone)", marker.gameObject.name);
            pool.Release(marker);
            Assert.Equal(1, pool.Inactive);
            Assert.Equal(new[] { marker }, created);
            Assert.Equal(new[] { marker }, taken);
            Assert.Equal(new[] { marker }, returned);
            Assert.Throws<ArgumentException>(() => new PrefabObjectPool<Marker>(new GameObject("Empty"), false));
        }

        [Fact]
        public void ComponentObjectPoolCountsItsComponentsAndDestroysWhatItDoesNotKeep() {
            var pool = new ComponentObjectPool<Marker>();
            var first = pool.Get();
            var second = pool.Get();
            Assert.Same(first.gameObject, second.gameObject);
            Assert.EndsWith("Root", first.gameObject.name);
            Assert.Equal((2, 2, 0), (pool.Count, pool.Active, pool.Inactive));

            pool.MaximumInactiveElements = 1;
            pool.Release(first);
            pool.Release(second);
            Assert.True(second == null); //released past the maximum
            Assert.Equal((1, 0, 1), (pool.Count, pool.Active, pool.Inactive));

            pool.Populate(3);
            Assert.Equal((3, 0, 3), (pool.Count, pool.Active, pool.Inactive));
            pool.Clear();
            Assert.True(first == null);
            Assert.Equal((0, 0, 0), (pool.Count, pool.Active, pool.Inactive));
        }
    } //end of class PoolTests
}
