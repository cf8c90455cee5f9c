/*
 * Wraps a native CoverPointObject, a Unity MonoBehaviour that holds one CoverPointData reference.
 * The data property reads and writes that reference directly in object memory. SetData and
 * OnDrawGizmosSelected run the native methods through il2cpp_runtime_invoke and raise any native
 * exception as a managed one. The static constructor must resolve the class, field and method
 * handles before any of these members are used.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CoverPointObject : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CoverPointData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr));

    public unsafe CoverPointData data
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            var value = *(IntPtr*)ptr.ToPointer();
            // A zero pointer means no data is attached and gives null; otherwise the pointer is
            // wrapped as a new CoverPointData.
            return (value == IntPtr.Zero) ? null : new CoverPointData(value);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field holds a reference the garbage
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(58)]
    public unsafe void SetData(CoverPointData data)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* args = stackalloc IntPtr[1];
        // The data argument goes as its native pointer in a one-slot argument array.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_CoverPointData_0, ptr, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46860, XrefRangeEnd = 46872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, ptr, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe CoverPointObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CoverPointObject()
    {
        // The class pointer is stored first, because class init and every handle lookup below use
        // it.
        Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CoverPointObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr, "data");
        NativeMethodInfoPtr_SetData_Public_Void_CoverPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverPointObject>.NativeClassPtr, 100665826);
    }

    /// <summary>
    /// Wraps an existing native component at the given address without running any native
    /// constructor.
    /// </summary>
    public CoverPointObject(IntPtr pointer) : base(pointer) { }
}
