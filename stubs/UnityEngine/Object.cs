// Stand-in for the Unity engine: objects, components and behaviours, with no renderer behind them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// As in Unity, an object reference tests true when it is set.
        /// </summary>
        public static implicit operator bool(Object o)
        {
            return !ReferenceEquals(o, null);
        }
    }

    public class GameObject : Object
    {
        public readonly Transform transform;
        public readonly List<Component> components = new List<Component>();
        public bool active = true;

        /// <summary>
        /// A new object belongs to the scene that is loaded or being built.
        /// </summary>
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            Engine.objects.Add(this);
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        public void SetActiveRecursively(bool value)
        {
            active = value;
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (!Engine.building)
                Engine.Awake(component);
            return component;
        }

        /// <summary>
        /// Calls the named method on every behaviour of this object, public or not; with no
        /// receiver, logs an error and goes on.
        /// </summary>
        public void SendMessage(string methodName)
        {
            bool received = false;
            foreach (Component component in components.ToArray())
            {
                var method = Engine.Find(component, methodName);
                if (method == null)
                    continue;
                received = true;
                Engine.Call(component, method);
            }
            if (!received)
                Debug.Log("error: SendMessage " + methodName + " has no receiver");
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public void StartCoroutine(string methodName)
        {
            Engine.StartCoroutine((System.Collections.IEnumerator)Engine.Find(this, methodName).Invoke(this, null));
        }
    }

    /// <summary>
    /// Parents are not needed, so the world and local positions are one value.
    /// </summary>
    public class Transform : Component
    {
        public Vector3 position;

        public Vector3 localPosition
        {
            get { return position; }
            set { position = value; }
        }
    }
}
