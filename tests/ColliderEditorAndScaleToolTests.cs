using System.Collections.Generic;
using AncientWarfare3;
using AncientWarfare3.CustomCreators.Editor;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The creator's polygon collider editor (PolygonColliderEditor) and its scale
// model tool (ScaleModelTool), run through their own code on the stand-ins.
[Collection("Engine")]
public class ColliderEditorAndScaleToolTests
{
	public ColliderEditorAndScaleToolTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void SpaceInsertsTwoSnappedVerticesAndTheOutlineClosesOnTheFirst()
	{
		GameObject go = new GameObject("polygon");
		PolygonColliderEditor editor = go.AddComponent<PolygonColliderEditor>();
		editor.lr = go.AddComponent<LineRenderer>();
		editor.menu = new GameObject("menu");
		editor.Vertices = new List<Vector3> { new Vector3(0f, 0f, 0f), new Vector3(0.8f, 0f, 0f) };

		InputFeed.TapKey(KeyCode.Space);
		Engine.Step(0.02f);

		// 0.8 apart snaps to a spacing of 0.5, centred on the midpoint 0.4.
		Assert.Equal(4, editor.Vertices.Count);
		Assert.True(editor.Vertices[2] == new Vector3(0.15f, 0f, 0f));
		Assert.True(editor.Vertices[3] == new Vector3(0.65f, 0f, 0f));
		Assert.Equal(4, go.GetComponent<MeshCollider>().sharedMesh.vertexCount);
		Assert.Equal(5, editor.lr.positionCount);
		Assert.True(editor.lr.GetPosition(4) == editor.lr.GetPosition(0));

		// Without the menu, selection is off and Space adds nothing.
		Object.DestroyImmediate(editor.menu);
		InputFeed.TapKey(KeyCode.Space);
		Engine.Step(0.02f);
		Assert.Equal(4, editor.Vertices.Count);
	}

	[Fact]
	public void TypedFactorPreviewsFromTheOriginalAndApplyKeepsIt()
	{
		GameObject toolObject = new GameObject("scale tool");
		toolObject.SetActive(false);
		ScaleModelTool tool = toolObject.AddComponent<ScaleModelTool>();
		tool.closeButton = new GameObject("close").AddComponent<Button>();
		tool.applyButton = new GameObject("apply").AddComponent<Button>();
		GameObject fieldObject = new GameObject("scale");
		InputFieldFloatLimiter limiter = fieldObject.AddComponent<InputFieldFloatLimiter>();
		limiter.inputField = fieldObject.AddComponent<InputField>();
		limiter.min = 0.1f;
		limiter.max = 10f;
		tool.scaleInput = limiter;
		tool.measurementLinePrefab = new GameObject("line").AddComponent<MeasurementLine>();
		toolObject.SetActive(true);

		GameObject model = GameObject.CreatePrimitive(PrimitiveType.Cube);
		model.transform.localPosition = new Vector3(1f, 0f, 0f);
		tool.Init(new[] { model }, null);

		limiter.inputField.text = "2";
		limiter.inputField.text = "3";
		// Each preview starts from the size before the first one, so 3 does not compound on 2.
		Assert.True(model.transform.localScale == new Vector3(3f, 3f, 3f));
		Assert.True(model.transform.localPosition == new Vector3(3f, 0f, 0f));

		tool.applyButton.onClick.Invoke();
		Assert.Equal(1f, limiter.Value);
		limiter.inputField.text = "2";
		Assert.True(model.transform.localScale == new Vector3(6f, 6f, 6f));

		// A factor beyond the limiter's bounds is held at its maximum.
		limiter.inputField.text = "50";
		Assert.True(model.transform.localScale == new Vector3(30f, 30f, 30f));
	}
}
