using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering.Universal;

// Plays the engine's part: Start once, then one frame for each key named.
Light2D day = new Light2D();
Light2D night = new Light2D();
Light2D first = new Light2D();
Light2D second = new Light2D();
LightBehaviour behaviour = new LightBehaviour { dayLight = day, nightLight = night, lamps = new[] { first, null, second } };

Call("Start");
foreach (string arg in args)
{
    // A name that KeyCode doesn't hold is some other key.
    Input.pressedKey = Enum.IsDefined(typeof(KeyCode), arg) ? Enum.Parse<KeyCode>(arg) : (KeyCode)(-1);
    Call("Update");
    Console.WriteLine(arg + " " + day.intensity + " " + night.intensity + " " + first.intensity + " " + second.intensity);
}

void Call(string name)
{
    typeof(LightBehaviour).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(behaviour, null);
}
