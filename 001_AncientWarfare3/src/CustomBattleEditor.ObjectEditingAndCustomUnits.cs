/*
 * Forwards editor operations on an IL2CPP-hosted CustomBattleEditor to native methods; no editing
 * logic runs on the managed side. Each method turns its managed arguments into native object
 * pointers in a stack-allocated array and passes them to il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field. It then hands any captured native exception to
 * Il2CppException.RaiseExceptionIfNecessary. Methods that return bool or float unbox the runtime's
 * result. Instance methods pass the editor's own pointer as the call target, and static methods
 * pass IntPtr.Zero, so the side effects and any needed call order belong to the native
 * implementations.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 57377, RefRangeStart = 57374, XrefRangeEnd = 57374, XrefRangeStart = 57349)]
	public unsafe void RegisterSelectedMaterialChange(Renderer r, Material mat)
	{
		// The instance pointer uses the NotNull conversion because an instance method needs a
		// target object, while the arguments go through the plain conversion.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots in the native parameter order, renderer first and material second.
		// Swapping them would hand the native method objects of the wrong types. The array lives
		// only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		// This starts at zero, so a nonzero value after the call means the native side raised an
		// exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RegisterSelectedMaterialChange_Public_Void_Renderer_Material_0, self, (void**)args, ref exception);
		// A captured native exception is rethrown here as a managed exception. Without this step,
		// a native failure would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 57662, RefRangeStart = 57656, XrefRangeEnd = 57656, XrefRangeStart = 57626)]
	[CallerCount(6)]
	public unsafe bool RotHandleAllowed(List<GameObject> selected)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The list goes to the native side as the pointer of its IL2CPP object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr exception = IntPtr.Zero;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RotHandleAllowed_Private_Boolean_List_1_GameObject_0, self, (void**)args, ref exception);
		// This check runs before unboxing, because after a native exception the returned pointer
		// holds no result to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as a
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 57663, XrefRangeStart = 57662)]
	public unsafe bool PosHandleAllowed(List<GameObject> selected)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr exception = IntPtr.Zero;
		// The marshalling is identical to RotHandleAllowed. Only the method-info pointer differs,
		// so the two answers come from separate native methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_PosHandleAllowed_Private_Boolean_List_1_GameObject_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is read the same way as in RotHandleAllowed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 57668, RefRangeStart = 57666, XrefRangeEnd = 57666, XrefRangeStart = 57663)]
	public unsafe void ShowTransformHandlesIfRequired(List<GameObject> selected)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The selection list is the single argument, in slot zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr exception = IntPtr.Zero;
		// This is a void native method, so the return pointer is ignored and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ShowTransformHandlesIfRequired_Private_Void_List_1_GameObject_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 57742, RefRangeStart = 57741, XrefRangeEnd = 57741, XrefRangeStart = 57707)]
	public unsafe void CreateAttackArc(CustomBattleEditorUnit ce)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The unit is the only argument. Any arc object it produces is left to the native side,
		// because nothing is returned here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ce);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CreateAttackArc_Private_Void_CustomBattleEditorUnit_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 58159, RefRangeStart = 58155, XrefRangeEnd = 58155, XrefRangeStart = 58091)]
	[CallerCount(4)]
	public unsafe void DrawSquadUnits(CustomBattleEditor.ReferenceData referenceData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
		IntPtr exception = IntPtr.Zero;
		// This call returns nothing, so any result appears only through the native method's
		// effects on the editor or on referenceData.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_DrawSquadUnits_Private_Void_ReferenceData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 58175, XrefRangeStart = 58159)]
	public unsafe void RemoveNullFlags(CustomBattleEditor.ReferenceData referenceData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The ReferenceData argument has the same layout as in DrawSquadUnits, and only the target
		// method changes.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RemoveNullFlags_Private_Void_ReferenceData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 58204, RefRangeStart = 58203, XrefRangeEnd = 58203, XrefRangeStart = 58175)]
	public unsafe void RemoveNullSpawnFlags(CustomBattleEditor.ReferenceData referenceData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
		IntPtr exception = IntPtr.Zero;
		// The call shape matches the other ReferenceData methods, so they differ only in which
		// NativeMethodInfoPtr is passed.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RemoveNullSpawnFlags_Private_Void_ReferenceData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 58220, XrefRangeStart = 58204)]
	public unsafe void RemoveNullHostages(CustomBattleEditor.ReferenceData referenceData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
		IntPtr exception = IntPtr.Zero;
		// Again one ReferenceData pointer in slot zero, dispatched to the hostage-specific native
		// method.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RemoveNullHostages_Private_Void_ReferenceData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 58242, XrefRangeStart = 58220)]
	public unsafe void UpdateEliminationMarker(CustomBattleEditor.ReferenceData referenceData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
		IntPtr exception = IntPtr.Zero;
		// This reuses the single-argument ReferenceData pattern, with nothing returned.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_UpdateEliminationMarker_Private_Void_ReferenceData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 58345, RefRangeStart = 58330, XrefRangeEnd = 58330, XrefRangeStart = 58242)]
	[CallerCount(15)]
	public unsafe void RequestTerrainRebuild()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so null is passed for the argument array instead of an
		// empty stackalloc.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RequestTerrainRebuild_Private_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 58455, RefRangeStart = 58450, XrefRangeEnd = 58450, XrefRangeStart = 58345)]
	[CallerCount(5)]
	public static unsafe void UpdateTrees()
	{
		// A static method needs no instance pointer, so only the exception slot is prepared.
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is passed as the instance because the native method is static, and null is
		// passed because there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_UpdateTrees_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 58769, RefRangeStart = 58767, XrefRangeEnd = 58767, XrefRangeStart = 58700)]
	public unsafe void DeleteObject(CustomBattleEditorUnit unit, List<CustomBattleEditorUnit> updatedUnits, CustomBattleEditor.SelectionData selectionData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are three slots in native signature order: the unit, the updatedUnits list, then
		// selectionData. Keep this order if the signature changes.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(updatedUnits);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(selectionData);
		IntPtr exception = IntPtr.Zero;
		// The exception is checked right after the call, so the caller sees a failure before
		// relying on changes to updatedUnits or selectionData.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_DeleteObject_Public_Void_CustomBattleEditorUnit_List_1_CustomBattleEditorUnit_SelectionData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 58945, RefRangeStart = 58943, XrefRangeEnd = 58943, XrefRangeStart = 58769)]
	[CallerCount(2)]
	public unsafe void DependencyReplace(CustomBattleEditorUnit unit, List<CustomBattleEditorUnit> updatedUnits)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots, the unit and then the updatedUnits list, matching the native
		// parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(updatedUnits);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_DependencyReplace_Private_Void_CustomBattleEditorUnit_List_1_CustomBattleEditorUnit_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59357, RefRangeStart = 59355, XrefRangeEnd = 59355, XrefRangeStart = 59325)]
	[CallerCount(2)]
	public unsafe bool IsOnShip(Transform t)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The Transform is passed as its native object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_IsOnShip_Private_Boolean_Transform_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is unboxed after the exception check, in the same way as the handle checks
		// above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 59397, RefRangeStart = 59396, XrefRangeEnd = 59396, XrefRangeStart = 59375)]
	public unsafe void CustomUnit_Edit(CustomUnitCreator.CustomUnitData data, Il2CppReferenceArray<CustomBattleEditorUnit> units)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The CustomUnitData comes first, and then the Il2CppReferenceArray of units, which is
		// passed as one pointer to the native array object.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(units);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CustomUnit_Edit_Public_Void_CustomUnitData_ArrayOf_CustomBattleEditorUnit_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59441, RefRangeStart = 59440, XrefRangeEnd = 59440, XrefRangeStart = 59397)]
	[CallerCount(1)]
	public unsafe void CustomUnit_Select(CustomUnitCreator.CustomUnitData data)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The data object is the only argument, and nothing is returned.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CustomUnit_Select_Public_Void_CustomUnitData_0, self, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 59444, XrefRangeStart = 59441)]
	[CallerCount(0)]
	public unsafe void CustomUnit_PrepareEmbed()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There are no arguments and no result, so only the exception outcome reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CustomUnit_PrepareEmbed_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 59446, XrefRangeStart = 59444)]
	[CallerCount(0)]
	public unsafe void CustomUnit_RestoreStates()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This follows the same parameterless instance call shape as CustomUnit_PrepareEmbed,
		// targeting a different method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CustomUnit_RestoreStates_Public_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59462, RefRangeStart = 59458, XrefRangeEnd = 59458, XrefRangeStart = 59446)]
	[CallerCount(4)]
	public unsafe void PrepareAnimWorkaround()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This is a parameterless instance call. Any state it prepares is held on the native side.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_PrepareAnimWorkaround_Private_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59487, RefRangeStart = 59483, XrefRangeEnd = 59483, XrefRangeStart = 59462)]
	[CallerCount(4)]
	public unsafe void RestoreHandleManager()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same parameterless pattern: the instance pointer, null arguments, then the exception
		// check.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RestoreHandleManager_Private_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59510, RefRangeStart = 59506, XrefRangeEnd = 59506, XrefRangeStart = 59487)]
	[CallerCount(4)]
	public unsafe void UpdateOtherAnimStuff()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same parameterless pattern, with the call's effects visible only through native state.
		IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_UpdateOtherAnimStuff_Private_Void_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeEnd = 59516, RefRangeStart = 59513, XrefRangeEnd = 59513, XrefRangeStart = 59510)]
	[CallerCount(3)]
	public static unsafe float GetBoundsPlacementDifference(GameObject preview)
	{
		// A static method has no instance pointer, so the preview object is the only pointer
		// passed, in slot zero.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(preview);
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero is the call target because the method is static, while the argument array
		// still carries the preview.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_GetBoundsPlacementDifference_Private_Static_Single_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is read as a float through the unboxed data pointer, after the
		// exception check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}
}
