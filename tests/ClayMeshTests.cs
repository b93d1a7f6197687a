using UnityEngine;
using Xunit;

// The tests share the stand-in's static scene: they run one at a time, each on a cleared scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ClayMeshTests
{
	public ClayMeshTests()
	{
		Engine.Clear();
	}

	[Fact]
	public void ActivatedGridHasItsVerticesTrianglesColliderAndName()
	{
		GameObject clay = new GameObject("Clay");
		clay.SetActive(false);
		ClayMesh grid = clay.AddComponent<ClayMesh>();
		grid.xSize = 4;
		grid.ySize = 3;
		clay.SetActive(true);

		Mesh mesh = clay.GetComponent<MeshFilter>().mesh;
		Assert.Equal(20, mesh.vertices.Length);
		Assert.Equal(72, mesh.triangles.Length);
		Assert.Same(mesh, clay.GetComponent<MeshCollider>().sharedMesh);
		Assert.Equal("ClayMesh", clay.name);
	}
}
