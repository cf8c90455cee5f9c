/*
 * Exposes a native ActiveViewModelObject MonoBehaviour to managed code: a CameraTarget reference
 * and a Vector3 are accessed directly in the object's native memory, and Init, Update and
 * OnDestroy forward to the native methods. The static constructor must finish before any access,
 * because it stores the class pointer and the field and method handles that every member reads.
 * Reference reads return a fresh wrapper each time, and value reads return copies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ActiveViewModelObject : MonoBehaviour
{
    /// <summary>
    /// Adopts an already constructed native object by address; the getters of other wrappers use
    /// this form when they read a pointer to this type.
    /// </summary>
    public ActiveViewModelObject(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ct;

    public unsafe CameraTarget ct
    {
        get
        {
            // Reads the stored CameraTarget pointer at the object's native address plus the field
            // offset.
            var ptr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct));
            var ptr3 = *(IntPtr*)ptr2;
            CameraTarget obj;
            // A zero pointer becomes null; any other value is wrapped in a new CameraTarget each
            // time, so reference equality between two reads does not hold.
            if (ptr3 == IntPtr.Zero)
                obj = null;
            else
                obj = new CameraTarget(ptr3);
            return obj;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required for reference fields so the native collector tracks
            // the new CameraTarget.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_originalPos;

    public unsafe Vector3 originalPos
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos));
            // Returns a copy of the stored Vector3; mutating it does not write back.
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CameraTarget_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8671, XrefRangeEnd = 8675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(CameraTarget ct)
    {
        var il2CppException = IntPtr.Zero;
        // Init takes one argument, so a one-slot stack array carries the native pointer of ct;
        // reference arguments are passed as their object pointers, not as managed wrappers.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(ct);
        // The argument array lives on the stack and is valid only during this call, which is all
        // il2cpp_runtime_invoke needs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CameraTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8675, XrefRangeEnd = 8712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        // No arguments, so a zero pointer replaces the argument array; a native exception is
        // reported through il2CppException and rethrown on the next line.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8712, XrefRangeEnd = 8716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe ActiveViewModelObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr))
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static ActiveViewModelObject()
    {
        // Resolves the class in AncientWarfare3.dll with an empty namespace and initializes it
        // before the lookups below, which all depend on the stored class pointer.
        var nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ActiveViewModelObject");
        Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr = nativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, "ct");
        NativeFieldInfoPtr_originalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, "originalPos");
        // Init is resolved by numeric token; a wrong token would bind Init to a different native
        // method.
        NativeMethodInfoPtr_Init_Public_Void_CameraTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveViewModelObject>.NativeClassPtr, 100663721);
    }
}
