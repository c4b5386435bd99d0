// Stand-in for the parts of the Unity engine that src/ calls.
global using Mathf = System.MathF;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public struct Vector3 {
	public float x, y, z;
	public static Vector3 right => new Vector3 { x = 1 };
	public static Vector3 operator *(Vector3 v, float f) => new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
	public override string ToString() => x + ", " + y + ", " + z;
}
public static class Time { public static float deltaTime; }
public class Transform {
	public Vector3 position, eulerAngles;
	public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
	public void Rotate(Vector3 v) { eulerAngles.x += v.x; eulerAngles.y += v.y; eulerAngles.z += v.z; }
}
public class Light { public float cookieSize; }
public class MonoBehaviour {
	public Transform transform = new Transform();
	public List<object> components = new List<object>();
	public T GetComponent<T>() => (T)components.Find(c => c is T);
	/// <summary>
	/// Finds only non-public methods of this object and throws if none exists; Unity also calls
	/// public ones.
	/// </summary>
	public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
