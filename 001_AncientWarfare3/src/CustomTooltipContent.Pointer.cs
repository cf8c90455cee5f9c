using System;
using UnityEngine;

public partial class CustomTooltipContent : MonoBehaviour
{
	/// <summary>
	/// Wraps the tooltip content component of an existing native object, as the contents that derive
	/// from it pass their pointer down.
	/// </summary>
	public CustomTooltipContent(IntPtr pointer) : base(pointer)
	{
	}

	public CustomTooltipContent()
	{
	}
}
