/*
 * SetData takes tooltip data and does nothing unless a subclass overrides it.
 */
using System;
using UnityEngine;

public partial class CustomTooltipContent : MonoBehaviour
{
	public virtual void SetData(Il2CppSystem.Object data)
	{
	}
}
