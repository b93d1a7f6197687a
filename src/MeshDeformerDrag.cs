/*
 * Deforms the mesh once per completed drag. A press records the start point, and the matching
 * release calls PushClay, which acts only if either end of the drag hits an object named
 * "ClayMesh". Every vertex then shifts diagonally in the drag's direction, by an amount that grows
 * with drag length and falls off with distance from the drag start.
 */
using UnityEngine;

[RequireComponent(typeof(MeshCollider))]

public class MeshDeformerDrag : MonoBehaviour {

	private Mesh mesh;
	private Vector3[] originalVertices;
	private Vector3[] displacedVertices;

	private bool dragging;
	
	private Vector3 dragStart;
	private Vector3 dragEnd;
	
	public float force = 10f;

	
	// Use this for initialization
	void Start () {

		mesh = GetComponent<MeshFilter>().mesh;

		originalVertices = mesh.vertices;
		
		displacedVertices = new Vector3[originalVertices.Length];
		for(int i = 0; i < originalVertices.Length; i++)
		{
			displacedVertices[i] = originalVertices[i];
		}
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(Input.GetMouseButtonDown(0))
		{
			if (!dragging)
			{
				dragging = true;
				dragStart = Input.mousePosition;
			}
		}

		if(Input.GetMouseButtonUp(0))
		{
			if(dragging)
			{
				dragEnd = Input.mousePosition;
				dragging = false;
				
				PushClay();
			}
		}
	}

	
	void PushClay()
	{
		Ray rayStart = Camera.main.ScreenPointToRay(dragStart);
		Ray rayEnd = Camera.main.ScreenPointToRay(dragEnd);

		RaycastHit hitStart, hitEnd;

		bool startMesh = false, endMesh = false;

		if (Physics.Raycast(rayStart, out hitStart))
		{
			if(hitStart.transform.name == "ClayMesh"){
				startMesh = true;
			}
		}

		if (Physics.Raycast(rayEnd, out hitEnd))
		{
			if(hitEnd.transform.name == "ClayMesh"){
				endMesh = true;
			}
		}

		if (startMesh || endMesh)
		{
			Vector3 dragStartWorld = Camera.main.ScreenToWorldPoint(dragStart);
			Vector3 dragEndWorld = Camera.main.ScreenToWorldPoint(dragEnd);
			
			dragStartWorld.z = 0;
			dragEndWorld.z = 0;
			
			Debug.DrawLine(dragStartWorld, dragEndWorld, Color.white, 1f, false);
			
			float distanceStartEnd = Vector3.Distance(dragStartWorld, dragEndWorld);
			
			for(int i = 0; i < displacedVertices.Length; i++)
			{
				// The shift is length / (1 + d²). With a 2-unit drag, a vertex at the start point
				// moves 2 per axis, one 1 unit away moves 1, and one 3 units away moves 0.2.
				float dFactor = distanceStartEnd / (1f + Mathf.Pow(Vector3.Distance(transform.TransformPoint(displacedVertices[i]), dragStartWorld), 2f));
				
				Vector3 dir = new Vector3();
				
				// Each axis gets only +1 or -1, so the move is always diagonal. An axis with equal
				// start and end coordinates counts as negative.
				if(dragStartWorld.x < dragEndWorld.x){
					dir.x = 1;
				} else {
					dir.x = -1;
				}
				
				if(dragStartWorld.y < dragEndWorld.y){
					dir.y = 1;
				} else {
					dir.y = -1;
				}
				
				dir.z = 0;
				
				displacedVertices[i] += dir * dFactor;
			}
			
			mesh.vertices = displacedVertices;
			mesh.RecalculateNormals();
		}
	}

	void OnDrawGizmos(){
		Gizmos.color = Color.cyan;

		if(displacedVertices == null)
			return;

		for(int i = 0; i < displacedVertices.Length; i++)
		{
			Gizmos.DrawSphere( transform.TransformPoint(displacedVertices[i]), 0.1f);
		}
	}
}
