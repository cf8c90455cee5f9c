using System;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The window-mode choice (WindowModeSelection) on the engine stand-in. Its
// selection is the native UI_Selection; the labels follow the FullScreenMode enum, the current mode
// is preselected, and a pick through the selection's onValueChanged sets the screen's mode.
[Collection("Engine")]
public class WindowModeSelectionTests : IDisposable
{
	readonly FullScreenMode before;

	public WindowModeSelectionTests()
	{
		Engine.Reset();
		before = Screen.fullScreenMode;
	}

	public void Dispose()
	{
		Screen.fullScreenMode = before;
	}

	[Fact]
	public void PickingAWindowModeSetsTheScreensMode()
	{
		Screen.fullScreenMode = FullScreenMode.MaximizedWindow;
		GameObject go = new GameObject("window mode");
		go.SetActive(false);
		WindowModeSelection modes = go.AddComponent<WindowModeSelection>();
		modes.selection = go.AddComponent<UI_Selection>();
		modes.Awake();
		Assert.Equal(new[] { "Fullscreen exclusive", "Fullscreen borderless", "Maximized windowed", "Windowed" }, modes.selection.displayData.ToArray());
		Assert.Equal(2, modes.selection.index);

		modes.selection.index = 3;
		modes.selection.onValueChanged.Invoke();
		Assert.Equal(FullScreenMode.Windowed, Screen.fullScreenMode);
	}
}
