using System;
using System.Collections.Generic;
using Battlehub.RTCommon;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// Part 001's runtime editor pieces running through the runtime editor package's stand-in
// (stubs/Battlehub.RTEditor): the editor's disabled input source, and the editor's object event,
// which hands the exposed object (the package's ExposeToEditor) to its handlers.
[Collection("Engine")]
public class Library2Tests
{
	public Library2Tests()
	{
		Engine.Reset();
	}

	[Fact]
	public void DisabledInputGivesTheEditorNoInputWhateverTheDeviceDoes()
	{
		IInput input = new DisabledInput();
		InputFeed.PressKey(KeyCode.Space);
		InputFeed.PressMouse(0);
		InputFeed.MoveMouse(new Vector2(120f, 80f));
		InputFeed.SetAxis("Horizontal", 1f);
		Engine.Step(0.02f);
		Assert.True(Input.GetKeyDown(KeyCode.Space));

		Assert.False(input.IsAnyKeyDown());
		Assert.False(input.GetKeyDown(KeyCode.Space));
		Assert.False(input.GetKey(KeyCode.Space));
		Assert.Equal(0f, input.GetAxis(InputAxis.Horizontal));
		Assert.False(input.GetPointerDown(0));
		Assert.False(input.GetPointer(0));
		Assert.Equal(Vector3.zero, input.GetPointerXY(0));
	}

	[Fact]
	public void ObjectEventHandsTheExposedObjectToEachHandlerUntilItIsRemoved()
	{
		ExposeToEditor exposed = new GameObject("exposed").AddComponent<ExposeToEditor>();
		List<string> calls = new List<string>();
		ObjectEvent first = (Action<ExposeToEditor>)(o => calls.Add("first " + o.gameObject.name));
		ObjectEvent second = (Action<ExposeToEditor>)(o => calls.Add("second " + (o.Pointer == exposed.Pointer)));

		ObjectEvent both = first + second;
		both.Invoke(exposed);
		(both - first).Invoke(exposed);

		Assert.Equal(new[] { "first exposed", "second True", "second True" }, calls);
	}
}
