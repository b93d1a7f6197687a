/*
 * Checks the fourteen vertex layouts held by a fully built game scene's BaseMeshes.
 */
using UnityEngine;
using Xunit;

public class BaseMeshesTests
{
	public BaseMeshesTests()
	{
		Engine.Clear();
	}

	[Fact]
	public void ActiveListHoldsTheFourteenLayoutsInOrder()
	{
		BaseMeshes meshes = new GameScene(false).meshes;

		Assert.Equal(14, meshes.meshList.Count);
		// 81 vertices match the 9 by 9 points of the scene's 8 by 8 clay grid.
		Assert.All(meshes.meshList, layout => Assert.Equal(81, layout.Length));
		Assert.Equal(3.764444f, meshes.meshList[0][3].x);
		Assert.Equal(new Vector3(8.02f, 7.996122f, 0), meshes.meshList[13][80]);
	}
}
