// The start: the host's part, which a Unity scene and the player would do. It builds the game's
// scene in code, runs frames and turns typed commands into the player's mouse and buttons.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public class GameScene
{
	public const float FrameTime = 1 / 50f;

	public Camera mainCamera;
	public ClayMesh clay;
	public MeshDeformClick deformClick;
	public MeshDeformerDrag deformDrag;
	public BaseMeshes meshes;
	public GameManager manager;
	public PanelLogic[] panels;
	public Image sampleImage;
	public Image timeBar;
	public Text scoreLabel;
	public Text gameOverScore;

	private readonly List<GameObject> built = new List<GameObject>();
	private Vector3 mouse;

	// As a scene loads: each object is built inactive, its fields set, then all are activated,
	// and the first frame runs. With drag, the clay takes MeshDeformerDrag and there is no game.
	public GameScene(bool drag)
	{
		mainCamera = Build<Camera>("Main Camera");
		mainCamera.transform.position = new Vector3(0, 0, -10);
		mainCamera.pixelWidth = 800;
		mainCamera.pixelHeight = 600;
		mainCamera.orthographicSize = 5;

		// World x = 0 splits the 8 by 8 grid into the two halves that MeshDeformClick expects.
		clay = Build<ClayMesh>("Clay");
		clay.xSize = clay.ySize = 8;
		clay.transform.position = new Vector3(-4, -4, 0);
		if (drag)
		{
			deformDrag = clay.gameObject.AddComponent<MeshDeformerDrag>();
		}
		else
		{
			deformClick = clay.gameObject.AddComponent<MeshDeformClick>();
			BuildGame();
		}

		foreach (GameObject gameObject in built)
		{
			gameObject.SetActive(true);
		}
		Frame(false);
	}

	private void BuildGame()
	{
		meshes = Build<BaseMeshes>("Base Meshes");
		panels = new PanelLogic[] { Panel("Success", true), Panel("Failure", true), Panel("HUD", false), Panel("Instructions", false), Panel("End game", false), Panel("Shape it", true) };
		sampleImage = Build<Image>("Sample image");
		timeBar = Build<Image>("Time bar");
		scoreLabel = Build<Text>("Score");
		gameOverScore = Build<Text>("Game over score");

		manager = Build<GameManager>("Game Manager");
		manager.gameObject.AddComponent<AudioSource>();
		manager.meshes = meshes;
		manager.deformedMesh = deformClick;
		manager.imageArray = new Sprite[14];
		for (int i = 0; i < manager.imageArray.Length; i++)
		{
			manager.imageArray[i] = new Sprite { name = "Layout " + i };
		}
		manager.sampleImage = sampleImage;
		manager.successPanel = panels[0];
		manager.failurePanel = panels[1];
		manager.HUD = panels[2];
		manager.instructionsPanel = panels[3];
		manager.endGamePanel = panels[4];
		manager.shapeItPanel = panels[5];
		manager.timeBar = timeBar;
		manager.scoreLabel = scoreLabel;
		manager.gameOverScore = gameOverScore;
	}

	private T Build<T>(string name) where T : Component
	{
		GameObject gameObject = new GameObject(name);
		gameObject.SetActive(false);
		built.Add(gameObject);
		return gameObject.AddComponent<T>();
	}

	private PanelLogic Panel(string name, bool shortMessage)
	{
		PanelLogic panel = Build<PanelLogic>(name);
		panel.shortMessage = shortMessage;
		return panel;
	}

	public void Frame(bool pressed)
	{
		Input.SetMouse(mouse, pressed);
		Engine.RunFrame(FrameTime);
	}

	private void Frames(float seconds, bool pressed)
	{
		for (int i = 0; i < Math.Round(seconds / FrameTime); i++)
		{
			Frame(pressed);
		}
	}

	public void Wait(float seconds)
	{
		Frames(seconds, false);
	}

	// The left button held at a screen pixel, then let go in one more frame.
	public void Hold(float x, float y, float seconds)
	{
		mouse = new Vector3(x, y);
		Frames(seconds, true);
		Frame(false);
	}

	public void Drag(float x1, float y1, float x2, float y2)
	{
		mouse = new Vector3(x1, y1);
		Frame(true);
		mouse = new Vector3(x2, y2);
		Frame(false);
	}

	// Plays one typed command; false where it is unknown or incomplete.
	public bool Play(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		float[] n = new float[Math.Max(words.Length - 1, 0)];
		for (int i = 0; i < n.Length; i++)
		{
			if (!float.TryParse(words[i + 1], NumberStyles.Float, CultureInfo.InvariantCulture, out n[i]))
			{
				return false;
			}
		}
		switch (words.Length > 0 ? words[0] : "")
		{
			case "play" when manager != null && n.Length == 0:
				manager.StartGame();
				return true;
			case "done" when manager != null && n.Length == 0:
				manager.Compare();
				return true;
			case "again" when manager != null && n.Length == 0:
				manager.ShowInstructions();
				return true;
			case "save" when deformClick != null && n.Length == 0:
				deformClick.DumpArray();
				return true;
			case "hold" when n.Length == 3:
				Hold(n[0], n[1], n[2]);
				return true;
			case "drag" when n.Length == 4:
				Drag(n[0], n[1], n[2], n[3]);
				return true;
			case "wait" when n.Length == 1:
				Wait(n[0]);
				return true;
			case "show" when n.Length == 0:
				Console.Write(Vertices());
				return true;
		}
		return false;
	}

	// One line of what the screen shows.
	public string Screen()
	{
		List<string> shown = new List<string>();
		foreach (PanelLogic panel in panels)
		{
			if (panel.gameObject.activeSelf && panel.GetComponent<CanvasGroup>().alpha > 0)
			{
				shown.Add(panel.name);
			}
		}
		string line = "shown: " + string.Join(", ", shown) + " | " + scoreLabel.text;
		if (shown.Contains(manager.endGamePanel.name))
		{
			line += " | " + gameOverScore.text;
		}
		string sprite = sampleImage.sprite == null ? "none" : sampleImage.sprite.name;
		return line + " | sample: " + sprite + " | time bar: " + timeBar.transform.localScale.x.ToString("0.00", CultureInfo.InvariantCulture);
	}

	// The clay's vertices, top row first, in place of the renderer.
	public string Vertices()
	{
		Vector3[] vertices = clay.GetComponent<MeshFilter>().mesh.vertices;
		StringBuilder text = new StringBuilder();
		for (int y = clay.ySize; y >= 0; y--)
		{
			for (int x = 0; x <= clay.xSize; x++)
			{
				Vector3 v = vertices[y * (clay.xSize + 1) + x];
				text.Append(string.Format(CultureInfo.InvariantCulture, "({0:0.00}, {1:0.00}) ", v.x, v.y));
			}
			text.AppendLine();
		}
		return text.ToString();
	}
}
