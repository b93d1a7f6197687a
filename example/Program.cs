// The start: builds the scene (with the argument drag, the drag-shaped clay alone), then plays the
// commands read from standard input, one a line, printing what the screen shows after each.
using System;

public static class Program
{
	public static void Main(string[] args)
	{
		GameScene scene = new GameScene(args.Length > 0 && args[0] == "drag");
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (!scene.Play(line))
			{
				Console.WriteLine("unknown or incomplete command: " + line);
			}
			if (scene.manager != null)
			{
				Console.WriteLine(scene.Screen());
			}
		}
	}
}
