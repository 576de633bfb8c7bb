// Stand-in for the Unity engine: holds only what the scripts and the start call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode
    {
        A = 97, B, C
    }

    public static class Input
    {
        public static HashSet<KeyCode> held = new();

        public static bool GetKey(KeyCode key)
        {
            return held.Contains(key);
        }
    }

    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 forward = new Vector3 { z = 1 };
    }

    public class Transform
    {
        public Vector3 InverseTransformDirection(Vector3 direction)
        {
            // Returns the direction unchanged; Unity rotates it into local space.
            return direction;
        }
    }

    public class Component
    {
        public Transform transform = new Transform();

        public void SendMessage(string methodName)
        {
            // Calls only this component's method; Unity calls it on every script of the
            // GameObject.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Animator : Component
    {
        private Dictionary<string, int> ints = new();

        public void SetInteger(string name, int value)
        {
            ints[name] = value;
        }

        public int GetInteger(string name)
        {
            return ints.GetValueOrDefault(name);
        }
    }

    public class GameObject
    {
        private List<Component> components = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.Find(c => c is T) as T;
        }
    }
}

namespace UnityEngine.UI
{
}
