// Stand-in for the Unity engine, which these machines lack: only the members that the scripts
// and the example call, keeping the engine's objects of the loaded scene in one list.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public static void DontDestroyOnLoad(Object target) => ((GameObject)target).kept = true;

        public static void Destroy(Object obj) => GameObject.live.Remove(obj as GameObject);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
    }

    public struct Vector3
    {
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> live = new List<GameObject>();
        internal bool kept;
        readonly List<Component> components = new List<Component>();

        public string name;
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name)
        {
            this.name = name;
            live.Add(this);
        }

        public static GameObject Find(string name) => live.Find(g => g.activeSelf && g.name == name);

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Loading a scene drops every object of the old one that DontDestroyOnLoad did not keep.
        public static void LoadScene(string sceneName) => GameObject.live.RemoveAll(g => !g.kept);
    }
}
