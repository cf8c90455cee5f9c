using System;
using UnityEngine;

public partial class CustomTooltip : MonoBehaviour
{
	/// <summary>
	/// Wraps the tooltip component of an existing native object, as the tooltips that derive from
	/// it pass their pointer down.
	/// </summary>
	public CustomTooltip(IntPtr pointer) : base(pointer)
	{
	}

	public CustomTooltip()
	{
	}
}
