/*
 * Runs scripts against a RuntimeScriptManager: moving a script between objects, late preparation,
 * and building a node bush. The last two tests pass when the call returns without throwing.
 */
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using ScriptingNodeEntry;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 001's visual scripting on the engine stand-in: a runtime script's attachment to an object and
// its late preparation, and building a node bush without the optional input type.
[Collection("Engine")]
public class VisualScriptingNodeTests
{
	public VisualScriptingNodeTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void AScriptMovedToAnotherObjectStaysAttachedWhenTheFirstIsDestroyed()
	{
		var manager = new GameObject("scripts").AddComponent<RuntimeScriptManager>();
		var script = new RuntimeScript();
		manager.scripts = new Il2CppReferenceArray<RuntimeScript>(new[] { script });
		var first = new GameObject("first");
		var second = new GameObject("second");
		script.AttachedObject = first;
		// After the move the first object is no longer the script's owner, so destroying it must
		// not mark the script destroyed.
		script.AttachedObject = second;

		Object.Destroy(first);
		// Object.Destroy takes effect at the end of the frame, so one step applies it.
		Engine.Step(0.02f);

		Assert.Same(second, script.AttachedObject);
		Assert.False(script.destroyed);
	}

	[Fact]
	public void LatePrepareSkipsAnExternSetWhoseTargetHasNoScript()
	{
		var manager = new GameObject("scripts").AddComponent<RuntimeScriptManager>();
		// The scripts array is empty, so no script belongs to the extern set node's target.
		manager.scripts = new Il2CppReferenceArray<RuntimeScript>(0);
		var script = new RuntimeScript();
		script.nodes = new RuntimeNode[] { new NodeExternVariableSet { targetObj = new GameObject("target") } };

		// No assertion follows; the test passes when LatePrepare skips the node without throwing.
		script.LatePrepare(manager);
	}

	[Fact]
	public void BuildBushCanLeaveTheInputTypeOut()
	{
		// Passing null for the input type must not throw.
		NodeBushBuilder.BuildBush(new Il2CppReferenceArray<CustomScriptingData.ScriptVar>(0), null);
	}
}
