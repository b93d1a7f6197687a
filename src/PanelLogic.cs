/*
 * Fades a CanvasGroup in and out. ShowPanel activates it at zero alpha, and after waitBeforeShow
 * seconds Update raises alpha toward 1. HidePanel waits waitBeforeHide seconds, then fades the
 * panel to 0 and deactivates the object. A shortMessage panel hides itself after staying fully
 * visible for onScreen seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

[RequireComponent(typeof(CanvasGroup))]

public class PanelLogic : MonoBehaviour {
	
	public float transitionSpeed = 5f;
	public float onScreen = 0.6f;

	private bool transitionIn;
	private bool transitionOut;

	public bool shortMessage;
	
	public float waitBeforeShow;
	public float waitBeforeHide;

	// Use this for initialization
	private CanvasGroup canvasGroup;

	void Awake () {
		canvasGroup = GetComponent<CanvasGroup>();
		// Each panel starts active but transparent until ShowPanel fades it in.
		Activate();
	}

	void Activate()
	{
		gameObject.SetActive(true);
		canvasGroup.alpha = 0;
	}

	// Update is called once per frame
	void Update () {
		if (transitionIn)
		{
			if (!canvasGroup.gameObject.activeSelf)
			{
				canvasGroup.gameObject.SetActive(true);
				canvasGroup.alpha = 0;
			}
			if (canvasGroup.alpha >= 1)
			{
				canvasGroup.alpha = 1;
				transitionIn = false;
				if (shortMessage)
				{
					StartCoroutine(WaitOnScreen());
				}
			}
			else
			{
				// At the default speed of 5, a full fade takes about 0.2 seconds.
				canvasGroup.alpha += transitionSpeed * Time.deltaTime;
			}
		}

		if (transitionOut)
		{
			if(canvasGroup.alpha <= 0)
			{
				canvasGroup.alpha = 0;
				transitionOut = false;
				// Deactivating the object also stops any coroutines still running on it.
				canvasGroup.gameObject.SetActive(false);
			}
			else
			{
				canvasGroup.alpha -= transitionSpeed * Time.deltaTime;
			}
		}
	}

	private void StartTransitionIn()
	{
		transitionIn = true;
	}

	IEnumerator WaitStart()
	{
		yield return new WaitForSeconds(waitBeforeShow);
		StartTransitionIn();
	}

	public void ShowPanel()
	{
		Activate();
		StartCoroutine(WaitStart());
	}

	public void HidePanel()
	{
		StartCoroutine(WaitOut());
	}

	IEnumerator WaitOut()
	{
		yield return new WaitForSeconds(waitBeforeHide);
		StartTransitionOut();
	}

	private void StartTransitionOut()
	{
		transitionOut = true;
	}


	IEnumerator WaitOnScreen()
	{
		yield return new WaitForSeconds(onScreen);
		HidePanel();
	}
}
