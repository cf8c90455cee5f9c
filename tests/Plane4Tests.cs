using UnityEngine;
using Xunit;

// The placement ground's four-corner plane (Plane4, moved unchanged out of the left-out
// PlacementListAndPlaneAvoidance.cs): a point inside one of its regions takes the height of the plane through
// the corners, wherever the quad stands; a point outside every region takes the mean corner height.
public class Plane4Tests
{
	[Fact]
	public void HeightComesFromTheCornersPlaneOrElseTheMeanCornerHeight()
	{
		Plane4 flat = new Plane4(new Vector3(0f, 2f, 0f), new Vector3(0f, 2f, 2f), new Vector3(2f, 2f, 0f), new Vector3(2f, 2f, 2f));
		Assert.Equal(2f, flat.GetHeight(1f, 1f), 4);

		// Rising one unit for each unit along x, once at the origin and once moved to (100, 0, 100).
		Plane4 slope = new Plane4(new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 2f), new Vector3(2f, 2f, 0f), new Vector3(2f, 2f, 2f));
		Plane4 moved = new Plane4(new Vector3(100f, 0f, 100f), new Vector3(100f, 0f, 102f), new Vector3(102f, 2f, 100f), new Vector3(102f, 2f, 102f));
		Assert.Equal(1.5f, slope.GetHeight(1.5f, 0.5f), 4);
		Assert.Equal(1.5f, moved.GetHeight(101.5f, 100.5f), 4);
		Assert.Equal(1f, slope.GetHeight(5f, 5f), 4);
	}
}
