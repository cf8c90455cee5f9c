/*
 * Holds a tooltip's content prefab, position and data, which SetTooltipData replaces; the pointer
 * enter and exit handlers do nothing here and are virtual so subclasses can override them.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using AncientWarfare3;

public partial class CustomTooltip : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler
{
	public RectTransform contentPrefab;
	public TextTooltip.TooltipPosition position;
	public Il2CppSystem.Object tooltipData;

	public virtual void OnPointerEnter(PointerEventData eventData)
	{
	}

	public virtual void OnPointerExit(PointerEventData eventData)
	{
	}

	public void SetTooltipData(Il2CppSystem.Object data)
	{
		tooltipData = data;
	}
}
