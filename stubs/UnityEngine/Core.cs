// Stand-in for the Unity engine: values, time, scenes, settings, logging, sound and text, with no
// device behind them.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        /// <summary>
        /// True within Unity's tolerance: a squared distance under 1e-10.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b)
        {
            float dx = a.x - b.x, dy = a.y - b.y, dz = a.z - b.z;
            return dx * dx + dy * dy + dz * dz < 9.99999944E-11f;
        }

        public static bool operator !=(Vector3 a, Vector3 b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Vector3 v && this == v;
        }

        public override int GetHashCode()
        {
            return x.GetHashCode() ^ y.GetHashCode() << 2 ^ z.GetHashCode() >> 2;
        }
    }

    public static class Time
    {
        public static float timeScale = 1;
        /// <summary>
        /// Scaled game time since the scene was loaded.
        /// </summary>
        public static float timeSinceLevelLoad;
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Engine.Load(name);
        }

        public static void LoadLevel(int index)
        {
            Engine.Load(index);
        }

        public static void Quit()
        {
            // Here Quit only raises the engine's quit flag, after which Player.Line returns false
            // and no more frames run; Unity closes the application instead.
            Engine.quit = true;
        }
    }

    /// <summary>
    /// Kept as key=value lines in a file, written on each set, so the values survive a restart.
    /// </summary>
    public static class PlayerPrefs
    {
        static string file = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify), "unity3d", "PlayerPrefs.txt");
        static Dictionary<string, int> values;

        public static string path
        {
            get { return file; }
            // Unity's PlayerPrefs has no path; setting it here drops the cached values, so the
            // next read loads the new file, which the tests use to start empty and to force a
            // reload.
            set { file = value; values = null; }
        }

        static Dictionary<string, int> Values()
        {
            if (values == null)
            {
                values = new Dictionary<string, int>();
                if (File.Exists(file))
                    foreach (string line in File.ReadAllLines(file))
                    {
                        string[] pair = line.Split('=', 2);
                        values[pair[0]] = int.Parse(pair[1]);
                    }
            }
            return values;
        }

        public static bool HasKey(string key)
        {
            return Values().ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return Values().TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Values()[key] = value;
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file)));
            var lines = new List<string>();
            foreach (var pair in values)
                lines.Add(pair.Key + "=" + pair.Value);
            File.WriteAllLines(file, lines);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            // Writes to standard output, where the player shows it and the tests capture it,
            // rather than to Unity's log.
            Console.WriteLine(message);
        }
    }

    public static class Mathf
    {
        /// <summary>
        /// Halves go to the even number, as in Unity.
        /// </summary>
        public static float Round(float f)
        {
            return (float)Math.Round(f);
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        /// <summary>
        /// The max is exclusive.
        /// </summary>
        public static int Range(int min, int max)
        {
            return random.Next(min, max);
        }
    }

    public enum ScreenOrientation
    {
        LandscapeLeft,
        LandscapeRight
    }

    public static class Screen
    {
        /// <summary>
        /// A plain field here: assigning it rotates nothing, unlike Unity.
        /// </summary>
        public static ScreenOrientation orientation;
    }

    public class AudioClip : Object
    {
    }

    public static class AudioListener
    {
        public static float volume = 1;
    }

    /// <summary>
    /// There is no sound device: Play prints one line naming the clip, and nothing while the
    /// listener's or the source's volume is 0.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool loop;
        public bool playOnAwake;
        public float volume = 1;

        public void Play()
        {
            if (AudioListener.volume > 0 && volume > 0)
                Console.WriteLine("sound: " + clip?.name);
        }
    }

    public class TextMesh : Component
    {
        public string text = "";
    }

    public class WaitForSeconds
    {
        public readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int index)
        {
            Engine.Load(index);
        }
    }
}

namespace UnityScript.Lang
{
    public static class UnityBuiltins
    {
        public static float parseFloat(int value)
        {
            return value;
        }

        /// <summary>
        /// Truncates.
        /// </summary>
        public static int parseInt(float value)
        {
            return (int)value;
        }
    }
}
