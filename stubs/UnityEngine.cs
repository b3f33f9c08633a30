// Stand-in for the Unity engine: only what src/ uses. Its objects are root objects.
global using Vector2 = System.Numerics.Vector2;
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

/// <summary>
/// Writable fields here, unlike Unity, where both are read-only properties the engine sets each
/// frame.
/// </summary>
public static class Time { public static float time, deltaTime; }

public class Material { public Vector2 mainTextureOffset; }

public class Renderer { public Material material = new(); }

public class Transform
{
    public Vector3 localPosition;
    public Vector3 position { get => localPosition; set => localPosition = value; }
}

public class MonoBehaviour
{
    public Transform transform = new();
    public Renderer renderer = new();
    public T GetComponent<T>() where T : class => transform as T ?? renderer as T;
    public virtual void Update() { }
    public virtual void Main() { }
}
