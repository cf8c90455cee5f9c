/*
 * Each test builds a GameObject with one managed script, resets the engine in the constructor so
 * no object or input carries over, and advances time with Engine.Step. Assertions read back the
 * transform, renderer or component state the script should have produced during Awake, Update or
 * its coroutines.
 */
using System;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 001's managed scripts run on the engine stand-in: their messages come from the player
// loop, their coroutines from StartCoroutine, their input from the host's feed.
[Collection("Engine")]
public class EngineTests
{
	public EngineTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void LookAtVelocityFindsItsRigidbodyOnAwakeAndFacesItsVelocityInUpdate()
	{
		GameObject arrow = new GameObject("arrow");
		arrow.AddComponent<Rigidbody>().velocity = new Vector3(3f, 0f, 0f);
		arrow.AddComponent<LookAtVelocity>();

		// One step runs Awake, where the script finds its Rigidbody, then Update, which turns
		// forward toward the velocity (3,0,0), that is +x.
		Engine.Step(0.02f);

		Assert.True(Vector3.Angle(arrow.transform.forward, Vector3.right) < 0.01f);
	}

	[Fact]
	public void ScriptOnAnInactiveObjectWakesAndUpdatesOnlyOnceItIsActivated()
	{
		GameObject arrow = new GameObject("arrow");
		// The script is added while inactive and the Rigidbody after it, so nothing runs until
		// activation; the first step leaves forward at its default +z.
		arrow.SetActive(false);
		arrow.AddComponent<LookAtVelocity>();
		arrow.AddComponent<Rigidbody>().velocity = new Vector3(0f, 0f, -2f);

		Engine.Step(0.02f);
		Assert.True(Vector3.Angle(arrow.transform.forward, Vector3.forward) < 0.01f);

		arrow.SetActive(true);
		Engine.Step(0.02f);
		Assert.True(Vector3.Angle(arrow.transform.forward, Vector3.back) < 0.01f);
	}

	[Fact]
	public void InstantiatedScriptAwakesWithTheCopysOwnRigidbody()
	{
		GameObject arrow = new GameObject("arrow");
		arrow.AddComponent<Rigidbody>().velocity = new Vector3(1f, 0f, 0f);
		arrow.AddComponent<LookAtVelocity>();

		// The clone gets its own Rigidbody; changing its velocity to +z must not turn the
		// original, which still faces +x.
		GameObject copy = UnityEngine.Object.Instantiate(arrow);
		copy.GetComponent<Rigidbody>().velocity = new Vector3(0f, 0f, 1f);
		Engine.Step(0.02f);

		Assert.Equal("arrow(Clone)", copy.name);
		Assert.True(Vector3.Angle(arrow.transform.forward, Vector3.right) < 0.01f);
		Assert.True(Vector3.Angle(copy.transform.forward, Vector3.forward) < 0.01f);
	}

	[Fact]
	public void AnimatedBoneRotationAdvancesOneFrameAtATimeAndStopsWhenCancelled()
	{
		GameObject bone = new GameObject("bone");
		AIArmatureBoneRotMod mod = bone.AddComponent<AIArmatureBoneRotMod>();
		Quaternion target = Quaternion.Euler(0f, 90f, 0f);

		// One second spread over 0.25 steps: two steps reach half of the 90 degrees, four reach
		// the target.
		mod.SetLocalRotationAnimated(target, 1f);
		Engine.Step(0.25f);
		Engine.Step(0.25f);
		Assert.Equal(45f, Quaternion.Angle(Quaternion.identity, bone.transform.localRotation), 1);

		Engine.Step(0.25f);
		Engine.Step(0.25f);
		Assert.Equal(0f, Quaternion.Angle(target, bone.transform.localRotation), 1);

		// A new animation is started and then overridden by SetLocalRotation, which is expected to
		// clear anim and leave the bone at target.
		mod.SetLocalRotationAnimated(Quaternion.identity, 1f);
		Engine.Step(0.25f);
		mod.SetLocalRotation(target);
		Engine.Step(0.25f);
		Assert.Null(mod.anim);
		Assert.Equal(0f, Quaternion.Angle(target, bone.transform.localRotation), 1);
	}

	[Fact]
	public void DoWhenRunsItsActionOnceTheConditionHoldsThenDestroysItselfAtTheFramesEnd()
	{
		GameObject holder = new GameObject("holder");
		DoWhen doWhen = holder.AddComponent<DoWhen>();
		bool ready = false;
		int runs = 0;
		doWhen.condition = () => ready;
		doWhen.action = () => runs++;
		doWhen.invokeOnDestroy = true;
		doWhen.init = true;

		// While the condition is false a frame runs nothing and the component stays.
		Engine.Step(0.02f);
		Assert.Equal(0, runs);
		Assert.True(doWhen != null);

		ready = true;
		Engine.Step(0.02f);

		Assert.Equal(1, runs);
		// Unity's overloaded == reports the destroyed component as null, while the GameObject that
		// held it survives.
		Assert.True(doWhen == null);
		Assert.Null(holder.GetComponent<DoWhen>());
		Assert.True(holder != null);
	}

	[Fact]
	public void LineTestMovesItsFirstPointWhileTheFedKeyIsHeld()
	{
		GameObject line = new GameObject("line");
		line.SetActive(false);
		LR_InterpolationTest test = line.AddComponent<LR_InterpolationTest>();
		LineRenderer renderer = line.AddComponent<LineRenderer>();
		renderer.positionCount = 2;
		test.lr = renderer;
		line.SetActive(true);

		Engine.Step(0.02f);
		Assert.Equal(Vector3.zero, renderer.GetPosition(0));

		// The key is pressed, not tapped, so it is still held during the step's Update.
		InputFeed.PressKey(KeyCode.J);
		Engine.Step(0.02f);
		Assert.Equal(new Vector3(-1f, 0f, 1f), renderer.GetPosition(0));
		Assert.Equal(0f, renderer.widthCurve.keys[1].value);
	}
}
