/*
 * Drives the clay with held and dragged mouse input, frame by frame, and checks where the vertices
 * go: mirrored dents under MeshDeformClick, a pull along the drag under MeshDeformerDrag, the
 * restore and the saved files.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ShapingTests
{
	public ShapingTests()
	{
		Engine.Clear();
	}

	private static Vector3[] Vertices(GameScene scene)
	{
		return scene.clay.GetComponent<MeshFilter>().mesh.vertices;
	}

	// Pixel 500 is right of x = 0 on the clay, 780 right of the clay; pixel 300 is at world y = 0.
	[Theory]
	[InlineData(500, -1)]
	[InlineData(780, 1)]
	public void HoldMovesTheRowsNearTheMouseOnItsSideAndTheirMirrors(float pixelX, int rightSideDirection)
	{
		GameScene scene = new GameScene(false);
		Vector3[] before = Vertices(scene);

		scene.Hold(pixelX, 300, 0.5f);

		Vector3[] after = Vertices(scene);
		// The mesh ends up with exactly the displaced vertices.
		Assert.Equal(after, scene.deformClick.displacedVertices);
		for (int i = 0; i < after.Length; i++)
		{
			int row = i / 9, column = i % 9;
			Vector3 moved = after[i] - before[i];
			// Row 4 is at world y = 0, where pixel 300 lands. Only it and its two neighbouring
			// rows may move.
			if (Math.Abs(row - 4) > 1)
			{
				Assert.Equal(before[i], after[i]);
			}
			else if (column > 4)
			{
				// Pixel 500 maps to world x = (2·500/800 − 1)·(5·800/600) ≈ 1.67, on the clay, and
				// the right half moves left. Pixel 780 maps to about 6.33, and the right half
				// moves right.
				Assert.Equal(rightSideDirection, Math.Sign(moved.x));
				// Column 8 − c mirrors column c about the middle column 4.
				Vector3 mirrorMoved = after[row * 9 + 8 - column] - before[row * 9 + 8 - column];
				Assert.Equal(-moved.x, mirrorMoved.x, 4);
				Assert.Equal(moved.y, mirrorMoved.y, 4);
			}
		}
	}

	// A 9 by 8 grid has no middle column: its halves meet between columns 4 and 5 at world x = 0.
	// Pixel 90 is at world y = -3.5, so the first row moves; pixel 180 is at world y = -2, so the
	// row above moves up and down too.
	[Theory]
	[InlineData(500, 90)]
	[InlineData(300, 180)]
	public void HoldOnAnOddGridKeepsItsHalvesMirrored(float pixelX, float pixelY)
	{
		Camera camera = new GameObject("Main Camera").AddComponent<Camera>();
		camera.transform.position = new Vector3(0, 0, -10);
		camera.pixelWidth = 800;
		camera.pixelHeight = 600;
		GameObject clay = new GameObject("Clay");
		clay.SetActive(false);
		ClayMesh grid = clay.AddComponent<ClayMesh>();
		grid.xSize = 9;
		grid.ySize = 8;
		// With the grid 9 wide, this puts local x = 4.5 at world x = 0.
		clay.transform.position = new Vector3(-4.5f, -4, 0);
		MeshDeformClick deform = clay.AddComponent<MeshDeformClick>();
		clay.SetActive(true);

		Input.SetMouse(new Vector3(pixelX, pixelY), true);
		// The button stays down for 25 frames, half a second, and is never released.
		for (int frame = 0; frame < 25; frame++)
		{
			Engine.RunFrame(GameScene.FrameTime);
		}

		Vector3[] after = deform.displacedVertices;
		Assert.Contains(after, vertex => vertex.x % 1 != 0);
		for (int i = 0; i < after.Length; i++)
		{
			// Rows hold 10 vertices. i / 10 * 10 is the row's start and 9 − i % 10 the mirrored
			// column, so mirrored x values sum to 9.
			Vector3 mirror = after[i / 10 * 10 + 9 - i % 10];
			Assert.Equal(9, after[i].x + mirror.x, 4);
			Assert.Equal(after[i].y, mirror.y, 4);
		}
	}

	[Fact]
	public void RestoreFlattensTheGridAndHidesItForAFifthOfASecond()
	{
		GameScene scene = new GameScene(false);
		MeshRenderer renderer = scene.clay.GetComponent<MeshRenderer>();
		scene.Hold(500, 300, 0.5f);

		scene.deformClick.RestoreMesh();

		Vector3[] vertices = Vertices(scene);
		for (int i = 0; i < vertices.Length; i++)
		{
			Assert.Equal(new Vector3(i % 9, i / 9), vertices[i]);
		}
		Assert.False(renderer.enabled);
		// After 8 frames (0.16 s) the renderer is still off. After 11 frames (0.22 s) it is back
		// on.
		scene.Wait(0.16f);
		Assert.False(renderer.enabled);
		scene.Wait(0.06f);
		Assert.True(renderer.enabled);
	}

	[Fact]
	public void SaveWritesTheNextFreeFileWithALineAVertex()
	{
		GameScene scene = new GameScene(false);
		string folder = Directory.CreateTempSubdirectory().FullName;
		string home = Directory.GetCurrentDirectory();
		// DumpArray writes to the current directory, so that directory is set to a fresh temporary
		// folder and restored even if a call throws.
		Directory.SetCurrentDirectory(folder);
		try
		{
			scene.deformClick.DumpArray();
			scene.deformClick.DumpArray();
		}
		finally
		{
			Directory.SetCurrentDirectory(home);
		}

		foreach (string file in new[] { "file0.cs", "file1.cs" })
		{
			string[] lines = File.ReadAllLines(Path.Combine(folder, file));
			Assert.Equal(82, lines.Length);
			Assert.Equal("Vector3[] vertices = new Vector3[81];", lines[0]);
			// A header line plus one line per vertex gives 82 lines. Vertex 79 of the flat grid is
			// row 8, column 7.
			Assert.Equal("vertices[79] = new Vector3(7f , 8f , 0f );", lines[80]);
		}
		Directory.Delete(folder, true);
	}

	[Fact]
	public void DragFromTheClayMovesEveryVertexItsWayMostNearItsStart()
	{
		GameScene scene = new GameScene(true);
		Vector3[] before = Vertices(scene);

		// The press at the screen centre lands on world (0, 0), the clay's middle vertex 40. The
		// release is at world (1.67, 1.67), so every vertex moves equally in x and y.
		scene.Drag(400, 300, 500, 400);

		Vector3[] after = Vertices(scene);
		for (int i = 0; i < after.Length; i++)
		{
			Vector3 moved = after[i] - before[i];
			Assert.True(moved.x > 0);
			Assert.Equal(moved.x, moved.y, 5);
		}
		Assert.True(after[40].x - before[40].x > 10 * (after[0].x - before[0].x));

		Engine.DrawGizmos();
		Assert.Equal(81, Gizmos.spheres.Count);
		Assert.Equal(scene.clay.transform.TransformPoint(after[80]), Gizmos.spheres[80].center);
	}

	[Fact]
	public void DragWithBothEndsOffTheClayMovesNothing()
	{
		GameScene scene = new GameScene(true);
		Vector3[] before = Vertices(scene);

		// Both ends map left of world x = -4, off the clay, which spans -4 to 4.
		scene.Drag(10, 10, 20, 20);

		Assert.Equal(before, Vertices(scene));
	}
}
