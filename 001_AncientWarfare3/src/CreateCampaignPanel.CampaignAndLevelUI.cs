/*
 * Exposes the object references stored in a native CreateCampaignPanel object's fields as managed
 * properties, each tied to a field-info pointer referenced through the class. Every getter adds
 * that field's runtime offset to the object's native address, reads the pointer stored there, and
 * returns null for zero or a new wrapper of the declared type otherwise. Every setter stores the
 * new pointer at the same address through the runtime's garbage-collector write barrier. The
 * IntPtr constructor binds a wrapper to an existing native object, and every property then
 * resolves its field address from that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class CreateCampaignPanel : MonoBehaviour
{
	/// <summary>
	/// Binds this managed wrapper to a native object that already exists instead of creating one.
	/// The pointer goes to the base wrapper, and each property below computes its field address
	/// from it.
	/// </summary>
	public CreateCampaignPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Recomputed on every read and never cached: the native class pointer stored for
	/// CreateCampaignPanel is turned into a runtime type handle by il2cpp_class_get_type, and that
	/// handle is then turned into an Il2CppSystem.Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr));
		}
	}

	public unsafe InputField campaignNameInputField
	{
		get
		{
			// The field's byte offset inside the native object is looked up on each access and
			// added to the object's base address. For an object at 0x1000 and an offset of 0x20,
			// the field lives at 0x1020. The byte* cast makes the addition count single bytes
			// rather than pointer-sized steps.
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignNameInputField));
			// The field holds a reference, so the pointer-sized value in the slot is the address
			// of the referenced native object, not the object itself.
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			InputField result;
			// A zero slot means the native field is unassigned. Returning null here avoids
			// building a wrapper around address zero.
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read constructs a new InputField wrapper. Two reads of the same
				// field therefore give distinct managed objects, and ReferenceEquals between them
				// is false even though both hold the same native address.
				result = new InputField(valuePointer);
			}
			return result;
		}
		set
		{
			// The owner goes through the NotNull conversion while value below uses the plain one,
			// so a null assignment is passed on to the field and reads back as null through the
			// getter's zero test.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References must be stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write so the native garbage collector is informed of the new reference. The
			// target address is the same base-plus-offset sum the getter reads.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignNameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as campaignNameInputField but keyed by
	/// NativeFieldInfoPtr_campaignDescriptionInputField. Pairing a property with the wrong
	/// field-info pointer would read and write a different field of the object.
	/// </summary>
	public unsafe InputField campaignDescriptionInputField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignDescriptionInputField));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			InputField result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type built here has to match the field's native type, because the
				// pointer is handed to the constructor with no type check in this getter.
				result = new InputField(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_campaignDescriptionInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as Text. Only the constructor called in the getter and the field-info pointer used
	/// distinguish this property from the input-field ones.
	/// </summary>
	public unsafe Text noThumbnailText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noThumbnailText));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noThumbnailText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite reference. Access works exactly like the component fields: null is returned
	/// when the slot is zero, and assignment goes through the write barrier.
	/// </summary>
	public unsafe Sprite noThumnailIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noThumnailIcon));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Sprite result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noThumnailIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed slot keyed by NativeFieldInfoPtr_thumbnailPreviewImage. It is separate from the
	/// slot behind noThumnailIcon, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe Image thumbnailPreviewImage
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_thumbnailPreviewImage));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Image result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_thumbnailPreviewImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference slot. The setter only stores the pointer; it triggers no other call, so
	/// anything that depends on which button is stored has to be updated by the caller.
	/// </summary>
	public unsafe Button selectedThumbnailButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectedThumbnailButton));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectedThumbnailButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of several UI_Selection slots in this class. Each has its own field-info pointer, so the
	/// four properties of this type read four independent fields.
	/// </summary>
	public unsafe UI_Selection visiblitySelection
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_visiblitySelection));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			UI_Selection result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new UI_Selection wrapper is built for every non-null read. Anything cached on
				// one returned wrapper is not seen through another.
				result = new UI_Selection(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_visiblitySelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the UI_Selection stored under NativeFieldInfoPtr_usePlayerArsenalSwitch.
	/// Its type matches visiblitySelection, but the slot is distinct.
	/// </summary>
	public unsafe UI_Selection usePlayerArsenalSwitch
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_usePlayerArsenalSwitch));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			UI_Selection result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_usePlayerArsenalSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot that works like selectedThumbnailButton with a different field-info pointer.
	/// </summary>
	public unsafe Button selectInitialEquipmentButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectInitialEquipmentButton));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectInitialEquipmentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three RectTransform slots (levelListRt, levelContent, noLevelsPanel). Each is
	/// resolved by its own offset, so assigning one does not move or replace the others.
	/// </summary>
	public unsafe RectTransform levelListRt
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelListRt));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			RectTransform result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelListRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_ListViewHorizontal-typed field. The getter cannot tell a field that was never assigned
	/// from one that was cleared by assigning null, because both read as zero.
	/// </summary>
	public unsafe UI_ListViewHorizontal levelListView
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelListView));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			UI_ListViewHorizontal result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping happens here and only here. The zero check above means the constructor
				// never receives address zero from this getter.
				result = new UI_ListViewHorizontal(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelListView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform slot, keyed by NativeFieldInfoPtr_levelContent.
	/// </summary>
	public unsafe RectTransform levelContent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelContent));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			RectTransform result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third RectTransform slot. A null result only means this reference slot is empty and says
	/// nothing about the state of any other field.
	/// </summary>
	public unsafe RectTransform noLevelsPanel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noLevelsPanel));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			RectTransform result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_noLevelsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot keyed by NativeFieldInfoPtr_createFirstLevelButton. Its offset is queried again
	/// on every get and set rather than stored in the property.
	/// </summary>
	public unsafe Button createFirstLevelButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_createFirstLevelButton));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_createFirstLevelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Reading it returns a wrapper and does not copy the displayed string, so the text
	/// has to be read through the returned object.
	/// </summary>
	public unsafe Text levelHeaderText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelHeaderText));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot accessed with the same base-plus-offset arithmetic as the other buttons.
	/// </summary>
	public unsafe Button deleteLevelButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_deleteLevelButton));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_deleteLevelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField slot. The offset is cast to int before the byte arithmetic, so the computed
	/// address is the native base plus that signed offset.
	/// </summary>
	public unsafe InputField levelNameInputField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelNameInputField));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			InputField result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelNameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField slot keyed by NativeFieldInfoPtr_levelDescriptionInputField. It is a separate
	/// field from campaignDescriptionInputField even though both hold the same type.
	/// </summary>
	public unsafe InputField levelDescriptionInputField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelDescriptionInputField));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			InputField result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_levelDescriptionInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot keyed by NativeFieldInfoPtr_selectlevelBattleButton. The property name keeps
	/// that same spelling.
	/// </summary>
	public unsafe Button selectlevelBattleButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectlevelBattleButton));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Button result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectlevelBattleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot next to the button above. Each is read and written independently, with no coupling
	/// in these accessors.
	/// </summary>
	public unsafe Text selectedLevelBattleText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectedLevelBattleText));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_selectedLevelBattleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot keyed by NativeFieldInfoPtr_gameModeBackground. Like thumbnailPreviewImage, it
	/// gets a new Image wrapper on each non-null read.
	/// </summary>
	public unsafe Image gameModeBackground
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_gameModeBackground));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Image result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_gameModeBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot keyed by NativeFieldInfoPtr_gameModeText.
	/// </summary>
	public unsafe Text gameModeText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_gameModeText));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			Text result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_gameModeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection slot keyed by NativeFieldInfoPtr_keepHealthSelection. The getter and setter
	/// share the same offset lookup, so a value written here reads back from the same address.
	/// </summary>
	public unsafe UI_Selection keepHealthSelection
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_keepHealthSelection));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			UI_Selection result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_keepHealthSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last UI_Selection slot, following the same zero-means-null read and write-barrier store as
	/// the others.
	/// </summary>
	public unsafe UI_Selection keepAmmoSelection
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_keepAmmoSelection));
			IntPtr valuePointer = *(IntPtr*)((void*)fieldAddress);
			UI_Selection result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store finishes the assignment. No other field of the native object
			// is touched by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.NativeFieldInfoPtr_keepAmmoSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
