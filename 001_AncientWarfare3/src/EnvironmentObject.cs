/*
 * Exposes a game environment object, running inside the IL2CPP runtime, to managed C# code through
 * Unhollower interop. The static constructor runs first. It resolves the native class, then looks
 * up four field handles by name and eight method handles by metadata token, and stores them all in
 * the static pointers. Each property getter and method passes this object's native pointer and its
 * cached method handle to il2cpp_runtime_invoke, and turns any native exception into a managed
 * one. The biome, type and cached component properties skip native code entirely: they read and
 * write the object's memory at the field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

/// <summary>
/// Managed wrapper whose Pointer addresses the native EnvironmentObject. All state lives in native
/// memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class EnvironmentObject : MonoBehaviour
{
    /// <summary>
    /// Field handles, set once in the static constructor. Field properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_biome;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_cachedMeshFilter;
    private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;
    /// <summary>
    /// Method handles, also set once in the static constructor, passed to il2cpp_runtime_invoke by
    /// the matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCollider_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreVehicle_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ImpactMat_Public_Mat_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Public_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRenderer_Public_Renderer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    
    // System.Boolean get_HasCollider()
    public unsafe Boolean HasCollider
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112879, RefRangeEnd = 112881, XrefRangeStart = 112865, XrefRangeEnd = 112879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The native object pointer is the instance argument for the runtime call.
            var __this = (this).Pointer;
            IntPtr __exception = default(IntPtr);
            // The native getter takes no parameters, so the argument array is null.
            void** __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCollider_Public_Boolean_0, __this, __args, ref __exception);
            // The runtime reports a failure through __exception instead of throwing. This call
            // rethrows it before the result is touched, so a failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A bool comes back boxed as a native object. Unboxing gives a pointer to its payload,
            // which is dereferenced and copied out.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    // System.Boolean get_IgnoreVehicle()
    public unsafe Boolean IgnoreVehicle
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112885, RefRangeEnd = 112887, XrefRangeStart = 112881, XrefRangeEnd = 112885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (this).Pointer;
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreVehicle_Public_Boolean_0, __this, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unbox-and-copy pattern as HasCollider: the boxed native bool is read through a
            // Boolean pointer.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    // ImpactMaterial.Mat get_ImpactMat()
    public unsafe ImpactMaterial.Mat ImpactMat
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 112891, RefRangeEnd = 112893, XrefRangeStart = 112887, XrefRangeEnd = 112891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (this).Pointer;
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactMat_Public_Mat_0, __this, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum result is boxed like the bools above and read back as an ImpactMaterial.Mat
            // value.
            return *(ImpactMaterial.Mat*) IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    // Methods
    
    // System.Void Awake()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112893, XrefRangeEnd = 112916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        // No result is read. The call matters only for its native side effects and for any
        // exception rethrown next.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // UnityEngine.Material GetMaterial()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 112945, RefRangeEnd = 112946, XrefRangeStart = 112916, XrefRangeEnd = 112945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Material GetMaterial()
    {
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterial_Public_Material_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return means the native method returned null. Any other pointer gets a fresh
        // Material wrapper, so two calls give different managed objects over the same native
        // material.
        return __ret == IntPtr.Zero ? null : new UnityEngine.Material(__ret);
    }

    // UnityEngine.Mesh GetMesh()
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 112974, RefRangeEnd = 112976, XrefRangeStart = 112946, XrefRangeEnd = 112974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Mesh GetMesh()
    {
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Mesh_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null. Otherwise each call builds a new Mesh wrapper around the returned
        // native pointer.
        return __ret == IntPtr.Zero ? null : new UnityEngine.Mesh(__ret);
    }

    // UnityEngine.Renderer GetRenderer()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112976, XrefRangeEnd = 112992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Renderer GetRenderer()
    {
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderer_Public_Renderer_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same null-or-new-wrapper rule as GetMesh, producing a Renderer wrapper.
        return __ret == IntPtr.Zero ? null : new UnityEngine.Renderer(__ret);
    }
    
    // System.Void .ctor()
    [CallerCount(1)]
    public unsafe EnvironmentObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr))
    {
        // At this point the base constructor has already allocated a fresh native object with
        // il2cpp_object_new. The runtime call now runs the native constructor on that allocation.
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. That ordering guarantees every handle
    /// above is filled before a property or method reads it.
    /// </summary>
    static EnvironmentObject()
    {
        // Finds the class by assembly, an empty namespace and class name, and stores it for shared
        // use by Il2CppClassPointerStore.
        Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnvironmentObject");
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr);
        // Field handles are found by name, so they keep working only while the native fields keep
        // these exact names.
        NativeFieldInfoPtr_biome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "biome");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "type");
        NativeFieldInfoPtr_cachedMeshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "cachedMeshFilter");
        NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, "cachedRenderer");
        // Method handles are found by metadata token rather than name. Each token must match the
        // native method this wrapper invokes.
        NativeMethodInfoPtr_get_HasCollider_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668869);
        NativeMethodInfoPtr_get_IgnoreVehicle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668870);
        NativeMethodInfoPtr_get_ImpactMat_Public_Mat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668871);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668872);
        NativeMethodInfoPtr_GetMaterial_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668873);
        NativeMethodInfoPtr_GetMesh_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668874);
        NativeMethodInfoPtr_GetRenderer_Public_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668875);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr, 100668876);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running its constructor.
    /// Return values elsewhere in this class use this path.
    /// </summary>
    public EnvironmentObject(IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentObject>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the enum directly in native memory at the field's offset, without invoking
    /// any native getter or setter.
    /// </summary>
    public unsafe TerrainType biome
    {
        get
        {
            // The address is the object pointer plus the runtime-reported offset. For example, an
            // offset of 16 means the TerrainType at Pointer+16 is read.
            return *(TerrainType*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biome)));
        }
        set
        {
            *(TerrainType*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_biome))) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as biome, for the EnvironmentObjectType enum stored in the type
    /// field.
    /// </summary>
    public unsafe EnvironmentDatabase.ED_Object.EnvironmentObjectType type
    {
        get
        {
            return *(EnvironmentDatabase.ED_Object.EnvironmentObjectType*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
        }
        set
        {
            *(EnvironmentDatabase.ED_Object.EnvironmentObjectType*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
        }
    }

    /// <summary>
    /// Holds a reference field. Reading produces a wrapper, and writing stores the native pointer
    /// of the given wrapper.
    /// </summary>
    public unsafe UnityEngine.MeshFilter cachedMeshFilter
    {
        get
        {
            var __this = (this).Pointer;
            // Loads the raw native reference stored at the field offset.
            var __value = *(IntPtr*) ((IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMeshFilter)));
            
            UnityEngine.MeshFilter __result = default!;
            // A zero pointer stays null. Otherwise a new MeshFilter wrapper is made on each read.
            if (__value != IntPtr.Zero)
                __result = new UnityEngine.MeshFilter(__value);
            return __result;
        }
        set
        {
            var __this = (this).Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMeshFilter)), __value);
        }
    }

    /// <summary>
    /// Same read-wrap and write-barrier pattern as cachedMeshFilter, applied to the cachedRenderer
    /// field.
    /// </summary>
    public unsafe UnityEngine.Renderer cachedRenderer
    {
        get
        {
            var __this = (this).Pointer;
            var __value = *(IntPtr*) ((IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer)));
            
            UnityEngine.Renderer __result = default!;
            if (__value != IntPtr.Zero)
                __result = new UnityEngine.Renderer(__value);
            return __result;
        }
        set
        {
            var __this = (this).Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer)), __value);
        }
    }
}
