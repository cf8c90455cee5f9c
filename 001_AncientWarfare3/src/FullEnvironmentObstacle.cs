/*
 * Wraps the native FullEnvironmentObstacle component, which derives from
 * InstancedMonoBehaviour<FullEnvironmentObstacle>. It exposes the Start, UpdateWorldToLocalMatrix
 * and OnDrawGizmosSelected methods and the bounds and worldToLocalMatrix fields. Before any member
 * is used, the static constructor resolves the class, two field handles by name and four method
 * handles by token. Each method forwards to its native implementation through
 * il2cpp_runtime_invoke with no arguments and rethrows native exceptions. The two properties copy
 * Unity value structs into and out of the native object at the runtime-reported field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FullEnvironmentObstacle : InstancedMonoBehaviour<FullEnvironmentObstacle>
{
    /// <summary>
    /// Bounds is a struct, so a read returns a copy. Changing a member of that copy does not alter
    /// the native field until the value is assigned back through the setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bounds;

    /// <summary>
    /// Handle for a Matrix4x4 stored inline in the native object. Like bounds, it is read and
    /// written by raw copy with no write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_worldToLocalMatrix;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121368, XrefRangeEnd = 121372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // This call only checks for a native object before Start is invoked; its result is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FullEnvironmentObstacle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Whatever this native method writes into worldToLocalMatrix shows up on the next read of that
    /// property, because the getter reads native memory each time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateWorldToLocalMatrix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed, and the void return value is ignored; only the exception slot
        // is inspected.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FullEnvironmentObstacle.NativeMethodInfoPtr_UpdateWorldToLocalMatrix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldToLocalMatrix_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121372, XrefRangeEnd = 121380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Forwarded like the other methods; any drawing happens in native code.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FullEnvironmentObstacle.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    /// <summary>
    /// Allocates the native object and wraps it, then runs the native constructor; a native
    /// exception surfaces here after allocation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121380, XrefRangeEnd = 121387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FullEnvironmentObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(FullEnvironmentObstacle.NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class and initializes it first. Fields are then found by name and methods by
    /// tokens 100669404 to 100669407, in the order Start, UpdateWorldToLocalMatrix,
    /// OnDrawGizmosSelected, constructor.
    /// </summary>
    static FullEnvironmentObstacle()
    {
        Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FullEnvironmentObstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr);
        FullEnvironmentObstacle.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, "bounds");
        FullEnvironmentObstacle.NativeFieldInfoPtr_worldToLocalMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, "worldToLocalMatrix");
        FullEnvironmentObstacle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, 100669404);
        FullEnvironmentObstacle.NativeMethodInfoPtr_UpdateWorldToLocalMatrix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, 100669405);
        FullEnvironmentObstacle.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, 100669406);
        FullEnvironmentObstacle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr, 100669407);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public FullEnvironmentObstacle(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type from the cached class pointer on every access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullEnvironmentObstacle>.NativeClassPtr));
        }
    }

    public unsafe Bounds bounds
    {
        get
        {
            // The address is the native base plus the bounds field offset. The managed Bounds
            // layout must match the native one for this copy to be correct.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullEnvironmentObstacle.NativeFieldInfoPtr_bounds));
            return *(Bounds*)((void*)value);
        }
        set
        {
            *(UnityEngine.Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullEnvironmentObstacle.NativeFieldInfoPtr_bounds)) = value;
        }
    }

    public unsafe Matrix4x4 worldToLocalMatrix
    {
        get
        {
            // The address is computed the same way for the matrix. The whole Matrix4x4 is copied
            // out, so the returned value does not track later native changes.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullEnvironmentObstacle.NativeFieldInfoPtr_worldToLocalMatrix));
            return *(Matrix4x4*)((void*)value);
        }
        set
        {
            *(UnityEngine.Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullEnvironmentObstacle.NativeFieldInfoPtr_worldToLocalMatrix)) = value;
        }
    }
}
