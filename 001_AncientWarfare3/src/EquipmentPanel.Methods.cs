/*
 * Forwards each EquipmentPanel call in this partial class to the method of the same name on the
 * panel object held by the IL2CPP runtime, so managed code can drive the runtime-side panel. Each
 * wrapper takes the native pointer of this object and packs its arguments into a stack-allocated
 * pointer array in parameter order. It then calls il2cpp_runtime_invoke with a stored method-info
 * pointer and passes the reported exception to Il2CppException.RaiseExceptionIfNecessary. Wrappers
 * that return objects wrap the returned pointer in the matching interop type, or return null for a
 * zero pointer. The wrappers impose no call order and share no state beyond the native object
 * behind this.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Steamworks.Data;
using UnhollowerBaseLib;
using TMPro;

public partial class EquipmentPanel : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native EquipmentPanel from its class pointer and hands that pointer to the
	/// pointer-taking constructor, so this wrapper is bound to the native object before the body
	/// runs.
	/// </summary>
	public unsafe EquipmentPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor runs only here, after allocation and with no arguments;
		// il2cpp_object_new alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// exception starts at zero and is filled in by the runtime; checking it here makes a
		// failing native constructor throw in managed code instead of leaving a half-built panel.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void FileLoaded(string path, Il2CppSystem.Object result)
	{
		// The instance pointer uses the NotNull conversion because the native method needs a
		// target object; the argument slots below use the plain conversion instead.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per parameter, in the order the native signature expects: path first,
		// then result; the array lives only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		// A managed string cannot be passed as is, so it is converted to an IL2CPP string on every
		// call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_FileLoaded_Private_Void_String_Object_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void CreateThumbnail(string path)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_CreateThumbnail_Private_Void_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Both paths are converted separately and packed in declaration order, default save path then
	/// thumbnail path; swapping them would swap the directories the native method receives.
	/// </summary>
	public unsafe void ValidateSaveDirectories(string defaultSavePath, string defaultSaveThumbnailPath)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(defaultSavePath);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultSaveThumbnailPath);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Static, so no instance pointer is taken and the invoke below passes IntPtr.Zero as the
	/// target.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> GetListViewDataFromDatabaseObjects(Il2CppSystem.Collections.Generic.IEnumerable<EquipmentDatabase.ED_Object> o)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Public_Static_List_1_UI_ListViewItemData_IEnumerable_1_ED_Object_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer stands for a null native result and maps to null; any other
		// pointer is wrapped as an interop List, so callers must handle both cases.
		return returned == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(returned);
	}
	/// <summary>
	/// Takes a list of item data and returns a list from the native method; the same zero-pointer
	/// rule as above means the result can be null even when data is not.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> GetFilteredList(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(returned);
	}
	/// <summary>
	/// Methods without parameters, like this one, pass a null argument array because nothing needs
	/// to be packed.
	/// </summary>
	public unsafe void ResetFilter()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_ResetFilter_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void RestoreLists()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_RestoreLists_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void ReReferenceListData()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_ReReferenceListData_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void Update()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Trace: Init(d) puts d's pointer in args[0], invokes the native Init on this panel, and if
	/// that throws, the exception surfaces here right after the invoke returns.
	/// </summary>
	public unsafe void Init(EquipmentPanel.EquipmentPanelData playerData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_Init_Public_Void_EquipmentPanelData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void LoadDataFromCurrentListViewState()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_LoadDataFromCurrentListViewState_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns an interop array over the FaceEquipment entries the native method produced, or null
	/// when it returned a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment> GetFaceEquipments()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_GetFaceEquipments_Private_ArrayOf_FaceEquipment_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return returned == IntPtr.Zero ? null : new Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>(returned);
	}
	/// <summary>
	/// Arguments are packed as sender then data; swapping them would hand the native method objects
	/// of the wrong types.
	/// </summary>
	public unsafe void UpdatePlayer(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_UpdatePlayer_Private_Void_UI_ListView_UI_ListViewItemData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void GenerateAdditionalWeaponSlots()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_GenerateAdditionalWeaponSlots_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void OnDisable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void OnDestroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The weapon object is passed by its native pointer, so the native method sees the same
	/// ED_Object the caller holds.
	/// </summary>
	public unsafe void ShowAttachmentPanel(EquipmentDatabase.ED_Object weapon)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_ShowAttachmentPanel_Public_Void_ED_Object_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void HideAttachmentPanel()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_HideAttachmentPanel_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void HideClothingColorPanel()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr_HideClothingColorPanel_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Invokes the native method of this exact name on the panel with no arguments; the wrapper
	/// adds only marshalling and the exception check.
	/// </summary>
	public unsafe void _Awake_b__143_38()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_38_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void _Awake_b__143_39()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_39_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void _Awake_b__143_40()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_40_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void _Awake_b__143_41()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_41_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void _Awake_b__143_43()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_43_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Follows the same pattern as the other _Awake wrappers but carries one string, converted to
	/// an IL2CPP string before the call.
	/// </summary>
	public unsafe void _Awake_b__143_44(string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_44_Private_Void_String_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public unsafe void _Awake_b__143_45()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.NativeMethodInfoPtr__Awake_b__143_45_Private_Void_0, self, (void**)null, ref exception);
		// As in every wrapper here, the check runs right after the invoke, so a native throw is
		// never silently dropped on its way back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
