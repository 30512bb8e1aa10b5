// Stand-in for Unity's player: opens a scene, then runs a frame a key.
using System;
using System.Reflection;
using UnityEngine;

Application.LoadLevel(args[0]);
var switcher = new SceneSwitcher();
var update = typeof(SceneSwitcher).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var key in args[1..])
{
    Enum.TryParse(key, out Input.Pressed);
    update.Invoke(switcher, null);
    Console.WriteLine(Application.loadedLevelName);
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}
