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
		for (int i = 0; i < 400; i++)
		{
			scene.manager.StartGame();
			picked.Add(scene.sampleImage.sprite.name);
		}
		Assert.Equal(14, picked.Count);
		Assert.Contains("Layout 13", picked);
	}
}
