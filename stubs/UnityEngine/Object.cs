// A stand-in for Unity's engine (UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour, Sprite):
// objects hold their scripts; a destroyed object tests false; the host drives the rest.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        // The objects asked to outlive a scene load, for the host to keep.
        public static readonly HashSet<Object> Kept = new HashSet<Object>();

        public static void Destroy(Object obj)
        {
            if (obj == null) return;
            obj.destroyed = true;
            Kept.Remove(obj);
        }

        public static void DontDestroyOnLoad(Object obj)
        {
            Kept.Add(obj);
        }

        public static implicit operator bool(Object obj)
        {
            // A script goes with its object.
            return obj != null && !obj.destroyed && !(obj is Component c && c.gameObject != null && c.gameObject.destroyed);
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        public bool activeSelf { get; private set; }
        public Transform transform { get; }

        public GameObject(string name, bool active = true)
        {
            this.name = name;
            activeSelf = active;
            transform = new Transform();
            transform.Attach(this);
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        // Adds a script; the host calls Awake itself, as Unity does on adding one.
        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.Attach(this);
            return c;
        }

        internal void Add(Component c)
        {
            components.Add(c);
        }

        public T GetComponent<T>() where T : class
        {
            foreach (var c in components)
                if (c is T t) return t;
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; private set; }
        public Transform transform => gameObject.transform;

        internal void Attach(GameObject go)
        {
            gameObject = go;
            name = go.name;
            go.Add(this);
        }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Sprite : Object
    {
        public Sprite(string name)
        {
            this.name = name;
        }
    }
}
