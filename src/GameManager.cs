/*
 * Runs a ten-round shaping game. StartGame resets the score and clay, GetNewMesh picks a random
 * target and shows its sprite, and Compare scores the player's deformed vertices against that
 * target before picking the next one. From the sixth object on, Update counts down a per-object
 * timer and calls Compare when it runs out. After the tenth comparison, the end panel shows the
 * score.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameManager : MonoBehaviour {

	private float timePerObject = 20f;

	private int currentMesh;
	public BaseMeshes meshes;
	public MeshDeformClick deformedMesh;

	public Sprite[] imageArray;

	public Image sampleImage;

	public PanelLogic successPanel;
	public PanelLogic failurePanel;
	public PanelLogic HUD;
	public PanelLogic instructionsPanel;
	public PanelLogic endGamePanel;
	public PanelLogic shapeItPanel;

	public Image timeBar;

	public Text scoreLabel;
	public Text gameOverScore;

	private float currentTime;

	private int objects;

	private int score;

	private bool timeStarted;

	private AudioSource audioSource;

	// Use this for initialization
	void Start () {
		instructionsPanel.ShowPanel();
		audioSource = GetComponent<AudioSource>();
	}

	public void ShowInstructions()
	{
		instructionsPanel.ShowPanel();
		endGamePanel.HidePanel();
		audioSource.Play();
	}

	public void StartGame()
	{
		objects = 0;
		score = 0;
		currentTime = timePerObject;
		deformedMesh.RestoreMesh();
		GetNewMesh();
		timeStarted = false;
		scoreLabel.text = "Score: " + score;
		instructionsPanel.HidePanel();
		HUD.ShowPanel();
		shapeItPanel.ShowPanel();
	}

	void GetNewMesh()
	{
		if (objects < 10)
		{
			// The same index selects the sample sprite, so imageArray must follow the order of
			// meshes.meshList and be at least as long.
			currentMesh = Random.Range(0, meshes.meshList.Count);

			sampleImage.sprite = imageArray[currentMesh];
			Debug.Log("Make object: " + currentMesh);
			objects++;
			if (objects > 5)
			{
				timeStarted = true;
			}
		}
		else
		{
			gameOverScore.text = "Your score: " + score;
			HUD.HidePanel();
			endGamePanel.ShowPanel();
			timeStarted = false;
		}
	}

	public void Compare()
	{
		float average = 0;
		for (int i = 0; i < deformedMesh.displacedVertices.Length; i++)
		{
			// Only x and y are compared, and vertices are matched by index, so the target needs at
			// least as many entries as the clay grid has vertices.
			float distance = Mathf.Sqrt(Mathf.Pow(deformedMesh.displacedVertices[i].x - meshes.meshList[currentMesh][i].x, 2) + Mathf.Pow(deformedMesh.displacedVertices[i].y - meshes.meshList[currentMesh][i].y, 2));

			average += distance;
		}

		average /= deformedMesh.displacedVertices.Length;

		Debug.Log(average);

		// A mean per-vertex 2D distance of 0.55 or less counts as a match.
		if (average <= 0.55f)
		{
			//Show success panel
			score++;
			successPanel.ShowPanel();
		}
		else
		{
			failurePanel.ShowPanel();
		}

		currentTime = timePerObject;
		scoreLabel.text = "Score: " + score;

		deformedMesh.RestoreMesh();
		GetNewMesh();
	}

	void Update () {
		if(timeStarted)
		{
			if (currentTime <= 0)
			{
				Compare();
				currentTime = timePerObject;
			}
			else
			{
				currentTime -= Time.deltaTime;
				timeBar.transform.localScale = new Vector3(currentTime / timePerObject, 1f, 1f);
			}
		}
	}
}
