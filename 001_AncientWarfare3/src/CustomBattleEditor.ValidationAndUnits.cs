/*
 * Exposes a set of the battle editor's native IL2CPP methods to managed code, each through the
 * same marshalling path. A method checks that this wrapper points at a native object, packs its
 * arguments as native pointers into a stack buffer in the native parameter order, and passes that
 * buffer with its method-info pointer to il2cpp_runtime_invoke. An exception raised on the native
 * side comes back through ___exc and is rethrown as a managed exception before any result is read.
 * Object results are wrapped anew or become null for a zero pointer, and bool results are unboxed
 * from the boxed value the runtime returns.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System;
using UnhollowerBaseLib;
using AncientWarfare3.RandomizedUnits;
using AncientWarfare3;

public unsafe partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Takes no arguments, so the runtime is invoked with a null argument buffer and only the
    /// instance pointer.
    /// </summary>
    public void InstantiateRequiredObjects()
    {
        // The returned pointer is discarded; the call only makes a wrapper with no native object
        // fail here, before the native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a nonzero value after the call means the native method threw.
        System.IntPtr ___exc = default(System.IntPtr);
        // The instance pointer is converted a second time here because the earlier result was not
        // kept; both conversions yield the same pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateRequiredObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        // Turns a nonzero ___exc into a thrown managed exception; without it a native failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Both paths are handed over as strings; what the native method checks or creates for them is
    /// decided there.
    /// </summary>
    public void ValidateSaveDirectories(string defaultSavePath, string defaultSaveThumbnailPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per parameter; slot 0 must hold the save path and slot 1 the thumbnail
        // path, matching the native signature order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *(intPtr + 0) = IL2CPP.ManagedStringToIl2Cpp(defaultSavePath);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultSaveThumbnailPath);
        System.IntPtr ___exc = default(System.IntPtr);
        // The converted string pointers are only referenced from the stack buffer, which stays
        // valid until this method returns, so it covers the whole native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Static, so there is no instance check; customUnitData and ri default to null, and a null
    /// argument reaches the native side as a zero pointer.
    /// </summary>
    public static UnityEngine.GameObject GetPrefabInstance(CustomBattleEditor.PreviewData previewData, CustomUnitCreator.CustomUnitData customUnitData = null, AncientWarfare3.RandomizedUnits.RandomizeInstruction ri = null)
    {
        // Three slots in parameter order: previewData, customUnitData, ri; Il2CppObjectBaseToPtr
        // maps a null argument to a zero pointer instead of throwing.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(previewData);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(customUnitData);
        *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ri);
        System.IntPtr ___exc = default(System.IntPtr);
        // IntPtr.Zero is passed as the instance pointer because a static method has no receiver.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabInstance_Public_Static_GameObject_PreviewData_CustomUnitData_RandomizeInstruction_0, System.IntPtr.Zero, (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // A zero result pointer becomes null rather than a wrapper around nothing, so callers must
        // null-check the returned object.
        return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
    }

    /// <summary>
    /// Returns several objects at once as a managed view over the native array.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> GetCustomPrefabInstance(CustomBattleEditor.PreviewData previewData, CustomPrefabData customPrefabData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(previewData);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(customPrefabData);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomPrefabInstance_Public_ArrayOf_GameObject_PreviewData_CustomPrefabData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The array wrapper shares the native array instead of copying it, and a zero pointer
        // yields null rather than an empty array.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
    }

    /// <summary>
    /// The boolean answer is computed natively from the passed reference data; a null
    /// currentReferenceData is sent as a zero pointer.
    /// </summary>
    public bool HasWorldPlayer(CustomBattleEditor.ReferenceData currentReferenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(currentReferenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasWorldPlayer_Private_Boolean_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The runtime returns value types boxed; unboxing gives a pointer to the raw value, which
        // is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs purely for its native side effects and reports nothing back to the caller.
    /// </summary>
    public void RemovePlayerFromDropPlanes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlayerFromDropPlanes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Unlike ValidateBattle, it takes no data and validates whatever the native object currently
    /// holds.
    /// </summary>
    public bool ValidateCurrentBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCurrentBattle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Read only after the exception check, so a native failure throws instead of yielding a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes explicit reference and preview data, so a caller can validate a battle other than the
    /// one currently loaded.
    /// </summary>
    public bool ValidateBattle(CustomBattleEditor.ReferenceData referenceData, CustomBattleEditor.PreviewData previewData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must stay referenceData then previewData; swapping them would hand the native
        // method the wrong types.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(previewData);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBattle_Private_Boolean_ReferenceData_PreviewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The list is passed by pointer, so whatever the native method does to it or its units is
    /// visible through the same managed list object.
    /// </summary>
    public void SwapUnitFaction(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapUnitFaction_Private_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Which units are removed is determined natively from selectionData.
    /// </summary>
    public void DeleteUnits(CustomBattleEditor.SelectionData selectionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(selectionData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUnits_Private_Void_SelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Same single-argument shape as DeleteUnits, keyed by reference data instead of a selection.
    /// </summary>
    public void DeleteHostages(CustomBattleEditor.ReferenceData referenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteHostages_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Forwards the reference data to the native handler; nothing is returned to the caller.
    /// </summary>
    public void PlayerEquipmentChanged(CustomBattleEditor.ReferenceData referenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerEquipmentChanged_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The unit is passed as a GameObject pointer and the native side decides placement; a null
    /// unit arrives there as a zero pointer.
    /// </summary>
    public bool UnitAllowFormationPlacement(UnityEngine.GameObject unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(unit);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitAllowFormationPlacement_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Unboxes the native boolean result once the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The Transform argument is the object tested for overlap; the test itself runs natively.
    /// </summary>
    public bool OverlapCheck(UnityEngine.Transform source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(source);
        System.IntPtr ___exc = default(System.IntPtr);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverlapCheck_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No arguments and no result: any effect is visible only through the native object's state.
    /// </summary>
    public void ClearZombieSpawnPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearZombieSpawnPoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Parameterless call forwarded to the native method with a null argument buffer.
    /// </summary>
    public void DrawSpawnAreas()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSpawnAreas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The three DestroyCurrent* methods share this shape and differ only in the native method they
    /// invoke.
    /// </summary>
    public void DestroyCurrentFlags(CustomBattleEditor.ReferenceData referenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCurrentFlags_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    public void DestroyCurrentRedSpawnFlags(CustomBattleEditor.ReferenceData referenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCurrentRedSpawnFlags_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    public void DestroyCurrentBlueSpawnFlags(CustomBattleEditor.ReferenceData referenceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCurrentBlueSpawnFlags_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Invoked with no arguments, so the native method operates only on the editor's own state.
    /// </summary>
    public void ReplaceAllUnits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceAllUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The preview data is passed through unchanged as the only argument.
    /// </summary>
    public void CreatePreview(CustomBattleEditor.PreviewData previewData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(previewData);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreview_Private_Void_PreviewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The drop plane is passed as an interface object pointer in the single argument slot.
    /// </summary>
    public void PlayerPlacedInPlane(IDropAirVehicle dropPlane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(dropPlane);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPlacedInPlane_Public_Void_IDropAirVehicle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Mirrors PlayerPlacedInPlane's marshalling but invokes a different native method, so the two
    /// must keep their method-info pointers distinct.
    /// </summary>
    public void DestroyPlayersInPlanes(IDropAirVehicle dropPlane)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(dropPlane);
        System.IntPtr ___exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlayersInPlanes_Private_Void_IDropAirVehicle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
}
