// Stand-in for the Unity engine: the members that the scripts and Program.cs call.
using System.Reflection;
namespace UnityEngine;
public class GameObject {
    internal List<object> components = new();
    public GameObject gameObject => this;
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    public T AddComponent<T>() where T : new() {
        var component = new T();
        components.Add(component);
        if (component is MonoBehaviour script) script.gameObject = this;
        // Awake runs here only when T declares it non-public; Unity calls Awake whatever its
        // access.
        typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
        return component;
    }
    /// <summary>
    /// Only public parameterless methods get called here; Unity's SendMessage also reaches private
    /// ones.
    /// </summary>
    public void SendMessage(string methodName) => components.OfType<MonoBehaviour>().ToList().ForEach(script => script.GetType().GetMethod(methodName, Type.EmptyTypes)?.Invoke(script, null));
}
public class MonoBehaviour {
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    public static void print(object message) => Console.WriteLine(message);
    public static void Destroy(object obj) {
        if (obj is MonoBehaviour component) component.gameObject.components.Remove(component);
        else (obj as GameObject)?.components.Clear();
    }
}
public class Animator { public bool enabled; }
public static class PlayerPrefs {
    public static int GetInt(string key, int defaultValue) => File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : defaultValue;
    public static void SetInt(string key, int value) => File.WriteAllText(key + ".pref", value.ToString());
}
public static class Application { public static void OpenURL(string url) => Console.WriteLine("Opening " + url); }
