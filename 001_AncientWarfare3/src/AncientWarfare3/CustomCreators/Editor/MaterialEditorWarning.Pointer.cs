using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class MaterialEditorWarning : MonoBehaviour
{
	/// <summary>
	/// Wraps the warning badge of an existing native object, as the material editor panel that
	/// holds one reads it back.
	/// </summary>
	public MaterialEditorWarning(IntPtr pointer) : base(pointer)
	{
	}

	public MaterialEditorWarning()
	{
	}
}
