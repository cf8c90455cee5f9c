/*
 * Gives managed code access to a native LastRunner component that lives in the IL2CPP runtime,
 * without keeping any state of its own. The static constructor looks up the class, the onDestroy
 * field and four methods once and caches their handles, so it must finish before any member is
 * used. The onDestroy property reads and writes the native field directly at its offset.
 * add_onDestroy, remove_onDestroy, OnDestroy and the parameterless constructor each pass their
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LastRunner : MonoBehaviour
{
    public unsafe Il2CppSystem.Action onDestroy
    {
        get
        {
            // The field's address is this object's native pointer plus the offset IL2CPP reports
            // for onDestroy. The offset is asked for on every access rather than stored.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LastRunner.NativeFieldInfoPtr_onDestroy);
            IntPtr num2 = *(IntPtr*)num.ToPointer();
            Il2CppSystem.Action result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping address zero. Otherwise each read builds a new Action wrapper around the
            // same native delegate.
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // IL2CPP garbage collector records the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LastRunner.NativeFieldInfoPtr_onDestroy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146568, XrefRangeEnd = 146571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void add_onDestroy(Il2CppSystem.Action value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The native invoke takes its arguments as an array of pointers, so one stack slot holds
        // the Action argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LastRunner.NativeMethodInfoPtr_add_onDestroy_Public_Void_Action_0, intPtr, (void**)ptr, ref zero);
        // il2cpp_runtime_invoke reports a native exception through zero instead of throwing, and
        // this call turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146571, XrefRangeEnd = 146574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void remove_onDestroy(Il2CppSystem.Action value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LastRunner.NativeMethodInfoPtr_remove_onDestroy_Public_Void_Action_0, intPtr, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // OnDestroy takes no arguments, so a null argument array is passed.
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LastRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The base call allocates a new native LastRunner with il2cpp_object_new, and the body then
    /// runs the native constructor on it. The pointer constructor below wraps an existing object
    /// and runs no constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe LastRunner() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastRunner>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LastRunner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static LastRunner()
    {
        // The class must be resolved and initialized first, because every field and method lookup
        // below is made against this class pointer.
        Il2CppClassPointerStore<LastRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LastRunner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastRunner>.NativeClassPtr);
        LastRunner.NativeFieldInfoPtr_onDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastRunner>.NativeClassPtr, "onDestroy");
        LastRunner.NativeMethodInfoPtr_add_onDestroy_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastRunner>.NativeClassPtr, 100671095);
        LastRunner.NativeMethodInfoPtr_remove_onDestroy_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastRunner>.NativeClassPtr, 100671096);
        LastRunner.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastRunner>.NativeClassPtr, 100671097);
        LastRunner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastRunner>.NativeClassPtr, 100671098);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LastRunner>.NativeClassPtr));
        }
    }

    public LastRunner(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor, and every accessor and invoke in the
    /// class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onDestroy;

    private static readonly IntPtr NativeMethodInfoPtr_add_onDestroy_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onDestroy_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
