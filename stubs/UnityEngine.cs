// A plain stand-in for the Unity engine: only what src/ and example/ call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        internal readonly List<Component> components = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component => gameObject.components.Find(c => c is T) as T;
    }

    public class MonoBehaviour : Component { }

    public class Camera : Component
    {
        public float orthographicSize = 5;
    }

    public static class Application
    {
        public static int targetFrameRate = -1;
    }

    public static class Screen
    {
        public static int width, height;
    }
}

namespace UnityEngine.SceneManagement
{
    public record struct Scene(string name);

    public static class SceneManager
    {
        static Scene active;

        /// <summary>
        /// Unity finishes LoadScene in the next frame, so GetActiveScene still gives the old scene
        /// until then, but this stub makes the scene active at once.
        /// </summary>
        public static void LoadScene(string name) => active = new Scene(name);

        public static Scene GetActiveScene() => active;

        public static Scene GetSceneByName(string name) => new Scene(name);
    }
}
