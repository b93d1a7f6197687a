/*
 * Builds a flat grid of (xSize+1) by (ySize+1) vertices at unit spacing in the XY plane, two
 * triangles per cell, and gives the mesh to both the filter and the collider so raycasts can hit
 * it.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter), typeof(MeshRenderer), typeof(MeshCollider))]

public class ClayMesh : MonoBehaviour {

	public int xSize;
	public int ySize;

	private Vector3[] vertices;
	private Mesh mesh;
	public float force = 10f;


	// Use this for initialization
	void Awake () {
		Generate();
		// Both deformers recognise raycast hits on the clay by this exact name.
		transform.name = "ClayMesh";
	}

	void Generate(){
		GetComponent<MeshFilter>().mesh = mesh = new Mesh();
		MeshCollider mc = GetComponent<MeshCollider>();

		// Vertices are stored row by row, so vertex (x, y) sits at index y*(xSize+1)+x; xSize 2
		// and ySize 1 give 6.
		vertices = new Vector3[(xSize + 1) * (ySize + 1)];
		
		int i = 0;
		for (int y = 0; y <= ySize; y++) {
			for (int x = 0; x <= xSize; x++) {
				vertices[i] = new Vector3(x,y);
				i++;
			}
		}

		int[] tris = new int[xSize * ySize * 6];
		
		int vert = 0, tri = 0;
		
		for (int y = 0; y < ySize; y++) {
			for (int x = 0; x < xSize; x++) {
				tris[tri] = vert;
				tris[tri + 1] = tris[tri + 4] = vert + xSize + 1;
				tris[tri + 2] = tris[tri + 3] = vert + 1;
				tris[tri + 5] = vert + xSize + 2;
				tri += 6;
				vert++;
			}
			vert++;
		}
		mesh.vertices = vertices;
		mesh.triangles = tris;
		mesh.RecalculateNormals();
		mc.sharedMesh = mesh;
	}
}
