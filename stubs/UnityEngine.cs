// Stand-in for the Unity engine: only what the scripts and the example call.
global using Mathf = System.MathF;
using static System.Reflection.BindingFlags;
namespace UnityEngine.UI { }
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage (string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, null);
	}
	public class GameObject { public Transform transform = new(); }
	public class Transform { public Quaternion rotation; public Vector3 lossyScale = new() { y = 1 }; }
	public class WheelCollider { public float rpm, radius; public Transform transform = new(); }
	public struct Vector3 { public float y; }
	// Only the turn about z, in degrees.
	public struct Quaternion {
		public float z;
		/// <summary>
		/// Keeps only the z angle and drops x and y, unlike Unity, which builds the full rotation.
		/// </summary>
		public static Quaternion Euler (float x, float y, float z) => new() { z = z };
		/// <summary>
		/// Unlike Unity, a t below zero is not clamped.
		/// </summary>
		public static Quaternion Lerp (Quaternion a, Quaternion b, float t) => new() { z = a.z + (b.z - a.z) * Mathf.Min(t, 1) };
	}
	public static class Random { public static float Range (float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }
	public static class Time { public const float deltaTime = 0.02f; }
}
