/*
 * Exposes a native IL2CPP-runtime class to managed code. The static constructor looks up the
 * native class, its range field and its methods once. Each member then either reads and writes the
 * object's native memory (range) or calls the native method through a cached pointer (OnAwake,
 * Value, the parameterless constructor). Invoked calls report a native exception through an out
 * pointer, and that exception is rethrown as a managed one. The static lookups must finish before
 * any member runs, and the type initializer guarantees this.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UI_RangedIntSelection : UI_Selection
{
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the pointer must
    /// refer to a live instance of this class.
    /// </summary>
    public UI_RangedIntSelection(System.IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer that the static constructor
            // cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr));
        }
    }

    public unsafe Vector2Int range
    {
        get
        {
            // The field offset is queried on every access and added to the object's base address.
            // The Vector2Int is copied out by value, so changing the returned struct leaves the
            // native object unchanged.
            return *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_RangedIntSelection.NativeFieldInfoPtr_range));
        }
        // Writes both ints straight into native memory. No native method runs on set; only the
        // stored pair changes.
        set
        {
            *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_RangedIntSelection.NativeFieldInfoPtr_range)) = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_range;

    static UI_RangedIntSelection()
    {
        // The class pointer must be set first, because every field and method lookup below reads
        // it. Class init runs the native static initialization before any member is used.
        Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_RangedIntSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr);
        UI_RangedIntSelection.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, @"range");
        UI_RangedIntSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, 100675644);
        UI_RangedIntSelection.NativeMethodInfoPtr_SetRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, 100675645);
        UI_RangedIntSelection.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, 100675646);
        UI_RangedIntSelection.NativeMethodInfoPtr_SetIndexFromInt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, 100675647);
        UI_RangedIntSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr, 100675648);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215547, XrefRangeEnd = 215566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnAwake()
    {
        // The return value is discarded, so this call serves only as a check on the wrapper's
        // native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        // The method is resolved on the object's actual native class, so an override in a native
        // subclass runs. The null argument array fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_RangedIntSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
        // A native exception leaves intPtr2 non-zero, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    public unsafe int Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215566, XrefRangeEnd = 215569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IntPtr.Zero;
            // Resolved without a virtual lookup, unlike OnAwake. The native int comes back boxed,
            // so it is unboxed and dereferenced before returning.
            var ptr = IL2CPP.il2cpp_runtime_invoke(UI_RangedIntSelection.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    [CallerCount(0)]
    public unsafe UI_RangedIntSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RangedIntSelection>.NativeClassPtr))
    {
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UI_RangedIntSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndexFromInt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
