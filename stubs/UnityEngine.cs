// A stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public record struct Quaternion(Vector3 eulerAngles)
{
    public static Quaternion Euler(float x, float y, float z) => new(new(x, y, z));
}

public class Transform
{
    public Transform parent;
    public Vector3 localPosition;
    public Quaternion rotation;
    public Vector3 position => (parent?.position ?? default) + localPosition;
}

public class GameObject
{
    public Transform transform = new();
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    /// <summary>
    /// Sees only non-public methods, throwing when none matches; Unity sees public ones too and
    /// just logs.
    /// </summary>
    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
}
