// Plays Unity's part; after each argument prints if the left ray, right ray and menu are active.
using System;
using System.Reflection;
using UnityEngine;

var teleport = new ActiveTeleport { leftRay = new(), rightRay = new() };
var menu = new GameObject();
var update = typeof(ActiveTeleport).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var arg in args)
{
    if (arg == "menu")
    {
        teleport.ChangeActive(menu);
    }
    else
    {
        var stick = Array.ConvertAll(arg.Split(), float.Parse);
        teleport.leftAction = new(new(new(stick[0], stick[1])));
        teleport.rightAction = new(new(new(stick[2], stick[3])));
        update.Invoke(teleport, null);
    }
    Console.WriteLine($"{teleport.leftRay.activeSelf} {teleport.rightRay.activeSelf} {menu.activeSelf}");
}
