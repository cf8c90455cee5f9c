/*
 * A managed wrapper for a native IL2CPP Unity component that holds two Transform references, ct
 * and t, and has three lifecycle methods. The static constructor must run first, because every
 * member depends on what it resolves: the class pointer, two field handles looked up by name, and
 * four method handles looked up by token. The property getters read the native object's memory
 * directly at each field's runtime offset. The setters write through the runtime's GC write
 * barrier. Awake, LateUpdate, Init and the constructor pass the call to il2cpp_runtime_invoke and
 * raise any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class CameraReplacementTarget : MonoBehaviour
{
/// <summary>
/// The handle is used only to fetch the field's byte offset inside the native object, and that
/// offset is fetched again on every access.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_ct;

private static readonly IntPtr NativeFieldInfoPtr_t;

private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

public unsafe Transform ct
{
    get
    {
        // Adds the offset to the object's base address. For example, with an offset of 24 the
        // reference is read from the pointer-sized slot 24 bytes past the start of the object.
        IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
        IntPtr intPtr = *(IntPtr*)(void*)obj;
        // A zero pointer becomes null. Any other value produces a new Transform wrapper on each
        // read, so two reads of the same field give equal native objects but different managed
        // instances.
        return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
    }
    set
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the write barrier so the native garbage collector records the new
        // reference. The value uses the conversion without the NotNull check, so null can be
        // assigned.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Reads and writes the same way as ct, using its own field handle and offset.
/// </summary>
public unsafe Transform t
{
    get
    {
        IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
        IntPtr intPtr = *(IntPtr*)(void*)obj;
        return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
    }
    set
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29713, XrefRangeEnd = 29721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Awake()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // No arguments are passed, and a native exception is raised by the next line.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReplacementTarget.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29721, XrefRangeEnd = 29747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void LateUpdate()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // The same invoke pattern as Awake is used, with this method's handle.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReplacementTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
}

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29747, XrefRangeEnd = 29760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Init()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // Any exception from the native Init comes back here as a managed exception.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReplacementTarget.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
}

[CallerCount(1)]
public unsafe CameraReplacementTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr))
{
    IntPtr num = default;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraReplacementTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
}

static CameraReplacementTarget()
{
    Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraReplacementTarget");
    // Native static setup must finish before the field and method handles are resolved from the
    // class pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr);
    // Fields are resolved by their native names, while the methods below are resolved by metadata
    // token.
    CameraReplacementTarget.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, "ct");
    CameraReplacementTarget.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, "t");
    CameraReplacementTarget.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, 100664917);
    CameraReplacementTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, 100664918);
    CameraReplacementTarget.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, 100664919);
    CameraReplacementTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr, 100664920);
}

/// <summary>
/// Wraps a native object that already exists and does not run the native constructor.
/// </summary>
public CameraReplacementTarget(IntPtr pointer) : base(pointer)
{
}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{
	get
	{
		// Converts the native class pointer into an Il2CppSystem.Type through its type handle.
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraReplacementTarget>.NativeClassPtr));
	}
}
}
