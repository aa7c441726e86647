// A plain stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour { }

	public class Transform { public Vector3 localPosition; }

	/// <summary>
	/// Field here; property in Unity.
	/// </summary>
	public class Rigidbody { public Vector3 centerOfMass; }

	public struct Vector3 { public float x, y, z; }
}
