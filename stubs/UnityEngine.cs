// A stand-in for the Unity engine.
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public string tag;
    public Transform transform = new();
    public Component[] components;
    /// <summary>
    /// With no component of the type present, this stub throws, unlike Unity, which returns null.
    /// </summary>
    public T GetComponent<T>() => components.OfType<T>().First();
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}

public class MonoBehaviour : Component { public bool enabled = true; }
public class Collider : Component { }
public class Animator : Component { public string state; public void Play(string name) => state = name; }
public class Camera : Component { public static Camera main; }
public static class Time { public static float deltaTime; }
public static class Input { public static System.Func<string, float> GetAxis; }

public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
}

public record struct Vector3(float x, float y, float z);
