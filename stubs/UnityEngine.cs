// Stand-in for the Unity engine, with only what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine;

public class Component
{
  public Transform transform = new Transform();
  public Collider collider;
  /// <summary>
  /// A missing method is skipped silently here, unlike Unity, whose default SendMessage logs an
  /// error when no script receives it.
  /// </summary>
  public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, args);
}

public class MonoBehaviour : Component { }

public class Collider : Component { public bool isTrigger; }

public class BoxCollider : Collider { }

public class RequireComponent : Attribute { public RequireComponent(Type type) { } }

public class Transform { public Vector3 position; public Quaternion localRotation; }

public class GameObject { public bool activeSelf = true; public void SetActive(bool value) => activeSelf = value; }

public struct Vector3
{
  public float x, y, z;
  public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
  public static Vector3 up => new Vector3(0, 1, 0);
  public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
  public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
  public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
}

// Adds Euler angles: right only for turns about one axis, as these scripts make.
public struct Quaternion
{
  public Vector3 eulerAngles;
  public static Quaternion Euler(Vector3 euler) => new Quaternion { eulerAngles = euler };
  public static Quaternion operator *(Quaternion a, Quaternion b) => Euler(a.eulerAngles + b.eulerAngles);
}

public struct Color { public static Color green; }

public static class Time { public static float deltaTime; }

/// <summary>
/// This is fixed at true here; Unity gives false outside play mode.
/// </summary>
public static class Application { public static bool isPlaying => true; }

public static class Gizmos { public static Color color; public static void DrawWireSphere(Vector3 center, float radius) { } }

public static class Mathf
{
  public const float PI = MathF.PI;
  public static float Sin(float f) => MathF.Sin(f);
  public static float Abs(float f) => MathF.Abs(f);
}

public static class Random { public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }
