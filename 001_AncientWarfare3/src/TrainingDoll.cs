/*
 * Managed proxy for a native MonoBehaviour of class TrainingDoll, which holds a combined
 * GameObject and an array of Rigidbody parts. Its methods do no work of their own. Awake, the
 * parameterless constructor and _Awake_b__2_0 each invoke the matching native method through a
 * handle that the static constructor caches, then rethrow any native exception as a managed one.
 * The two properties read and write the native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class TrainingDoll : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_combinedObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_parts;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the native _Awake_b__2_0, found by its own metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210251L, XrefRangeEnd = 210266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(TrainingDoll.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    public unsafe TrainingDoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(TrainingDoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210266L, XrefRangeEnd = 210324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(TrainingDoll.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static TrainingDoll()
    {
        // Resolves the native class before anything else, because every field and method lookup
        // below needs this pointer.
        Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TrainingDoll");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr);
        TrainingDoll.NativeFieldInfoPtr_combinedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr, "combinedObject");
        TrainingDoll.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr, "parts");
        // Method handles are found by metadata token, not by name, so managed-side renames do not
        // change which native method gets called.
        TrainingDoll.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr, 100675211);
        TrainingDoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr, 100675212);
        TrainingDoll.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr, 100675213);
    }
    
    /// <summary>
    /// Wraps an existing native TrainingDoll without allocating one or running its constructor.
    /// </summary>
    public TrainingDoll(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrainingDoll>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// GameObject reference read at the runtime offset of combinedObject; the getter returns null
    /// if the slot is zero.
    /// </summary>
    public unsafe GameObject combinedObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainingDoll.NativeFieldInfoPtr_combinedObject));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainingDoll.NativeFieldInfoPtr_combinedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the native Rigidbody array wrapped as Il2CppReferenceArray, so indexing reads
    /// elements from native memory. The getter returns null when the field is empty.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rigidbody> parts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainingDoll.NativeFieldInfoPtr_parts));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Rigidbody> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Rigidbody>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the GC write barrier. Individual elements
            // are not copied or changed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainingDoll.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
