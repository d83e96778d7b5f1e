// Plays the engine's part: builds the models, hands them to the script as the Inspector does,
// runs Start once, then clicks a button for each argument, bound to a handler by method name.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

var swapper = new ModelSwapper();
var models = typeof(ModelSwapper).GetFields()
    .Where(f => f.FieldType == typeof(GameObject))
    .Select(f => { var model = new GameObject(f.Name.Substring(2)); f.SetValue(swapper, model); return model; })
    .ToList();
string Active() => string.Join(" ", models.Where(m => m.activeSelf).Select(m => m.name));

typeof(ModelSwapper).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(swapper, null);
Console.WriteLine($"Start: {Active()}");
foreach (var button in args)
{
    var handler = typeof(ModelSwapper).GetMethod(button, Type.EmptyTypes);
    if (handler == null)
    {
        Console.WriteLine($"{button}: wired to nothing");
        continue;
    }
    handler.Invoke(swapper, null);
    Console.WriteLine($"{button}: {Active()}");
}
