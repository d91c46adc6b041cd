using System;
using UnityEngine;

// Plays the engine's part: loads the first scene and wakes it.
var scene = new GameObject();
scene.SetActive(false);
var prefabCount = args.Length > 0 ? int.Parse(args[0]) : 3;
scene.AddComponent<GameContext>().prefabs = Array.ConvertAll(new GameObject[prefabCount], _ => new GameObject());
scene.SetActive(true);
Console.WriteLine("Cars: " + CarManager.Instance.count);
Console.WriteLine("Package: " + GameManager.package);
