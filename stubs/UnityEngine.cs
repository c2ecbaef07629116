// A plain stand-in for the Unity engine: only what this project uses.
global using Vector3 = System.Numerics.Vector3;
using System.Linq;
using System.Reflection;
namespace UnityEngine;

public static class Time { public static float deltaTime; }
public class Transform { public Vector3 position; }
public class Collider { }
public class Light : MonoBehaviour { public float intensity; }

public class MonoBehaviour
{
    public GameObject gameObject;
    public static void Destroy(GameObject obj) => obj.destroyed = true;
}

public class GameObject
{
    MonoBehaviour[] components;
    public Transform transform = new();
    public bool activeSelf = true, destroyed;

    public GameObject(params MonoBehaviour[] components)
    {
        this.components = components;
        foreach (var c in components) c.gameObject = this;
    }

    public void SetActive(bool value) => activeSelf = value;
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

    // Calls each component's private handler of that name, as the engine does.
    public void SendMessage(string name, params object[] args)
    {
        foreach (var c in components)
            c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, args);
    }
}
