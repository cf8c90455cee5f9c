using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// A scripted interaction object (SR_InteractionObjectInterface) on a
// GameObject with its box collider, as a custom battle's scene holds it, run through its own code
// on the stand-ins.
[Collection("Engine")]
public class InteractionObjectTests
{
	public InteractionObjectTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void ThePromptSitsOnTheBoxTopAQuarterInAndFollowsAMove()
	{
		GameObject go = new GameObject("interactionObject");
		go.transform.position = new Vector3(10f, 0f, -4f);
		BoxCollider box = go.AddComponent<BoxCollider>();
		box.size = new Vector3(4f, 2f, 8f);
		SR_InteractionObjectInterface io = go.AddComponent<SR_InteractionObjectInterface>();

		// The object's first frame runs Start, which measures the collider and places the prompt.
		Engine.Step(0.02f);
		// Extents (2, 1, 4): x and z halved, the full height kept.
		Assert.Equal(new Vector3(11f, 1f, -2f), io.GetPosition());
		Assert.Equal(io.GetPosition(), io.NotificationPosition());

		// The place is kept until UpdatePosition is called after a move.
		go.transform.position = new Vector3(0f, 5f, 0f);
		Assert.Equal(new Vector3(11f, 1f, -2f), io.GetPosition());
		io.UpdatePosition();
		Assert.Equal(new Vector3(1f, 6f, 2f), io.NotificationPosition());
	}
}
