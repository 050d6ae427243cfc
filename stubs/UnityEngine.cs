// Stands in for the Unity engine: what the scripts and src/Program.cs call.
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3 { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
    }
    public class Transform { public Vector3 position; }
    public class Component { public Transform transform = new Transform(); public string tag; }
    // No inertia: a force moves the body that far.
    public class Rigidbody : Component
    {
        public void AddForce(float x, float y, float z) => transform.position += new Vector3 { x = x, y = y, z = z };
    }
    public enum KeyCode { LeftArrow = 'L', RightArrow = 'R' }
    public static class Input { public static KeyCode held; public static bool GetKey(KeyCode key) => key == held; }
    /// <summary>
    /// Fixed at one here, unlike Unity, where it is the last frame's duration.
    /// </summary>
    public static class Time { public static float deltaTime = 1; }
    public static class Application { public static bool quit; public static void Quit() => quit = true; }
    public class GameObject { public bool activeSelf; public void SetActive(bool value) => activeSelf = value; }
    public class Collision { public Component collider; }
    public class MonoBehaviour : Component
    {
        public bool enabled = true;
        string invoked; float delay;
        /// <summary>
        /// One pending call only: a new Invoke replaces it, while Unity keeps each.
        /// </summary>
        public void Invoke(string method, float time) { invoked = method; delay = time; }
        public void SendMessage(string method, params object[] args) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, args);
        public void Frame()
        {
            if (enabled) SendMessage("Update");
            if (invoked != null && (delay -= Time.deltaTime) < 0) { SendMessage(invoked); invoked = null; }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    // A scene's name is its build index.
    public class Scene { public int buildIndex; public string name => buildIndex.ToString(); }
    public static class SceneManager
    {
        static Scene active = new Scene();
        public static Scene GetActiveScene() => active;
        public static void LoadScene(int index) => active = new Scene { buildIndex = index };
        public static void LoadScene(string name) => LoadScene(int.Parse(name));
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
