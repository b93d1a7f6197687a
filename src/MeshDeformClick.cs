/*
 * Sculpts the clay while the left mouse button is held. Each frame, PushClay moves vertices in a
 * band around the cursor's height and applies the same move, mirrored in x, to the matching vertex
 * on the other side of the grid. Start copies the vertices that ClayMesh built in Awake and reads
 * its grid size. RestoreMesh resets to those originals.
 */
using UnityEngine;
using System.Collections;
using System.IO;

[RequireComponent(typeof(MeshCollider))]

public class MeshDeformClick : MonoBehaviour {

	private Mesh mesh;
	private Vector3[] originalVertices;
	[HideInInspector]
	public Vector3[] displacedVertices;
	
	private MeshCollider meshCollider;
	private MeshRenderer meshRenderer;

	private int xSize;
	private int ySize;

	public float force = 0.5f;
	
	// Use this for initialization
	void Awake () {

		meshCollider = GetComponent<MeshCollider>();
		meshRenderer = GetComponent<MeshRenderer>();
		meshRenderer.enabled = false;

	}

	void Start()
	{

		mesh = GetComponent<MeshFilter>().mesh;
		ClayMesh clayMesh = GetComponent<ClayMesh>();

		xSize = clayMesh.xSize;
		ySize = clayMesh.ySize;

		originalVertices = mesh.vertices;

		SetMesh();
	}

	// Update is called once per frame
	void Update (){
		if (Input.GetMouseButton(0))
		{
			PushClay();
		}
	}
	
	void PushClay()
	{
		Ray myRay = Camera.main.ScreenPointToRay (Input.mousePosition);
		Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
		RaycastHit hit;

		bool onMesh = false;

		// A hit on the clay flips the x direction below. On the clay, vertices on the cursor's
		// side of world x = 0 move toward it; off the clay, they move away from it.
		if(Physics.Raycast(myRay, out hit)){
			if(hit.transform.name == "ClayMesh"){
				onMesh = true;
			}
		}

		Vector3 direction = new Vector3();
		direction.z = 0;
		direction.y = 0;

		/////////////Direction: /////////////
		/////////Right: 1 - Left: -1/////////

		for(int i = 0; i < displacedVertices.Length; i++)
		{
			Vector3 vertWorld = transform.TransformPoint(displacedVertices[i]);

			if (onMesh)
			{
				if(mousePos.x > 0){
					direction.x = -1;
					if(vertWorld.x < 0){
						continue;
					}
				}else{
					direction.x = 1;
					if(vertWorld.x > 0){
						continue;
					}
				}
			}
			else
			{
				if(mousePos.x > 0){
					direction.x = 1;
					if(vertWorld.x < 0){
						continue;
					}
				}else{
					direction.x = -1;
					if(vertWorld.x > 0){
						continue;
					}
				}
			}

			// Only vertices within one unit of the cursor's height move, so a stroke shapes a
			// horizontal band.
			if(vertWorld.y > mousePos.y + 1 || vertWorld.y < mousePos.y - 1)
			{
				continue;
			}

			// The vertical pull is 2 / distance toward the cursor's height, so a vertex 0.5 units
			// from the cursor gets 4.
			if(vertWorld.y > -2){
				direction.y = 2 / Vector3.Distance(vertWorld, mousePos);
				if(mousePos.y < vertWorld.y){
					direction.y *= -1;
				}
			}

			displacedVertices[i] += direction * force * Time.deltaTime;

			// Get the mirror vertex
			int mirrorIndex = MirrorVertex(i);
			Vector3 mirrorDir = new Vector3();
			mirrorDir.x = direction.x * -1;
			mirrorDir.y = direction.y;
			mirrorDir.z = direction.z;

			displacedVertices[mirrorIndex] += mirrorDir * force * Time.deltaTime;
		}
	

		mesh.vertices = displacedVertices;
		mesh.RecalculateNormals();

		Destroy(meshCollider);	//To update mesh collider
		meshCollider = gameObject.AddComponent(typeof(MeshCollider)) as MeshCollider;
	}
	/// <summary>
	/// Maps a vertex to the one in the same row at column xSize - x. For example, with xSize 4,
	/// index 6 (x 1, y 1) maps to 5 + 3 = 8. The centre column of an even-width grid maps to
	/// itself.
	/// </summary>
	private int MirrorVertex (int vertexIndex) {
		int mirrorIdx = vertexIndex;
		
		int x = vertexIndex % (xSize + 1);
		int y = vertexIndex / (xSize + 1);
		
		int limit = xSize/2;
		
		if(x > limit){
			mirrorIdx = (y * (xSize + 1)) + (xSize - x);
		} else if (x < xSize - limit){
			mirrorIdx = (y * (xSize + 1)) + (xSize - x);
		}
		
		return mirrorIdx;
	}


	public void SetMesh()
	{
		// A fresh array is built each time, so the originals from Start stay unchanged for later
		// resets.
		displacedVertices = new Vector3[originalVertices.Length];
		
		for(int i = 0; i < originalVertices.Length; i++)
		{
			displacedVertices[i] = originalVertices[i];
		}
		mesh.vertices = displacedVertices;
		mesh.RecalculateNormals();
		
		Destroy(meshCollider);	//To update mesh collider
		meshCollider = gameObject.AddComponent(typeof(MeshCollider)) as MeshCollider;
	}

	public void RestoreMesh()
	{
		meshRenderer.enabled = false;
		SetMesh();
		StartCoroutine(EnableMesh());
	}

	IEnumerator EnableMesh()
	{
		yield return new WaitForSeconds(0.2f);
		meshRenderer.enabled = true;
	}

	public void DumpArray()
	{
		// Find file name
		string fileName = "file"; int fileNumber = 0;
		string fileExt = "cs";

		// Picks the first name in the sequence file0.cs, file1.cs and so on that does not yet
		// exist in the current directory.
		while(File.Exists(fileName + fileNumber +"."+ fileExt )){
			fileNumber++;
		}

		StreamWriter writer = File.CreateText(fileName + fileNumber +"."+ fileExt);
		writer.WriteLine("Vector3[] vertices = new Vector3[" + displacedVertices.Length + "];");

		for (int i = 0; i < displacedVertices.Length; i++) {

			writer.WriteLine( "vertices[" + i + "] = new Vector3(" + displacedVertices[i].x + "f , " + displacedVertices[i].y + "f , " + displacedVertices[i].z + "f );");
		}

		writer.Close();
	}
}
