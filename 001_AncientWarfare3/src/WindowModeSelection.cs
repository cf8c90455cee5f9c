/*
 * Fills a selection control with a label for each full-screen mode, preselects the current mode
 * and applies whichever mode the user picks, matching labels to modes by array position.
 */
using System;
using UnityEngine;
using System.Linq;
using UnityEngine.UI;


public class WindowModeSelection : MonoBehaviour
{
	public void Awake()
	{
		// The order of this array fixes which label index stands for which mode, and the change
		// handler relies on it.
		FullScreenMode[] settings = (FullScreenMode[])Enum.GetValues(typeof(FullScreenMode));
		this.selection.displayData = settings.Select(delegate(FullScreenMode fullScreenMode)
		{
			switch (fullScreenMode)
			{
			case FullScreenMode.ExclusiveFullScreen:
				return "Fullscreen exclusive";
			case FullScreenMode.FullScreenWindow:
				return "Fullscreen borderless";
			case FullScreenMode.MaximizedWindow:
				return "Maximized windowed";
			case FullScreenMode.Windowed:
				return "Windowed";
			default:
				string result = "Unknown: ";
				FullScreenMode fullScreenMode2 = fullScreenMode;
				return result + fullScreenMode2.ToString();
			}
		}).ToArray<string>();
		int num = 0;
		// If no mode matches the current screen mode, the selection index keeps whatever value it
		// already had.
		while (num != settings.Length)
		{
			if (settings[num] == Screen.fullScreenMode)
			{
				this.selection.index = num;
			}
			num++;
		}
		this.selection.onValueChanged += (Action)delegate
		{
			Screen.fullScreenMode = settings[this.selection.index];
		};
	}

	public UI_Selection selection;
}
