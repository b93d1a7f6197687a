/*
 * Plays rounds of the built game through GameManager and reads the results from the scene's screen
 * line, score text, sample sprite and time bar.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class RoundTests
{
	private readonly GameScene scene;

	public RoundTests()
	{
		Engine.Clear();
		scene = new GameScene(false);
	}

	[Fact]
	public void EveryLayoutComesUpWithItsSprite()
	{
		HashSet<string> picked = new HashSet<string>();
		// 400 random starts must reach all 14 sprites. Finding Layout 13 shows that the last index
		// of imageArray comes up.
		for (int i = 0; i < 400; i++)
		{
			scene.manager.StartGame();
			picked.Add(scene.sampleImage.sprite.name);
		}
		Assert.Equal(14, picked.Count);
		Assert.Contains("Layout 13", picked);
	}

	private string Shown()
	{
		return scene.Screen().Split(" | ")[0];
	}

	private void ShapeTheTarget()
	{
		// The shown sprite's index in imageArray is the layout to match, so copying that layout
		// into the clay's displaced vertices shapes the target exactly.
		int target = Array.IndexOf(scene.manager.imageArray, scene.sampleImage.sprite);
		scene.deformClick.displacedVertices = (Vector3[])scene.meshes.meshList[target].Clone();
	}

	[Fact]
	public void ARoundScoresTenShapesThenShowsTheEnd()
	{
		scene.Wait(0.5f);
		Assert.Equal("shown: Instructions", Shown());
		scene.Hold(500, 300, 0.5f);

		scene.manager.StartGame();
		Assert.Equal("Score: 0", scene.scoreLabel.text);
		// Vertex 41 is row 4, column 5, which the hold moved. At (5, 4) it is back on the flat
		// grid after StartGame.
		Assert.Equal(new Vector3(5, 4), scene.deformClick.displacedVertices[41]);
		Assert.NotNull(scene.sampleImage.sprite);
		scene.Wait(0.5f);
		Assert.Equal("shown: HUD, Shape it", Shown());

		scene.manager.Compare();
		scene.Wait(0.5f);
		Assert.Contains("Failure", Shown());
		Assert.DoesNotContain("Success", Shown());
		scene.Wait(1);

		ShapeTheTarget();
		scene.manager.Compare();
		scene.Wait(0.5f);
		Assert.StartsWith("shown: Success, HUD | Score: 1 |", scene.Screen());

		// Together with the failed shape and the matched shape, these eight comparisons make ten,
		// which ends the round.
		for (int i = 0; i < 8; i++)
		{
			scene.manager.Compare();
		}
		scene.Wait(2);
		Assert.StartsWith("shown: End game | Score: 1 | Your score: 1 |", scene.Screen());

		scene.manager.ShowInstructions();
		scene.Wait(0.5f);
		Assert.Equal("shown: Instructions", Shown());
		Assert.False(scene.manager.endGamePanel.gameObject.activeSelf);
		Assert.True(scene.manager.GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void FromTheSixthShapeTheTimerScoresEachShapeAfterTwentySeconds()
	{
		scene.manager.StartGame();
		for (int i = 0; i < 4; i++)
		{
			scene.manager.Compare();
		}
		// The fifth shape is still untimed: after 21 s the bar is full and nothing has failed.
		scene.Wait(21);
		Assert.Equal(1, scene.timeBar.transform.localScale.x);
		Assert.DoesNotContain("Failure", Shown());

		scene.manager.Compare();
		scene.Wait(10);
		Assert.Equal(0.5f, scene.timeBar.transform.localScale.x, 2);
		Assert.DoesNotContain("Failure", Shown());
		scene.Wait(10.3f);
		Assert.Contains("Failure", Shown());
		// After the failure the bar is back near full, 0.3 s into the next shape's time.
		Assert.True(scene.timeBar.transform.localScale.x > 0.95f);
	}
}
