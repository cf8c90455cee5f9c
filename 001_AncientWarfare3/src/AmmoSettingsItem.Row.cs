using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The controls of an ammo settings row that the ammo settings panel draws: the amount text, the
/// side toggles, the infinite toggle, the amount box and the clickable background, and the global
/// event the row raises when it is clicked. They are fields of the native row, so every wrapper
/// over the same row sees the same controls.
/// </summary>
public partial class AmmoSettingsItem
{
	/// <summary>
	/// A toggle of a row. Writing m_IsOn sets its state without notice; SetToggleState puts the
	/// shown state to the one given; a click flips it and then runs toggleEvent.
	/// </summary>
	public class ItemToggle : Toggle
	{
		public ItemToggle(IntPtr pointer) : base(pointer)
		{
		}

		public ItemToggle() : base(ClassInjector.DerivedConstructorPointer<ItemToggle>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public UIEvent toggleEvent;

		public void SetToggleState(bool on)
		{
			SetIsOnWithoutNotify(on);
		}

		public override void OnPointerClick(PointerEventData eventData)
		{
			bool wasOn = isOn;
			base.OnPointerClick(eventData);
			if (isOn != wasOn && toggleEvent != null)
				toggleEvent();
		}
	}

	/// <summary>
	/// The box where an amount is typed: field holds the text; the box can be enabled and disabled
	/// for typing, given a text, and have its caret put after the text.
	/// </summary>
	public class ItemInputBox : MonoBehaviour
	{
		public ItemInputBox(IntPtr pointer) : base(pointer)
		{
		}

		public ItemInputBox() : base(ClassInjector.DerivedConstructorPointer<ItemInputBox>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public TMP_InputField field;

		public void EnableElement()
		{
			field.interactable = true;
		}

		public void DisableElement()
		{
			field.interactable = false;
		}

		public void SetText(string text)
		{
			field.text = text;
		}

		public void MovePointerToLast()
		{
			field.MoveTextEnd(false);
		}
	}

	/// <summary>
	/// The background of a row: a click on it runs OnPointerClickEvent.
	/// </summary>
	public class RowBackground : MonoBehaviour, IPointerClickHandler
	{
		public RowBackground(IntPtr pointer) : base(pointer)
		{
		}

		public RowBackground() : base(ClassInjector.DerivedConstructorPointer<RowBackground>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		public event UIEvent OnPointerClickEvent;

		public void OnPointerClick(PointerEventData eventData)
		{
			if (OnPointerClickEvent != null)
				OnPointerClickEvent();
		}
	}

	// The handles are looked up with the class's other fields, before any row is made, as the
	// class is found by the same name as in its static constructor.
	private static IntPtr RowField(string name)
	{
		return IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AmmoSettingsItem"), name);
	}

	private static readonly IntPtr NativeFieldInfoPtr_amountText = RowField("amountText");

	private static readonly IntPtr NativeFieldInfoPtr_allegianceToggle = RowField("allegianceToggle");

	private static readonly IntPtr NativeFieldInfoPtr_forTarget = RowField("forTarget");

	private static readonly IntPtr NativeFieldInfoPtr_forPlayer = RowField("forPlayer");

	private static readonly IntPtr NativeFieldInfoPtr_enemyToggle = RowField("enemyToggle");

	private static readonly IntPtr NativeFieldInfoPtr_infiniteToggle = RowField("infiniteToggle");

	private static readonly IntPtr NativeFieldInfoPtr_amountBox = RowField("amountBox");

	private static readonly IntPtr NativeFieldInfoPtr_background = RowField("background");

	private static readonly IntPtr NativeFieldInfoPtr_globalEvent = RowField("globalEvent");

	private unsafe T GetRowField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		// The row's controls are objects of the game's own classes, so the object behind the
		// pointer is the one that was stored, not a new wrapper.
		return (value == IntPtr.Zero) ? null : new Il2CppObjectBase(value).TryCast<T>();
	}

	private void SetRowField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public TextMeshProUGUI amountText
	{
		get => GetRowField<TextMeshProUGUI>(NativeFieldInfoPtr_amountText);
		set => SetRowField(NativeFieldInfoPtr_amountText, value);
	}

	public ItemToggle allegianceToggle
	{
		get => GetRowField<ItemToggle>(NativeFieldInfoPtr_allegianceToggle);
		set => SetRowField(NativeFieldInfoPtr_allegianceToggle, value);
	}

	public ItemToggle forTarget
	{
		get => GetRowField<ItemToggle>(NativeFieldInfoPtr_forTarget);
		set => SetRowField(NativeFieldInfoPtr_forTarget, value);
	}

	public ItemToggle forPlayer
	{
		get => GetRowField<ItemToggle>(NativeFieldInfoPtr_forPlayer);
		set => SetRowField(NativeFieldInfoPtr_forPlayer, value);
	}

	public ItemToggle enemyToggle
	{
		get => GetRowField<ItemToggle>(NativeFieldInfoPtr_enemyToggle);
		set => SetRowField(NativeFieldInfoPtr_enemyToggle, value);
	}

	public ItemToggle infiniteToggle
	{
		get => GetRowField<ItemToggle>(NativeFieldInfoPtr_infiniteToggle);
		set => SetRowField(NativeFieldInfoPtr_infiniteToggle, value);
	}

	public ItemInputBox amountBox
	{
		get => GetRowField<ItemInputBox>(NativeFieldInfoPtr_amountBox);
		set => SetRowField(NativeFieldInfoPtr_amountBox, value);
	}

	public RowBackground background
	{
		get => GetRowField<RowBackground>(NativeFieldInfoPtr_background);
		set => SetRowField(NativeFieldInfoPtr_background, value);
	}

	/// <summary>
	/// The event the row raises when its background is clicked. Like a serialized field, it is
	/// never null: a row without one gets one on first use.
	/// </summary>
	public GlobalUIEvent globalEvent
	{
		get
		{
			GlobalUIEvent e = GetRowField<GlobalUIEvent>(NativeFieldInfoPtr_globalEvent);
			if (e == null)
			{
				e = new GlobalUIEvent();
				SetRowField(NativeFieldInfoPtr_globalEvent, e);
			}
			return e;
		}
		set => SetRowField(NativeFieldInfoPtr_globalEvent, value);
	}

	/// <summary>
	/// Shows the amount box, for a row whose amount is typed.
	/// </summary>
	public void EnableAmount()
	{
		amountBox.gameObject.SetActive(true);
	}

	/// <summary>
	/// Hides the amount box, for the auto-load row and a row of infinite ammunition.
	/// </summary>
	public void DisableAmount()
	{
		amountBox.gameObject.SetActive(false);
	}
}
