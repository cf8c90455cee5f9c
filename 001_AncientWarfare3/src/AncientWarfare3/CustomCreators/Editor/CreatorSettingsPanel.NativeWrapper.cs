/*
 * Exposes a native Unity panel object to managed code by reading and writing its fields straight
 * from native memory and by calling its native methods through the IL2CPP runtime. The static
 * constructor must run first: it finds the native class, initialises it, and caches one field-info
 * pointer per field and one method pointer per method. Each property getter adds the cached field
 * offset to the object's native address and wraps the pointer it finds there. Each setter stores
 * through the runtime's write barrier. AwakeCallback passes a cached method pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using AncientWarfare3.CustomCreators.Editor.SettingsUI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorSettingsPanel : MonoBehaviour
{
	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer that the
	/// static constructor stores in Il2CppClassPointerStore.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle, then into an Il2CppSystem.Type.
			// It depends on the static constructor having already set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native "content" field. The same pattern is repeated for every property
	/// below, so this is the one place it is explained.
	/// </summary>
	public unsafe CreatorItemSettingsContainer content
	{
		get
		{
			// The field's address is the object's native address plus the field offset from its
			// cached field info. For example, an object at 0x1000 with a field offset of 24 gives
			// 0x1018. The offset is cast to int so it can be added to the IntPtr.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
			// Reads the pointer-sized value stored in the field. That value is the native address
			// of the referenced object, or zero when the field holds nothing.
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			// Zero becomes null. Any other address is wrapped in a new managed proxy on every
			// read, so two reads never return the same instance, even when both point at one
			// native object.
			return pointer == IntPtr.Zero ? null : new CreatorItemSettingsContainer(pointer);
		}
		set
		{
			// Resolves the owning object's address once so the same value serves as both the
			// instance argument and the base of the field address.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector records the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form used for this object, and a stored zero
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as content, for the "modelToolWarningPanel" field, wrapped as a
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform modelToolWarningPanel
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelToolWarningPanel);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelToolWarningPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path for the "modelToolWarningButton" field, wrapped as a Button.
	/// </summary>
	public unsafe Button modelToolWarningButton
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelToolWarningButton);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new Button(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelToolWarningButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path for the "labelOverrideFont" field, wrapped as a Font.
	/// </summary>
	public unsafe Font labelOverrideFont
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelOverrideFont);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new Font(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelOverrideFont), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path for the "labelPrefab" field, wrapped as an SP_Label.
	/// </summary>
	public unsafe SP_Label labelPrefab
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelPrefab);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new SP_Label(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path for the "stringInputPrefab" field, wrapped as an SP_StringInput.
	/// </summary>
	public unsafe SP_StringInput stringInputPrefab
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringInputPrefab);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new SP_StringInput(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringInputPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also wrapped as SP_StringInput, but it reads its own field, "stringMultilineInputPrefab", at
	/// that field's offset, so it is separate from stringInputPrefab.
	/// </summary>
	public unsafe SP_StringInput stringMultilineInputPrefab
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringMultilineInputPrefab);
			IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
			return pointer == IntPtr.Zero ? null : new SP_StringInput(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringMultilineInputPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attributes hold metadata about this method's cross-references and callers. The body does
	/// not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268319, XrefRangeEnd = 268320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AwakeCallback()
	{
		// Converts this object to its native pointer and discards the result. Nothing is done with
		// the return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes a native exception pointer into this variable when the invoked
		// method throws, and leaves it at zero otherwise.
		IntPtr exception = IntPtr.Zero;
		// Calls the native method cached last in the static constructor on this object. A null
		// argument array is passed because that method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__50_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checks the exception slot filled by the invoke. If it holds a native exception, a
		// managed exception is thrown, so native failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. The getters above rely on
	/// this same kind of pointer constructor when they wrap field values.
	/// </summary>
	public CreatorSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used. Every property and AwakeCallback depends
	/// on the pointers cached here.
	/// </summary>
	static CreatorSettingsPanel()
	{
		// Finds the native class by assembly, namespace and class name. This must come first
		// because every lookup below uses the class pointer it stores.
		Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorSettingsPanel");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr);
		// Field-info pointers are found by field name. The properties above read each field's
		// offset from these pointers on every access.
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "content");
		NativeFieldInfoPtr_modelToolWarningPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "modelToolWarningPanel");
		NativeFieldInfoPtr_modelToolWarningButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "modelToolWarningButton");
		NativeFieldInfoPtr_labelOverrideFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "labelOverrideFont");
		NativeFieldInfoPtr_labelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "labelPrefab");
		NativeFieldInfoPtr_stringInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "stringInputPrefab");
		NativeFieldInfoPtr_stringMultilineInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "stringMultilineInputPrefab");
		NativeFieldInfoPtr_boolInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "boolInputPrefab");
		NativeFieldInfoPtr_enumInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "enumInputPrefab");
		NativeFieldInfoPtr_floatInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "floatInputPrefab");
		NativeFieldInfoPtr_intInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "intInputPrefab");
		NativeFieldInfoPtr_sliderInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "sliderInputPrefab");
		NativeFieldInfoPtr_intSliderInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "intSliderInputPrefab");
		NativeFieldInfoPtr_vector3InputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "vector3InputPrefab");
		NativeFieldInfoPtr_vector2InputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "vector2InputPrefab");
		NativeFieldInfoPtr_customItemSoundInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemSoundInputPrefab");
		NativeFieldInfoPtr_customItemColliderCollectionInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemColliderCollectionInputPrefab");
		NativeFieldInfoPtr_modelRefInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "modelRefInputPrefab");
		NativeFieldInfoPtr_customItemDirPointInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemDirPointInputPrefab");
		NativeFieldInfoPtr_customItemFireModeInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemFireModeInputPrefab");
		NativeFieldInfoPtr_customItemEquipmentPerksInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemEquipmentPerksInputPrefab");
		NativeFieldInfoPtr_customItemPosRotInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemPosRotInputPrefab");
		NativeFieldInfoPtr_customItemParticleSystemInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemParticleSystemInputPrefab");
		NativeFieldInfoPtr_customItemEraSelectionInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemEraSelectionInputPrefab");
		NativeFieldInfoPtr_serializableColorInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "serializableColorInputPrefab");
		NativeFieldInfoPtr_infoFieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "infoFieldPrefab");
		NativeFieldInfoPtr_customItemTreeLeafSelectionInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemTreeLeafSelectionInputPrefab");
		NativeFieldInfoPtr_customItemNavigationDataInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemNavigationDataInputPrefab");
		NativeFieldInfoPtr_customItemColliderVisibilityInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemColliderVisibilityInputPrefab");
		NativeFieldInfoPtr_ciImportedDestructionDataInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "ciImportedDestructionDataInputPrefab");
		NativeFieldInfoPtr_ciGeneratedDestructionDataInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "ciGeneratedDestructionDataInputPrefab");
		NativeFieldInfoPtr_subCategoryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "subCategoryPrefab");
		NativeFieldInfoPtr_ccoAmmoCrateContentInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "ccoAmmoCrateContentInputPrefab");
		NativeFieldInfoPtr_customItemLadderCollectionInputPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "customItemLadderCollectionInputPrefab");
		NativeFieldInfoPtr_infoPanelRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "infoPanelRt");
		NativeFieldInfoPtr_infoPanelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "infoPanelText");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "type");
		NativeFieldInfoPtr_settingsClassType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "settingsClassType");
		NativeFieldInfoPtr_dataBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "dataBinding");
		NativeFieldInfoPtr_onSettingsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "onSettingsChanged");
		NativeFieldInfoPtr_infoPanelRtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, "infoPanelRtTarget");
		// Method pointers are found by metadata token rather than by name. Each token must belong
		// to the matching method of this native class, or a later invoke would run the wrong
		// method.
		NativeMethodInfoPtr_add_onSettingsChanged_Public_Void_SettingsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678597);
		NativeMethodInfoPtr_remove_onSettingsChanged_Public_Void_SettingsChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678598);
		NativeMethodInfoPtr_get_Visible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678599);
		NativeMethodInfoPtr_set_Visible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678600);
		NativeMethodInfoPtr_get_DataBinding_Public_CreatorSettingsDataBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678601);
		NativeMethodInfoPtr_get_CurrentSettings_Public_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678603);
		NativeMethodInfoPtr_Init_Public_Void_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678604);
		NativeMethodInfoPtr_LoadSettings_Public_Void_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678605);
		NativeMethodInfoPtr_Redraw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678606);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678607);
		NativeMethodInfoPtr_GenerateContent_Private_Void_Type_CreatorSettingsDataBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678608);
		NativeMethodInfoPtr_BeginCategory_Private_Void_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678609);
		NativeMethodInfoPtr_CreateEntry_Private_SP_LabeledElement_String_FieldInfo_Object_CreatorSettingsDataBinding_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678610);
		NativeMethodInfoPtr_CreateSubCategory_Private_ArrayOf_CreatorItemSettingsContainerItem_String_FieldInfo_CreatorSettingsDataBinding_Type_SP_LabeledElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678611);
		NativeMethodInfoPtr_GetFieldsWithBase_Private_ArrayOf_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678612);
		NativeMethodInfoPtr_FieldsChanged_Public_Void_CustomItemSettings_ArrayOf_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678613);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678614);
		NativeMethodInfoPtr_ShowInfoPanel_Private_Void_RectTransform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678615);
		NativeMethodInfoPtr_HideInfoPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678616);
		NativeMethodInfoPtr_SetModelToolWarning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678618);
		// This pointer is the one AwakeCallback invokes, so AwakeCallback cannot be used until the
		// static constructor has reached this line.
		NativeMethodInfoPtr__Awake_b__50_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorSettingsPanel>.NativeClassPtr, 100678619);
	}
}
