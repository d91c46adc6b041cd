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

// Builds the share panel as the scene would, shows it and presses its game buttons.
var panel = new GameObject();
panel.AddComponent<CanvasGroup>();
var shareView = panel.AddComponent<ShareView>();
shareView.yesNo = new GameObject();
var presenter = panel.AddComponent<ShareViewPresenter>();
presenter.ShowPanelAndMore();
Console.WriteLine("Share panel shows: " + presenter.IsShow());
shareView.SendEvent(ViewEvent.Game1);
shareView.SendEvent(ViewEvent.Game2);
