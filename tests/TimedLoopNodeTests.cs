using AncientWarfare3.VisualScripting;
using UnityEngine.StandIn;
using Xunit;

// Part 001's visual scripting: the timed loop flow node, run frame by frame on the engine stand-in
// as the script runtime runs a flow node: Call when the flow reaches it, Execute every frame to
// learn which output to continue on, Break when a break node stops it.
[Collection("Engine")]
public class TimedLoopNodeTests
{
	public TimedLoopNodeTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void TimedLoopGoesOnMainWhileItRunsAndExitsOnceBroken()
	{
		var loop = new ControlFlow_TimedLoop_NodeData { duration = 2f };

		loop.Call();
		Assert.True(loop.isCall);
		// The first Execute after Call sets the loop running and goes on Main.
		Assert.Equal(CPId.Main, loop.Execute());

		Engine.Step(0.1f);
		Assert.Equal(CPId.Main, loop.Execute());
		Engine.Step(0.2f);
		Assert.Equal(CPId.Main, loop.Execute());
		// Each running frame adds that frame's delta time.
		Assert.Equal(1.3f, loop.t, 4);

		loop.Break();
		Engine.Step(0.25f);
		Assert.Equal(CPId.Exit, loop.Execute());
	}

	[Fact]
	public void TimedLoopBreakGivesOneExitAndStopsTheRunningTime()
	{
		var loop = new ControlFlow_TimedLoop_NodeData { duration = 2f };
		loop.Call();
		loop.Execute();
		Engine.Step(0.5f);
		Assert.Equal(CPId.Main, loop.Execute());

		loop.Break();
		Assert.Equal(CPId.Exit, loop.Execute());
		// The break is used up and its time cleared: the loop no longer runs on Main, and stays on
		// the exit until a Call starts it again.
		Assert.False(loop.isBreak);
		Assert.Equal(0f, loop.t);
		Engine.Step(0.5f);
		Assert.Equal(CPId.Exit, loop.Execute());
		Engine.Step(0.5f);
		Assert.Equal(CPId.Exit, loop.Execute());
	}

	[Fact]
	public void TimedLoopExitsOnceItsDurationHasPassed()
	{
		var loop = new ControlFlow_TimedLoop_NodeData { duration = 0.4f };
		loop.Call();
		Assert.Equal(CPId.Main, loop.Execute());

		Engine.Step(0.25f);
		Assert.Equal(CPId.Main, loop.Execute());
		Engine.Step(0.25f);
		Assert.Equal(CPId.Exit, loop.Execute());
		Engine.Step(0.25f);
		Assert.Equal(CPId.Exit, loop.Execute());
	}
}
