// Stand-in for the Unity engine, which does not run here: only what the scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
}

public class GameObject
{
    readonly List<MonoBehaviour> scripts = new();

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        var script = new T { gameObject = this };
        scripts.Add(script);
        return script;
    }

    public void SendMessage(string methodName)
    {
        var received = false;
        foreach (var script in scripts)
        {
            // Unlike Unity's SendMessage, which also reaches private methods, this stub finds only
            // public parameterless ones.
            var method = script.GetType().GetMethod(methodName, Type.EmptyTypes);
            if (method == null) continue;
            method.Invoke(script, null);
            received = true;
        }
        if (!received) Debug.Log("SendMessage " + methodName + " has no receiver!");
    }
}

public static class Application
{
    /// <summary>
    /// Unlike Unity, this stub only prints the URL.
    /// </summary>
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public record struct Rect(float x, float y, float width, float height);

public static class GUI
{
    public static string clicked;

    public static bool Button(Rect position, string text) => text == clicked;
}

public static class Mathf
{
    public static float Floor(float f) => MathF.Floor(f);
}
