using AncientWarfare3;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The tooltip overlay builds itself on first use, shows its text over a target,
// fades out and is gone once hidden, and builds itself again for the next tooltip.
[Collection("Engine")]
public class TooltipTests
{
	public TooltipTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void TwoTooltipsAreShownAndHidden()
	{
		RectTransform target = new GameObject("button", typeof(RectTransform)).GetComponent<RectTransform>();
		for (int n = 0; n < 2; n++)
		{
			Tooltip tooltip = Tooltip.Instance;
			tooltip.SetTooltipPosition(TextTooltip.TooltipPosition.top, target, Vector2.zero, 200);
			Engine.Step(0.02f);
			tooltip.SetText("Tip " + n, 14);
			for (int frame = 0; frame < 5; frame++)
				Engine.Step(0.02f);
			Assert.Equal(tooltip.rt, tooltip.background.rectTransform.parent);
			Assert.Equal("Tip " + n, tooltip.rt.GetComponentInChildren<Text>().text);
			Assert.Equal(1f, tooltip.cg.alpha);

			tooltip.HideTooltip();
			for (int frame = 0; frame < 20; frame++)
				Engine.Step(0.02f);
			Assert.True(tooltip == null);
			Assert.True(tooltip.canvas == null);
		}
	}
}
