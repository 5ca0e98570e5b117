// Stand-in for the Unity engine: the part that loads scenes and runs frames, as small as the game
// needs. The player hands in the build list and steps the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// The build list: each scene's name and the builder that creates its objects.
        /// </summary>
        public static List<(string name, Action build)> scenes = new List<(string name, Action build)>();
        public static string sceneName;
        public static List<GameObject> objects = new List<GameObject>();
        public static bool building;
        public static bool quit;
        static int? pending;
        static float clock;
        static List<(IEnumerator routine, float until)> coroutines = new List<(IEnumerator routine, float until)>();
        static HashSet<Component> started = new HashSet<Component>();

        public static void Load(int index)
        {
            pending = index;
        }

        public static void Load(string name)
        {
            int index = scenes.FindIndex(s => s.name == name);
            if (index < 0)
                Debug.Log("error: scene " + name + " is not in the build list");
            else
                Load(index);
        }

        /// <summary>
        /// Runs one frame of the given length: a pending load first, then Start where it is due,
        /// Update on active objects, and the coroutines.
        /// </summary>
        public static void Step(float seconds)
        {
            Time.timeSinceLevelLoad += seconds * Time.timeScale;
            clock += seconds * Time.timeScale;
            if (pending != null)
            {
                var scene = scenes[pending.Value];
                pending = null;
                objects = new List<GameObject>();
                coroutines.Clear();
                started.Clear();
                sceneName = scene.name;
                Time.timeSinceLevelLoad = 0;
                building = true;
                scene.build();
                building = false;
                foreach (Component component in Components())
                    Awake(component);
            }
            foreach (Component component in Components())
                if (component.gameObject.active && started.Add(component))
                    Call(component, Find(component, "Start"));
            foreach (Component component in Components())
                if (component.gameObject.active)
                    Call(component, Find(component, "Update"));
            foreach (var coroutine in coroutines.ToArray())
                if (clock >= coroutine.until)
                {
                    coroutines.Remove(coroutine);
                    StartCoroutine(coroutine.routine);
                }
        }

        public static List<Component> Components()
        {
            var all = new List<Component>();
            foreach (GameObject gameObject in objects.ToArray())
                all.AddRange(gameObject.components);
            return all;
        }

        public static void Awake(Component component)
        {
            Call(component, Find(component, "Awake"));
        }

        /// <summary>
        /// Finds a method without parameters by name, public or not, the way Unity finds its
        /// messages.
        /// </summary>
        public static MethodInfo Find(object target, string name)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
        }

        /// <summary>
        /// An exception thrown by a handler is logged and the game goes on.
        /// </summary>
        public static void Call(object target, MethodInfo method)
        {
            try
            {
                method?.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.Log("exception: " + e.InnerException);
            }
        }

        /// <summary>
        /// Runs the routine to its next yield, and keeps it for a later frame if it waits.
        /// </summary>
        public static void StartCoroutine(IEnumerator routine)
        {
            try
            {
                if (routine.MoveNext())
                    coroutines.Add((routine, clock + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
            }
            catch (Exception e)
            {
                Debug.Log("exception: " + e);
            }
        }
    }
}
