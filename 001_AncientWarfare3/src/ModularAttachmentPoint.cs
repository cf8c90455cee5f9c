/*
 * Managed wrappers that call the native ModularAttachmentPoint methods through
 * il2cpp_runtime_invoke, using method handles that the static constructor in the other part
 * resolves. Each call passes the native this pointer and a pointer to an argument array, or null
 * when there are no arguments. It then turns any native exception into a managed one before using
 * the result. Getters unbox the boxed value the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;

public unsafe partial class ModularAttachmentPoint : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter instead of reading the isActive field directly, so whatever the
    /// native getter computes is what is returned.
    /// </summary>
    public bool IsActive
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception pointer; it stays zero when the call succeeds.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Must run before unboxing, so a failed call throws instead of reading through a
            // result pointer that may not be valid.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed; unbox yields a pointer to its data, which is
            // read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Native Position getter; the boxed Vector3 is copied out by pointer after the exception
    /// check.
    /// </summary>
    public Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Native RotY getter; the result arrives boxed and is read as a float.
    /// </summary>
    public float RotY
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Native IsFoundationPoint getter, unboxed as a bool the same way as IsActive.
    /// </summary>
    public bool IsFoundationPoint
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFoundationPoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Native IsFloorPoint getter, unboxed the same way as IsFoundationPoint.
    /// </summary>
    public bool IsFloorPoint
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFloorPoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments, so the argument pointer is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162200, XrefRangeEnd = 162277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the building to the native ShowPreview as a single pointer argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162332, RefRangeEnd = 162333, XrefRangeStart = 162277, XrefRangeEnd = 162332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ShowPreview(ModularBuilding building)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack is enough because the native call finishes before
        // this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // A null building is passed as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(building);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreview_Public_Void_ModularBuilding_0, self, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native HidePreview with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 162337, RefRangeEnd = 162339, XrefRangeStart = 162333, XrefRangeEnd = 162337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HidePreview()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native HidePreviewRender with no arguments, the same way as HidePreview.
    /// </summary>
    [CallerCount(49)]
    public void HidePreviewRender()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePreviewRender_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the material to the native SetMaterial as its only argument.
    /// </summary>
    [CallerCount(49)]
    public void SetMaterial(Material m)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // A null material becomes a zero pointer argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, self, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor, so the native constructor invoked below has an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162339, XrefRangeEnd = 162344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ModularAttachmentPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularAttachmentPoint>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
