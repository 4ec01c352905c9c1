// A stand-in for the Unity engine: only what src/ calls; coroutines run at once.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }
    public class MonoBehaviour
    {
        public GameObject gameObject = new();
        /// <summary>
        /// Runs the whole coroutine at once, ignoring waits; Unity steps it across frames.
        /// </summary>
        public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } }
    }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}
namespace UnityEngine.UI { public class Text { public string text; } }
