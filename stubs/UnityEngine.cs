// Stand-in for the Unity engine: only the members the scripts call.
namespace UnityEngine;

public class MonoBehaviour { }
public class Rigidbody { public Vector3 velocity; }
public class Transform { public Quaternion rotation; public Transform transform => this; }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

public record struct Vector3(float x, float y, float z)
{
    public float magnitude => System.MathF.Sqrt(x * x + y * y + z * z);
    public static Vector3 forward => new(0, 0, 1);
}

public record struct Quaternion(float angle, Vector3 axis)
{
    /// <summary>
    /// Stores angle and axis as given, whereas Unity computes the quaternion's x, y, z and w.
    /// </summary>
    public static Quaternion AngleAxis(float angle, Vector3 axis) => new(angle, axis);
}
