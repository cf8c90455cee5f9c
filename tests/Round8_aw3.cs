using UnityEngine;
using Xunit;

// Round 8: the placement ground's four-corner plane (Plane4, moved unchanged out of the left-out
// AncientWarfare3.8.cs): a point inside one of its regions takes the height of that region's
// sloped plane through its anchor corner; a point outside every region takes the mean corner height.
public class Round8_aw3
{
	[Fact]
	public void HeightComesFromTheRegionsPlaneOrElseTheMeanCornerHeight()
	{
		Plane4 plane = new Plane4(new Vector3(1f, 0f, 0f), new Vector3(0f, 0f, 1f), new Vector3(2f, 4f, 0f), new Vector3(2f, 4f, 2f));

		Assert.Equal(0f, plane.GetHeight(1f, 0.5f), 4);
		Assert.Equal(2f, plane.GetHeight(5f, 5f), 4);
	}
}
