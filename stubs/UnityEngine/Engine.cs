// A stand-in for the Unity engine: the host's side of it, which runs the frames that the engine
// would run. It is not the engine; it only lets the scripts run.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<Component> destroyed = new List<Component>();
		internal static double time;
		internal static int frame;

		// One frame: Start for the behaviours that have not started, Update, the coroutines that
		// are due, then the Destroys of the frame.
		public static void RunFrame(float seconds)
		{
			Time.deltaTime = seconds;
			time += seconds;
			frame++;
			List<MonoBehaviour> behaviours = ActiveBehaviours();
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (!behaviour.started && behaviour.gameObject.activeSelf)
				{
					behaviour.started = true;
					behaviour.Call("Start");
				}
			}
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (behaviour.started && behaviour.gameObject.activeSelf)
				{
					behaviour.Call("Update");
				}
			}
			foreach (MonoBehaviour behaviour in behaviours)
			{
				foreach (Routine routine in behaviour.routines.ToArray())
				{
					// Time is summed in steps, so a hair of rounding is let pass.
					if (behaviour.routines.Contains(routine) && routine.frame < frame && routine.resumeAt <= time + 1e-6)
					{
						behaviour.Step(routine);
					}
				}
			}
			foreach (Component component in destroyed)
			{
				component.gameObject.components.Remove(component);
			}
			destroyed.Clear();
			Input.EndFrame();
		}

		// The editor's gizmo pass.
		public static void DrawGizmos()
		{
			Gizmos.spheres.Clear();
			foreach (MonoBehaviour behaviour in ActiveBehaviours())
			{
				behaviour.Call("OnDrawGizmos");
			}
		}

		public static void Clear()
		{
			GameObject.all.Clear();
			destroyed.Clear();
			time = 0;
			frame = 0;
			Time.deltaTime = 0;
			Input.SetMouse(new Vector3(), false);
			Input.EndFrame();
			Gizmos.spheres.Clear();
			Debug.lines.Clear();
		}

		internal static List<MonoBehaviour> ActiveBehaviours()
		{
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach (GameObject gameObject in GameObject.all.ToArray())
			{
				if (gameObject.activeSelf)
				{
					foreach (Component component in gameObject.components)
					{
						if (component is MonoBehaviour behaviour)
						{
							behaviours.Add(behaviour);
						}
					}
				}
			}
			return behaviours;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Input
	{
		private static bool pressed;
		private static bool wasPressed;

		public static Vector3 mousePosition { get; private set; }

		// The host sets the mouse before each frame.
		public static void SetMouse(Vector3 position, bool button)
		{
			mousePosition = position;
			pressed = button;
		}

		public static bool GetMouseButton(int button)
		{
			return button == 0 && pressed;
		}

		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && pressed && !wasPressed;
		}

		public static bool GetMouseButtonUp(int button)
		{
			return button == 0 && !pressed && wasPressed;
		}

		internal static void EndFrame()
		{
			wasPressed = pressed;
		}
	}
}
