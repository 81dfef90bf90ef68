// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }

    public class Collider
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour
    {
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            values[key] = value;
        }

        public static int GetInt(string key)
        {
            return values.TryGetValue(key, out int value) ? value : 0;
        }
    }
}
