// A stand-in for the Unity engine: the panels, sound, sprites and UI parts that the game's scripts
// use. Nothing is drawn or heard; each keeps its state. It is not the engine.
namespace UnityEngine
{
	public class CanvasGroup : Component
	{
		public float alpha = 1f;
	}

	public class AudioSource : Component
	{
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}
	}

	// A named blank placeholder for the art.
	public class Sprite : Object
	{
	}
}

namespace UnityEngine.UI
{
	public class Image : Component
	{
		public Sprite sprite;
	}

	public class Text : Component
	{
		public string text;
	}
}
