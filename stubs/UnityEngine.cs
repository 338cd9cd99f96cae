// Stands in for the Unity engine: only what the scripts call.
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector2 { }
public struct Quaternion { }

public record struct Vector3(float x, float y, float z);

public class Transform { public Vector3 position; public Quaternion rotation; }

public class Object
{
	public static List<Object> scene = new List<Object>();
	public Transform transform = new Transform();

	public static void Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		Object copy = (Object)original.MemberwiseClone();
		copy.transform = new Transform { position = position, rotation = rotation };
		scene.Add(copy);
	}

	public static void Destroy(Object obj) => scene.Remove(obj);
}

public class GameObject : Object { }
public class MonoBehaviour : Object { }

public class Camera
{
	public static Camera main = new Camera();
	/// <summary>
	/// Returns the point unchanged, unlike Unity, which maps screen pixels into world space through
	/// the camera.
	/// </summary>
	public Vector3 ScreenToWorldPoint(Vector3 position) => position;
}

public static class Cursor { public static bool visible; }

public static class Input
{
	static bool held, heldBefore;
	public static Vector3 mousePosition;

	public static void Frame(float x, float y, bool button)
	{
		mousePosition = new Vector3(x, y, 0);
		heldBefore = held;
		held = button;
	}

	/// <summary>
	/// Ignores which button is asked for, unlike Unity.
	/// </summary>
	public static bool GetMouseButton(int button) => held;
	public static bool GetMouseButtonDown(int button) => held && !heldBefore;
	public static bool GetMouseButtonUp(int button) => heldBefore && !held;
}
