// Does the engine's part for one script: adds it to a GameObject, wires its public fields as the
// Inspector would, sends Start and then each message that a user's clicks and pointer make.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public static class Program
{
    public static int Main(string[] args)
    {
        Type script = args.Length == 0 ? null : typeof(home).Assembly.GetType(args[0]);
        if (script == null || !script.IsSubclassOf(typeof(MonoBehaviour)))
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT MESSAGE...  (SCRIPT: a script of src/)");
            return 2;
        }
        bool quitting = false;
        Application.quitting += () => quitting = true;
        Component component = Load(script);
        foreach (string message in args.Skip(1).Prepend("Start"))
        {
            component.gameObject.SendMessage(message);
            Console.WriteLine(Describe(message, component));
            if (quitting)
            {
                Console.WriteLine("the player quits");
                return 0;
            }
        }
        return 0;
    }

    /// <summary>
    /// Adds the script to a new GameObject and gives each public GameObject or component field a
    /// new object, as the Inspector would.
    /// </summary>
    public static Component Load(Type script)
    {
        Component component = new GameObject(script.Name).AddComponent(script);
        foreach (FieldInfo field in WiredFields(component))
        {
            GameObject target = new GameObject(field.Name);
            field.SetValue(component, field.FieldType == typeof(GameObject) ? target : target.AddComponent(field.FieldType));
        }
        return component;
    }

    private static FieldInfo[] WiredFields(Component component)
    {
        return component.GetType().GetFields()
            .Where(field => field.FieldType == typeof(GameObject) || field.FieldType.IsSubclassOf(typeof(Component)))
            .ToArray();
    }

    private static string Describe(string message, Component component)
    {
        string line = $"{message}: scene \"{SceneManager.GetActiveScene().name}\", scale {component.transform.localScale}";
        foreach (FieldInfo field in WiredFields(component))
        {
            line += field.GetValue(component) switch
            {
                GameObject target => $", {field.Name} at {target.transform.position} {(target.activeSelf ? "active" : "inactive")}",
                VideoPlayer video => $", {field.Name} {(video.isPlaying ? "playing" : video.isPaused ? "paused" : "stopped")}",
                RawImage image => $", {field.Name} {(image.texture == null ? "without" : "with")} a texture",
                _ => "",
            };
        }
        return line;
    }
}
