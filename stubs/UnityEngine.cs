// A stand-in for Unity: plays src/ on one 2x1x4 block and prints each turn and push.
using System;
using UnityEngine;

var shift = new blockshift();
var push = new impulse();
Component[] block = { new Transform(), new MeshFilter { mesh = new Mesh(new Bounds(new Vector3(1, 0.5f, 2))) }, new Rigidbody(), shift, push };
foreach (var component in block)
	component.gameObject = block;
foreach (var axis in args)
{
	Input.GetAxis = name => name == "shiftblock" ? float.Parse(axis) : 0;
	shift.Update();
	push.Update();
}

namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z);
	public record struct Bounds(Vector3 extents);
	public record Mesh(Bounds bounds);

	public class Component
	{
		public Component[] gameObject;
		public Transform transform => (Transform)gameObject[0];
		public Rigidbody rigidbody => (Rigidbody)GetComponent(typeof(Rigidbody));
		public Component GetComponent(Type type) => Array.Find(gameObject, type.IsInstanceOfType);
	}

	public class MonoBehaviour : Component {}

	public class MeshFilter : Component { public Mesh mesh; }

	public class Transform : Component
	{
		/// <summary>
		/// Returns the point unchanged, unlike Unity, which maps it from local to world space.
		/// </summary>
		public Vector3 TransformPoint(Vector3 point) => point;
		/// <summary>
		/// Only logs; Unity moves and rotates the transform.
		/// </summary>
		public void RotateAround(Vector3 point, Vector3 axis, float angle) => Debug.Log($"turn {angle} about {axis} at {point}");
	}

	public class Rigidbody : Component
	{
		public void AddForce(float x, float y, float z) => Debug.Log($"push {x} {y} {z}");
	}

	public static class Input { public static Func<string, float> GetAxis; }

	public static class Debug { public static Action<object> Log = Console.WriteLine; }
}
