// A stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }
    public class MonoBehaviour { public GameObject gameObject = new(); }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}
namespace UnityEngine.UI { public class Text { public string text; } }
