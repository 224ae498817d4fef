/*
 * Checks that, after Start and one Update with speedMult 2 and Time.time 3.5, the renderer
 * material's _ScrollY equals 3.
 */
using UnityEngine;
using Xunit;

public class TreeIllusionBgAnimationControlTest {
	[Fact]
	public void UpdateScrollsBySpeedAndWraps() {
		GameObject background = new();
		Renderer renderer = background.AddComponent<Renderer>();
		background.AddComponent<TreeIllusionBgAnimationControl>().speedMult = 2f;
		background.SendMessage("Start");
		Time.time = 3.5f;
		background.SendMessage("Update");
		Assert.Equal(3f, renderer.material.GetFloat("_ScrollY"));
	}
}
