// Stand-in for the Unity engine: not the engine, only the members that src/ and the example call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    /// <summary>
    /// Here and throughout, a lone line of stub behaviour is named next to the Unity behaviour it
    /// differs from.
    /// </summary>
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
        }

        public GameObject gameObject => this;

        public Transform transform { get; }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public Component AddComponent(Type componentType)
        {
            // AddComponent here sends no Awake or OnEnable, which Unity sends to a MonoBehaviour
            // as it is added.
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// Calls the named method, public or private, on each component that has it; one that returns
        /// IEnumerator runs as a coroutine.
        /// </summary>
        public void SendMessage(string methodName)
        {
            BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (Component component in components)
            {
                MethodInfo method = component.GetType().GetMethod(methodName, flags, Type.EmptyTypes);
                if (method == null)
                {
                    // A name that no component has is skipped silently here, where Unity by
                    // default logs an error for a missing receiver.
                    continue;
                }
                if (method.Invoke(component, null) is IEnumerator routine)
                {
                    ((MonoBehaviour)component).StartCoroutine(routine);
                }
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>
        /// The stand-in has no frames, so the routine runs through all its yields at once, sleeping
        /// out each WaitForSeconds.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
                if (routine.Current is WaitForSeconds wait)
                {
                    Thread.Sleep(TimeSpan.FromSeconds(wait.seconds));
                }
            }
            return new Coroutine();
        }
    }

    public sealed class Coroutine
    {
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class Transform : Component
    {
        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        public Vector3 position { get; set; }
    }

    public class Texture : Object
    {
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            // This only raises quitting and the process goes on, whereas Unity's built player
            // shuts down after the event.
            quitting?.Invoke();
        }
    }
}
