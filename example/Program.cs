using System;
using UnityEngine;
using Valtanix;

//a prefab with a component of the game's own, pooled under a parent
var prefab = new GameObject("Enemy");
prefab.AddComponent<Enemy>();
var parent = new GameObject("Enemies");
var pool = new PrefabObjectPool<Enemy>(prefab, parent, true,
    enemy => Console.WriteLine($"created {enemy.gameObject.name}"),
    enemy => Console.WriteLine($"destroying {enemy.gameObject.name}"),
    enemy => Console.WriteLine($"taken {enemy.gameObject.name} (health {enemy.health})"),
    enemy => Console.WriteLine($"returned {enemy.gameObject.name}"));

var first = pool.Get();
first.health = 40;
Console.WriteLine($"got {first.gameObject.name} under {first.gameObject.transform.parent.gameObject.name}; active {pool.Active}, inactive {pool.Inactive}");
pool.Release(first);
Console.WriteLine($"released; active {pool.Active}, inactive {pool.Inactive}");
var again = pool.Get();
Console.WriteLine($"got the same instance again: {ReferenceEquals(first, again)}");
pool.Release(again);

Console.WriteLine($"platform: {Platform.CurrentPlatformName}");

var sceneLoad = new WaitForSceneLoad("Level1");
sceneLoad.ProgressChangedTo += progress => Console.WriteLine($"scene load progress: {progress:P0}");
while (sceneLoad.MoveNext()) { } //steps it as a coroutine runner does, once a frame
Console.WriteLine($"scene loaded: {UnityEngine.SceneManagement.SceneManager.GetSceneByName("Level1").name}");
