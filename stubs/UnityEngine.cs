// Stand-in for the Unity engine: what src/ and Scene.cs call.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
}
public class Transform {
	public Vector3 position;
}
public class GameObject {
	static List<GameObject> made = new();
	MonoBehaviour[] components;
	public string tag;
	public Camera camera;
	public Transform transform = new();
	public GameObject(params MonoBehaviour[] components)
	{
		this.components = components;
		foreach (var c in components) c.gameObject = this;
		made.Add(this);
	}
	public static GameObject FindGameObjectWithTag(string tag) => made.Find(o => o.tag == tag);
	public void SendMessage(string name)
	{
		foreach (var c in components)
			c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
	}
}
public class Camera {
	/// <summary>
	/// A fixed division by 100, unlike Unity's camera projection.
	/// </summary>
	public Vector3 ScreenToWorldPoint(Vector3 p) => new(p.x / 100, p.y / 100, p.z);
}
public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public static class Screen {
	public static int width = 800;
}
public static class GUI {
	public static string clicked;
	/// <summary>
	/// True when text equals clicked, unlike Unity, which needs a real click.
	/// </summary>
	public static bool Button(Rect rect, string text) => text == clicked;
}
public static class Debug {
	public static void Log(object message) => System.Console.WriteLine(message);
}
