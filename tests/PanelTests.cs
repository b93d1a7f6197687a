/*
 * Checks panel timing: how long showing and hiding wait before the alpha flips, and that only a
 * panel marked as a short message hides itself.
 */
using UnityEngine;
using Xunit;

public class PanelTests
{
	private readonly GameScene scene;

	public PanelTests()
	{
		Engine.Clear();
		scene = new GameScene(false);
	}

	[Fact]
	public void ShowWaitsItsShowDelayAndHideItsHideDelayThenDeactivates()
	{
		PanelLogic hud = scene.manager.HUD;
		CanvasGroup group = hud.GetComponent<CanvasGroup>();
		hud.waitBeforeShow = 0.3f;
		hud.waitBeforeHide = 0.5f;

		hud.ShowPanel();
		// Wait(0.3f) runs 15 frames of 1/50 s. At exactly the show delay the alpha is still 0, and
		// 0.3 s later it is 1.
		scene.Wait(0.3f);
		Assert.Equal(0, group.alpha);
		scene.Wait(0.3f);
		Assert.Equal(1, group.alpha);

		hud.HidePanel();
		scene.Wait(0.5f);
		Assert.Equal(1, group.alpha);
		Assert.True(hud.gameObject.activeSelf);
		scene.Wait(0.3f);
		Assert.Equal(0, group.alpha);
		Assert.False(hud.gameObject.activeSelf);
	}

	[Fact]
	public void OnlyAShortMessageHidesItselfOnScreenSecondsAfterItIsFullyShown()
	{
		PanelLogic message = scene.manager.successPanel;
		PanelLogic hud = scene.manager.HUD;
		message.ShowPanel();
		hud.ShowPanel();
		scene.Wait(0.3f);
		Assert.Equal(1, message.GetComponent<CanvasGroup>().alpha);

		scene.Wait(0.5f);
		Assert.Equal(1, message.GetComponent<CanvasGroup>().alpha);
		// By 1.2 s the success panel has gone, while the HUD, which is not a short message, stays
		// shown.
		scene.Wait(0.4f);
		Assert.False(message.gameObject.activeSelf);
		Assert.Equal(1, hud.GetComponent<CanvasGroup>().alpha);
	}
}
