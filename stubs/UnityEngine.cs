// Stand-in for the Unity engine, with only the members that src/animals.cs and example/Program.cs
// call. There is no sound device here: AudioSource writes one line to standard output a call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class AudioClip
    {
        public string name;
    }

    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }

    public class AudioSource : Component
    {
        public void Stop() => Console.WriteLine("Stop");

        public void PlayOneShot(AudioClip clip, float volumeScale) => Console.WriteLine($"PlayOneShot {clip.name} {volumeScale}");
    }

    public class GameObject
    {
        readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        // Calls the method of that name, public or not, on each MonoBehaviour, as a button's OnClick does.
        public void SendMessage(string methodName)
        {
            var receivers = components.OfType<MonoBehaviour>()
                .Select(c => (c, m: c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)))
                .Where(r => r.m != null).ToList();
            if (receivers.Count == 0) Console.WriteLine($"SendMessage {methodName} has no receiver");
            foreach (var (c, m) in receivers) m.Invoke(c, null);
        }
    }

    public static class Application
    {
        public static bool isPlaying = true;

        public static void Quit() => isPlaying = false;
    }
}
