// A plain stand-in for the Unity engine, a host not rebuilt here.
namespace UnityEngine
{
	public static class Input
	{
		public static Dictionary<string, float> axes = new();
		/// <summary>
		/// Unset axes read 0 here; Unity throws for an axis not set up.
		/// </summary>
		public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
	}
	public static class Mathf
	{
		public const float PI = MathF.PI;
		public static float Sin(float f) => MathF.Sin(f);
		public static float Cos(float f) => MathF.Cos(f);
	}
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) => (this.x, this.y, this.z) = (x, y, z);
		/// <summary>
		/// Zero vector gives NaN here; Unity returns zero.
		/// </summary>
		public Vector3 normalized => this * (1 / MathF.Sqrt(x * x + y * y + z * z));
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
		public override string ToString() => $"({x}, {y}, {z})";
	}
	public struct Quaternion { public Vector3 eulerAngles; }
	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation;
		// Adds to the Euler angles: no quaternion maths.
		public void Rotate(float x, float y, float z) => this.rotation.eulerAngles += new Vector3(x, y, z);
	}
	public class MonoBehaviour
	{
		public Transform transform = new();
		public List<object> components = new();
		public T GetComponent<T>() => this.components.OfType<T>().FirstOrDefault();
	}
	public class Rigidbody
	{
		public Vector3 force;
		// Sums the forces: no physics.
		public void AddForce(Vector3 f) => this.force += f;
	}
}
