using System;
using System.IO;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// A new script in the visual-script editor gets two nodes of different kinds from the
// node panel and a link between them; saved through the save button and the file browser's
// answer, and loaded back through the load button, it holds the same nodes with their kinds,
// positions and the link.
[Collection("Engine")]
public class ScriptEditorTests : IDisposable
{
	readonly string folder = Path.Combine(Path.GetTempPath(), "script-editor-" + Guid.NewGuid().ToString("N"));

	public ScriptEditorTests()
	{
		Engine.Reset();
		Engine.SetPaths(folder, folder);
	}

	public void Dispose()
	{
		Engine.Reset();
		if (Directory.Exists(folder))
			Directory.Delete(folder, true);
	}

	static T Part<T>(string name) where T : Component => new GameObject(name, typeof(RectTransform)).AddComponent<T>();

	/// <summary>The editor as its scene holds it: buttons, switches, panels, the node container with
	/// its node list, one node prefab, the file browser and the main camera the thumbnail uses.</summary>
	static ScriptEditor Editor()
	{
		new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
		GameObject root = new GameObject("Script editor", typeof(RectTransform));
		root.SetActive(false);
		ScriptEditor editor = root.AddComponent<ScriptEditor>();
		editor.cg = root.AddComponent<CanvasGroup>();
		editor.headerText = Part<Text>("Header");
		editor.scalePanel = Part<Button>("Scale");
		editor.scalePanelText = Part<Text>("Scale text");
		editor.addNodeButton = Part<Button>("Add node");
		editor.saveButton = Part<Button>("Save");
		editor.loadButton = Part<Button>("Load");
		editor.workshopButton = Part<Button>("Workshop");
		editor.closeButton = Part<Button>("Close");
		editor.autoConnectNodeSwitch = Part<IconSwitchButton>("Auto connect");
		editor.renderBackgroundGridSwitch = Part<IconSwitchButton>("Grid");
		editor.alignSelfSwitch = Part<ToggleButtonSwitch>("Align self");
		editor.alignRefSwitch = Part<ToggleButtonSwitch>("Align ref");
		editor.addNodePanel = Part<ScriptingNodePanel>("Node panel");
		editor.variablePanel = Part<ScriptingVariablePanel>("Variables");
		editor.gridRenderer = Part<UI_GridRenderer>("Grid renderer");
		editor.errorPanel = Part<Image>("Message");
		editor.errorPanelText = Part<Text>("Message text");
		editor.noNodesText = Part<Text>("No nodes");
		editor.nodeContainer = Part<NodeContainer>("Nodes");
		editor.nodeContainer.thisRt = editor.nodeContainer.GetComponent<RectTransform>();
		editor.nodeContainer.nodes = new Il2CppSystem.Collections.Generic.List<BaseNode>();
		BaseNode prefab = Part<BaseNode>("Node prefab");
		prefab.gameObject.SetActive(false);
		editor.nodePrefabs = ScriptableObject.CreateInstance<NodePrefabCollection>();
		editor.nodePrefabs.prefabs = new Il2CppReferenceArray<NodePrefabCollection.NodePrefab>(new[] { new NodePrefabCollection.NodePrefab { type = PrefabType.ScriptSpace, prefab = prefab } });
		editor.fileBrowser = Part<UI_FileBrowser>("File browser");
		// Its Awake turns it off; the menu opens it.
		root.SetActive(true);
		root.SetActive(true);
		return editor;
	}

	/// <summary>The add-node button, then a pick in the node panel of the given node kind.</summary>
	static void AddNode(ScriptEditor editor, Il2CppSystem.Type kind)
	{
		editor.addNodeButton.onClick.Invoke();
		NodeListItem item = new NodeListItem("node");
		item.nodeDataType = kind;
		editor.addNodePanel.onSelected(item);
	}

	[Fact]
	public void PlacedNodesAndTheirLinkAreSavedAndLoadedBackWithTheirKinds()
	{
		ScriptEditor editor = Editor();
		editor.Init(null);

		AddNode(editor, Il2CppType.Of<Event_Start_NodeData>());
		// The view is panned before the second node, which is placed in the middle of the view.
		editor.nodeContainer.thisRt.anchoredPosition = new Vector2(-300f, 120f);
		AddNode(editor, Il2CppType.Of<Math_AddF_MethodNodeData>());
		// A pick that names no node kind places nothing.
		AddNode(editor, null);
		Assert.Equal(2, editor.nodeContainer.nodes.Count);
		uint start = editor.nodeContainer.nodes[0].Data.id, add = editor.nodeContainer.nodes[1].Data.id;
		Assert.NotEqual(start, add);
		// Linking two nodes by dragging between their points is the node container's native code,
		// which is not here: the link is put in the script as that leaves it.
		editor.CurrentScript.connections = new Il2CppReferenceArray<NodeConnectionData>(new[] { new NodeConnectionData { from = start, to = add, outId = CPId.Main, inId = CPId.Exit } });

		editor.saveButton.onClick.Invoke();
		string path = Path.Combine(MainMenu.RootScriptFolder, "Two nodes.script");
		editor.fileBrowser.onFileSaved.DynamicInvoke(path, true, null);
		Assert.True(File.Exists(path));

		editor.Init(null);
		Assert.Empty(editor.nodeContainer.nodes);
		editor.loadButton.onClick.Invoke();
		editor.fileBrowser.onFileLoaded.DynamicInvoke(path, (Il2CppSystem.Object)path);

		Il2CppReferenceArray<NodeData> nodes = editor.CurrentScript.nodes;
		Assert.Equal(2, nodes.Length);
		Assert.Equal(start, nodes[0].id);
		Assert.NotNull(nodes[0].TryCast<Event_Start_NodeData>());
		Assert.Equal(0f, nodes[0].position.x);
		Assert.Equal(add, nodes[1].id);
		Assert.NotNull(nodes[1].TryCast<Math_AddF_MethodNodeData>());
		Assert.Equal(300f, nodes[1].position.x);
		Assert.Equal(-120f, nodes[1].position.y);
		Assert.Equal(new Vector2(300f, -120f), editor.nodeContainer.nodes[1].GetComponent<RectTransform>().anchoredPosition);
		NodeConnectionData link = Assert.Single(editor.CurrentScript.connections);
		Assert.Equal((start, add, CPId.Main, CPId.Exit), (link.from, link.to, link.outId, link.inId));
		// A node placed in the loaded script gets an id that its loaded nodes do not hold.
		AddNode(editor, Il2CppType.Of<Math_AddF_MethodNodeData>());
		Assert.DoesNotContain(editor.CurrentScript.nodes[2].id, new[] { start, add });
	}

	[Fact]
	public void TheScaleButtonZoomsTheViewAndShowsTheNewLevel()
	{
		ScriptEditor editor = Editor();
		editor.Init(null);
		editor.Init(editor.CurrentScript);
		Assert.Equal("50%", editor.scalePanelText.text);

		editor.scalePanel.onClick.Invoke();
		editor.scalePanel.onClick.Invoke();
		Engine.Step(0.1f);

		Assert.Equal("75%", editor.scalePanelText.text);
		Assert.Equal(new Vector3(0.75f, 0.75f, 1f), editor.nodeContainer.thisRt.localScale);
	}
}
