// Plain stand-in for Unity and 2D Toolkit: only what is called; draws nothing, keeps no components.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Transform { public Vector3 position; }

public class MonoBehaviour {
	public Transform transform = new();
	public T GetComponent<T>() => default;
}

public class tk2dCamera : MonoBehaviour { }

public class GameObject {
	private static Dictionary<string, GameObject> mAll = new();
	public Transform transform = new();
	public GameObject(string name) { mAll[name] = this; }
	public static GameObject Find(string name) => mAll.GetValueOrDefault(name);
}

public static class Mathf { public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0, 1); }

public static class Time { public static float deltaTime; }
