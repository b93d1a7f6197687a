// A stand-in for the Unity engine: meshes, their components, the camera and raycasts, written from
// what the game's scripts call. It is not the engine; it only lets the scripts run.
using System;

namespace UnityEngine
{
	// Arrays are copied in and out, as the engine's are.
	public class Mesh : Object
	{
		private Vector3[] points = new Vector3[0];
		private int[] indices = new int[0];
		private Vector3[] normals = new Vector3[0];

		public Vector3[] vertices
		{
			get { return (Vector3[])points.Clone(); }
			set { points = (Vector3[])value.Clone(); }
		}

		public int[] triangles
		{
			get { return (int[])indices.Clone(); }
			set { indices = (int[])value.Clone(); }
		}

		// Each vertex gets the normalised sum of the normals of the triangles around it.
		public void RecalculateNormals()
		{
			normals = new Vector3[points.Length];
			for (int i = 0; i + 2 < indices.Length; i += 3)
			{
				Vector3 face = Physics.Cross(points[indices[i + 1]] - points[indices[i]], points[indices[i + 2]] - points[indices[i]]);
				normals[indices[i]] += face;
				normals[indices[i + 1]] += face;
				normals[indices[i + 2]] += face;
			}
			for (int i = 0; i < normals.Length; i++)
			{
				float length = Vector3.Distance(normals[i], new Vector3());
				if (length > 0)
				{
					normals[i] = normals[i] / length;
				}
			}
		}
	}

	public class MeshFilter : Component
	{
		public Mesh mesh;
	}

	public class MeshRenderer : Component
	{
		public bool enabled = true;
	}

	public class MeshCollider : Component
	{
		public Mesh sharedMesh;
	}

	public struct Ray
	{
		internal Vector3 origin;
		internal Vector3 direction;
	}

	public struct RaycastHit
	{
		public Transform transform;
	}

	public static class Physics
	{
		// The nearest hit among the triangles of every mesh collider on an active object.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo)
		{
			hitInfo = new RaycastHit();
			float nearest = float.PositiveInfinity;
			foreach (GameObject gameObject in GameObject.all)
			{
				if (!gameObject.activeSelf)
				{
					continue;
				}
				foreach (Component component in gameObject.components)
				{
					if (component is MeshCollider collider && collider.sharedMesh != null)
					{
						Vector3[] points = collider.sharedMesh.vertices;
						int[] indices = collider.sharedMesh.triangles;
						for (int i = 0; i + 2 < indices.Length; i += 3)
						{
							float distance = Hit(ray, collider.transform.TransformPoint(points[indices[i]]), collider.transform.TransformPoint(points[indices[i + 1]]), collider.transform.TransformPoint(points[indices[i + 2]]));
							if (distance < nearest)
							{
								nearest = distance;
								hitInfo.transform = collider.transform;
							}
						}
					}
				}
			}
			return hitInfo.transform != null;
		}

		// The distance along the ray to the triangle a, b, c, or infinity where it misses.
		private static float Hit(Ray ray, Vector3 a, Vector3 b, Vector3 c)
		{
			Vector3 edge1 = b - a;
			Vector3 edge2 = c - a;
			Vector3 p = Cross(ray.direction, edge2);
			float determinant = Dot(edge1, p);
			if (Math.Abs(determinant) < 1e-8f)
			{
				return float.PositiveInfinity;
			}
			Vector3 s = ray.origin - a;
			float u = Dot(s, p) / determinant;
			Vector3 q = Cross(s, edge1);
			float v = Dot(ray.direction, q) / determinant;
			float distance = Dot(edge2, q) / determinant;
			if (u < 0 || v < 0 || u + v > 1 || distance < 0)
			{
				return float.PositiveInfinity;
			}
			return distance;
		}

		internal static Vector3 Cross(Vector3 a, Vector3 b)
		{
			return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}

		private static float Dot(Vector3 a, Vector3 b)
		{
			return a.x * b.x + a.y * b.y + a.z * b.z;
		}
	}

	public class Camera : Component
	{
		public float orthographicSize = 5f;
		public int pixelWidth;
		public int pixelHeight;

		public static Camera main
		{
			get
			{
				foreach (GameObject gameObject in GameObject.all)
				{
					if (gameObject.activeSelf && gameObject.GetComponent<Camera>() != null)
					{
						return gameObject.GetComponent<Camera>();
					}
				}
				return null;
			}
		}

		// Orthographic: the screen spans 2 * orthographicSize units from bottom to top.
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			Vector3 eye = transform.position;
			float halfWidth = orthographicSize * pixelWidth / pixelHeight;
			return new Vector3(eye.x + (2 * position.x / pixelWidth - 1) * halfWidth, eye.y + (2 * position.y / pixelHeight - 1) * orthographicSize, eye.z + position.z);
		}

		public Ray ScreenPointToRay(Vector3 position)
		{
			return new Ray { origin = ScreenToWorldPoint(new Vector3(position.x, position.y)), direction = new Vector3(0, 0, 1) };
		}
	}
}
