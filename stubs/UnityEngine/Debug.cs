// A stand-in for the Unity engine: logging and the debug renderers, written from what the game's
// scripts call. They draw nothing, but keep what was drawn. It is not the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Debug
	{
		public static readonly List<(Vector3 start, Vector3 end)> lines = new List<(Vector3, Vector3)>();

		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
		{
			lines.Add((start, end));
		}
	}

	public static class Gizmos
	{
		public static Color color;
		public static readonly List<(Vector3 center, float radius)> spheres = new List<(Vector3, float)>();

		public static void DrawSphere(Vector3 center, float radius)
		{
			spheres.Add((center, radius));
		}
	}
}
