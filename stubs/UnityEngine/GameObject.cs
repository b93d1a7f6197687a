// A stand-in for the Unity engine: objects, components and their lifecycle, written from what the
// game's scripts call. It is not the engine; it only lets the scripts run.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		private string ownName;

		public virtual string name
		{
			get { return ownName; }
			set { ownName = value; }
		}

		// The component stays on its object until the end of the frame.
		public static void Destroy(Component component)
		{
			Engine.destroyed.Add(component);
		}
	}

	public class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public Transform transform { get; }
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			all.Add(this);
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type type)
		{
			foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				foreach (Type needed in required.types)
				{
					if (GetComponent(needed) == null)
					{
						AddComponent(needed);
					}
				}
			}
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			if (component is MeshCollider collider && GetComponent<MeshFilter>() != null)
			{
				collider.sharedMesh = GetComponent<MeshFilter>().mesh;
			}
			if (activeSelf && component is MonoBehaviour behaviour)
			{
				behaviour.Wake();
			}
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return (T)GetComponent(typeof(T));
		}

		private Component GetComponent(Type type)
		{
			return components.Find(type.IsInstanceOfType);
		}

		// Activating wakes the behaviours that have not woken yet; deactivating stops their
		// coroutines.
		public void SetActive(bool value)
		{
			if (activeSelf == value)
			{
				return;
			}
			activeSelf = value;
			foreach (Component component in components.ToArray())
			{
				if (component is MonoBehaviour behaviour)
				{
					if (value)
					{
						behaviour.Wake();
					}
					else
					{
						behaviour.routines.Clear();
					}
				}
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public override string name
		{
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 localScale = new Vector3(1, 1, 1);

		// No rotation: the point is scaled, then moved to the object's position.
		public Vector3 TransformPoint(Vector3 point)
		{
			return position + new Vector3(point.x * localScale.x, point.y * localScale.y, point.z * localScale.z);
		}
	}

	public class MonoBehaviour : Component
	{
		internal bool awoken;
		internal bool started;
		internal readonly List<Routine> routines = new List<Routine>();

		internal void Wake()
		{
			if (!awoken)
			{
				awoken = true;
				Call("Awake");
			}
		}

		// The engine calls the scripts' messages by name, private ones too.
		internal void Call(string message)
		{
			MethodInfo method = GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (method != null)
			{
				((Action)method.CreateDelegate(typeof(Action), this))();
			}
		}

		// Runs to the first yield at once; the frames resume it from then on.
		public void StartCoroutine(IEnumerator steps)
		{
			Routine routine = new Routine { steps = steps };
			routines.Add(routine);
			Step(routine);
		}

		internal void Step(Routine routine)
		{
			if (!routine.steps.MoveNext())
			{
				routines.Remove(routine);
				return;
			}
			WaitForSeconds wait = routine.steps.Current as WaitForSeconds;
			routine.resumeAt = Engine.time + (wait == null ? 0 : wait.seconds);
			routine.frame = Engine.frame;
		}
	}

	internal class Routine
	{
		public IEnumerator steps;
		public double resumeAt;
		public int frame;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		internal readonly Type[] types;

		public RequireComponent(params Type[] types)
		{
			this.types = types;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}
}
