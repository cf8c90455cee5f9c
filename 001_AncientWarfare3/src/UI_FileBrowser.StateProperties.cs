/*
 * Exposes state that other code can read but only this partial class can set.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;
using UnityEngine.UI;

public partial class UI_FileBrowser : MonoBehaviour
{
	/// <summary>
	/// Static, so every instance shares one value.
	/// </summary>
	public static UI_FileBrowser LastInstance { get; private set; }
	public bool PlayFlag { get; private set; }
}
