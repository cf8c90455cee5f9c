using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UI_ColorPicker
{
	/// <summary>
	/// The listeners of each picker, kept for its native object, so every wrapper over the same
	/// picker raises the same listeners.
	/// </summary>
	private static readonly Dictionary<IntPtr, Action<Color32>> valueChangeListeners = new Dictionary<IntPtr, Action<Color32>>();

	private static readonly Dictionary<IntPtr, Action<Color32>> valueChangeFinishedListeners = new Dictionary<IntPtr, Action<Color32>>();

	/// <summary>
	/// Raised with the new colour whenever the picker's colour is set with notification.
	/// </summary>
	public event Action<Color32> OnValueChange
	{
		add => valueChangeListeners[Pointer] = (Action<Color32>)Delegate.Combine(Listeners(valueChangeListeners), value);
		remove => valueChangeListeners[Pointer] = (Action<Color32>)Delegate.Remove(Listeners(valueChangeListeners), value);
	}

	/// <summary>
	/// Raised with the colour once a pick is finished (the pixel is selected).
	/// </summary>
	public event Action<Color32> OnValueChangeFinished
	{
		add => valueChangeFinishedListeners[Pointer] = (Action<Color32>)Delegate.Combine(Listeners(valueChangeFinishedListeners), value);
		remove => valueChangeFinishedListeners[Pointer] = (Action<Color32>)Delegate.Remove(Listeners(valueChangeFinishedListeners), value);
	}

	private Action<Color32> Listeners(Dictionary<IntPtr, Action<Color32>> table)
	{
		table.TryGetValue(Pointer, out Action<Color32> listeners);
		return listeners;
	}

	/// <summary>
	/// Shows the colour in the picker without raising OnValueChange, for a colour that came from
	/// elsewhere (the selected objects, the number fields).
	/// </summary>
	public void SetColorWithoutNotify(Color32 color)
	{
		currentColor = color;
		UpdatePointMarker();
	}

	/// <summary>
	/// Shows the colour in the picker and raises OnValueChange with it.
	/// </summary>
	public void SetColor(Color32 color)
	{
		SetColorWithoutNotify(color);
		Listeners(valueChangeListeners)?.Invoke(color);
	}

	/// <summary>
	/// Takes the pixel of the picker's colour field under its current selection as the picked
	/// colour: the picker shows it, and OnValueChange and then OnValueChangeFinished are raised with
	/// it. Without a colour field there is nothing to pick.
	/// </summary>
	public void SelectPixel()
	{
		Texture2D field = tex;
		if (field == null)
			return;
		Vector2Int at = currentSelection;
		Color32 picked = field.GetPixel(at.x, at.y);
		SetColor(picked);
		Listeners(valueChangeFinishedListeners)?.Invoke(picked);
	}
}
