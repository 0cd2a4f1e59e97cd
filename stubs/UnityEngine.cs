// A plain stand-in for Unity: only what src/ calls.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3 (float x, float y, float z);

// Without parents, local is world position.
public class Transform
{
	public Vector3 localPosition, forward;

	// forward: the unit vector from here to the target.
	public void LookAt (Transform target)
	{
		Vector3 from = localPosition, to = target.localPosition;
		var direction = System.Numerics.Vector3.Normalize (new (to.x - from.x, to.y - from.y, to.z - from.z));
		forward = new Vector3 (direction.X, direction.Y, direction.Z);
	}
}

public class GameObject
{
	public string name;
	public Transform transform = new ();
	public GameObject gameObject => this;
}

public class MonoBehaviour
{
	public GameObject gameObject = new ();

	// Calls a script method by name, as the engine does.
	public void SendMessage (string methodName)
	{
		GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (this, null);
	}
}

public static class Debug
{
	public static void Log (object message)
	{
		System.Console.WriteLine (message);
	}
}
