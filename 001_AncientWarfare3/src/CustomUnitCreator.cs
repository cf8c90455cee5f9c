/*
 * Exposes the CustomUnitCreator singleton's native methods to managed code by forwarding each call
 * into the IL2CPP runtime through il2cpp_runtime_invoke, using a stored native method handle.
 * Instance methods first check that the wrapper has a native object, put their arguments into a
 * stackalloc pointer array in parameter order, invoke, and then turn any native exception into a
 * managed one. Methods with a result wrap the returned pointer in the matching managed wrapper
 * type, or give null when the pointer is zero. Static methods pass a zero instance pointer.
 * OnDestroy looks up the virtual override before invoking, and the constructor allocates the
 * native object before running its native constructor.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    /// <summary>
    /// Returns the face equipment array as a managed wrapper around the native array, so reads and
    /// writes go to the native elements.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96649, RefRangeEnd = 96650, XrefRangeStart = 96627, XrefRangeEnd = 96649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment> GetFaceEquipments()
    {
        // The result is discarded. The call is there so that a wrapper without a native object
        // fails here, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters. The
        // runtime stores any thrown native exception in exc rather than unwinding through this
        // frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceEquipments_Private_ArrayOf_FaceEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // This must run before the result is used, because intPtr is not meaningful when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. It maps to a managed null rather
        // than to a wrapper around a zero address.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96651, XrefRangeEnd = 96661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFaceEquipments(Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment> equipments)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot is enough for the single reference parameter. The stack memory lasts only for
        // this call, which is all il2cpp_runtime_invoke needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(equipments);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFaceEquipments_Private_Void_ArrayOf_FaceEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static method. It returns an enumerator whose items pair a float with a list of
    /// CustomUnitData, so a caller must step through it to get the loaded units.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96661, XrefRangeEnd = 96664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, Il2CppSystem.Collections.Generic.List<CustomUnitData>>> LoadAllCustomUnits()
    {
        IntPtr exc = default;
        // IntPtr.Zero is the instance pointer because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllCustomUnits_Public_Static_IEnumerator_1_ValueTuple_2_Single_List_1_CustomUnitData_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        // Only the enumerator is wrapped here. Each MoveNext and Current on it is a further call
        // into native code.
        return new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, Il2CppSystem.Collections.Generic.List<CustomUnitData>>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96664, XrefRangeEnd = 96667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<float> UpdateCustomUnitFormat()
    {
        IntPtr exc = default;
        // Static, like LoadAllCustomUnits, so there is no instance check and no instance pointer.
        // The enumerator yields single floats.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomUnitFormat_Public_Static_IEnumerator_1_Single_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Collections.Generic.IEnumerator<float>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 96699, RefRangeEnd = 96703, XrefRangeStart = 96667, XrefRangeEnd = 96699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawCustomUnitList()
    {
        // Takes no arguments and returns nothing, so only the native exception is checked
        // afterwards.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCustomUnitList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96731, RefRangeEnd = 96733, XrefRangeStart = 96703, XrefRangeEnd = 96731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveIcon(string path, Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, filled in the native parameter order: path in slot 0, texture in slot 1.
        // Swapping them would pass a texture where the native method expects a string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveIcon_Private_Void_String_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96789, RefRangeEnd = 96791, XrefRangeStart = 96733, XrefRangeEnd = 96789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96848, RefRangeEnd = 96849, XrefRangeStart = 96791, XrefRangeEnd = 96848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteUnit(string name)
    {
        // DeleteUnit and LoadUnit follow the same pattern: one string converted to a native string
        // and passed in the single argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUnit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96865, RefRangeEnd = 96867, XrefRangeStart = 96849, XrefRangeEnd = 96865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadUnit(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUnit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 97238, RefRangeEnd = 97244, XrefRangeStart = 97038, XrefRangeEnd = 97238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI(CustomUnitData cuData, UnitEquipment.UnitEquipmentData ued)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Both parameters are reference types, so each slot holds an object pointer. A null for
        // either one is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cuData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ued);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_CustomUnitData_UnitEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 97292, RefRangeEnd = 97302, XrefRangeStart = 97265, XrefRangeEnd = 97292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomUnitData GetCurrentCustomUnitData(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The name is passed as a native string, and the returned object pointer is wrapped below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCustomUnitData_Public_CustomUnitData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is returned as null, so callers must check for null before using the
        // returned data.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return new CustomUnitData(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97761, RefRangeEnd = 97763, XrefRangeStart = 97757, XrefRangeEnd = 97761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sprite CreateCurrentUnitIcon()
    {
        // The instance check comes first, as in every instance method here. The returned Sprite
        // pointer is then wrapped, or a zero pointer becomes null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCurrentUnitIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return new Sprite(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97794, XrefRangeEnd = 97804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowAttachmentPanel(EquipmentDatabase.ED_Object modernWeapon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The ED_Object argument is passed as its native pointer, so the native method sees the
        // same object and not a copy.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(modernWeapon);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAttachmentPanel_Public_Void_ED_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97807, RefRangeEnd = 97809, XrefRangeStart = 97804, XrefRangeEnd = 97807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OverwritePassiveAnimation(CustomAnimation anim)
    {
        // OverwritePassiveAnimation and OverwriteCorpsePose each pass one reference argument, a
        // CustomAnimation or a CAFrame, through a single-slot array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(anim);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverwritePassiveAnimation_Public_Void_CustomAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97809, XrefRangeEnd = 97815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OverwriteCorpsePose(CustomAnimation.CAFrame pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pose);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverwriteCorpsePose_Public_Void_CAFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97815, XrefRangeEnd = 97832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnDestroy()
    {
        // OnDestroy differs from the other methods in how the method to call is chosen.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class, so a native subclass override of OnDestroy is the one that runs, matching a
        // virtual call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The constructor creates a new native CustomUnitCreator and then runs its native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97832, XrefRangeEnd = 97848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomUnitCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr))
    {
        // By this point the chained pointer constructor has already bound this wrapper to the
        // object from il2cpp_object_new, so this has a native object to pass as the instance.
        IntPtr exc = default;
        // If the native constructor throws, the exception is raised on the line below, after the
        // native object has already been allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97848, XrefRangeEnd = 97855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PrepareEmbedMode_b__107_0()
    {
        // Invokes _PrepareEmbedMode_b__107_0 on this instance with no arguments, in the same way
        // as DrawCustomUnitList.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PrepareEmbedMode_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97855, XrefRangeEnd = 97937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateCurrentUnit_b__118_0()
    {
        // Invokes _UpdateCurrentUnit_b__118_0 on this instance with no arguments. Any native
        // exception is raised as a managed one on the line after the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCurrentUnit_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
