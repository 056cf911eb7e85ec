// A plain stand-in for Unity: only what src/ and Program.cs call. It logs each change.
using System.Collections;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public record struct Vector3(float x, float y) {
	public static readonly Vector3 right = new(1, 0), left = new(-1, 0), up = new(0, 1);
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f);
}
public record struct Color(float r, float g, float b);
public static class Debug {
	public static void Log(object message) => Console.WriteLine($"{Time.time}s {message}");
}
public static class Time {
	public static float time, deltaTime;
}
public static class Input {
	public static string[] frame;
	public static float GetAxis(string name) => float.Parse(frame[name == "Vertical" ? 1 : 0]);
}
public class WaitForSeconds(float seconds) {
	public float end = Time.time + seconds;
}
public class Transform {
	Vector3 position;
	public void Translate(Vector3 v) => Debug.Log(position = new(position.x + v.x, position.y + v.y));
}
public class Renderer {
	public bool enabled { set => Debug.Log($"{GetType().Name} {value}"); }
}
public class SpriteRenderer {
	public Color color { set => Debug.Log(value); }
}
public class Animator {
	public void SetInteger(string name, int value) => Debug.Log($"{name} {value}");
}
public class ParticleSystem {
	public void Emit(int count) => Debug.Log($"{count} particles");
}
public record GameObject(string name, string tag = "") {
	public bool destroyed;
}
public class Collider2D : Renderer {
	public GameObject gameObject;
}
public record Collision2D(GameObject gameObject);
public class MonoBehaviour {
	public GameObject gameObject;
	public Transform transform = new();
	List<IEnumerator> coroutines = new();
	/// <summary>
	/// Each call returns a new T, unlike Unity, which returns the component attached to the object,
	/// or null.
	/// </summary>
	public T GetComponent<T>() where T : new() => new();
	public void Destroy(GameObject target) { target.destroyed = true; Debug.Log($"{target.name} destroyed"); }
	/// <summary>
	/// Unity runs a coroutine to its first yield at once; here its first step waits for
	/// RunCoroutines.
	/// </summary>
	public void StartCoroutine(string method) => coroutines.Add((IEnumerator)SendMessage(method));
	public object SendMessage(string method, params object[] args) => GetType().GetMethod(method, NonPublic | Instance).Invoke(this, args);
	public void RunCoroutines() {
		foreach (var routine in coroutines)
			if (!gameObject.destroyed && ((routine.Current as WaitForSeconds)?.end ?? 0) <= Time.time)
				routine.MoveNext();
	}
}
