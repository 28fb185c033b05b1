// A stand-in for the Unity engine.
namespace UnityEngine;

public class MonoBehaviour { public GameObject gameObject; }
public class GameObject
{
	static List<GameObject> scene = [];
	string tag;
	object script;
	public Collider collider;
	public Rigidbody rigidbody;
	public Transform transform;
	/// <summary>
	/// Here the argument is the tag; in Unity it is the name.
	/// </summary>
	public GameObject (string tag) { this.tag = tag; scene.Add (this); }
	public static GameObject FindGameObjectWithTag (string tag) => scene.Find (found => found.tag == tag);
	public static GameObject[] FindGameObjectsWithTag (string tag) => [.. scene.FindAll (found => found.tag == tag)];
	/// <summary>
	/// Mismatched type throws, unlike Unity's null.
	/// </summary>
	public T GetComponent<T> () => (T)script;
	public T AddComponent<T> () where T : MonoBehaviour, new () => (T)(script = new T { gameObject = this });
	public static implicit operator bool (GameObject found) => found != null;
}
public record Transform (Vector3 position);
public record Collider (Bounds bounds);
public record Rigidbody (Vector3 velocity);
public record struct Vector3 (float x, float y, float z) { public float magnitude => MathF.Sqrt (x * x + y * y + z * z); }
public record struct Bounds (Vector3 min, Vector3 max)
{
	public bool Contains (Vector3 point) => min.x <= point.x && point.x <= max.x && min.y <= point.y && point.y <= max.y && min.z <= point.z && point.z <= max.z;
}
