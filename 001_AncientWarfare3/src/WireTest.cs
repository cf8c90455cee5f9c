/*
 * Lets managed code drive a native WireTest component in the IL2CPP runtime. A static constructor
 * resolves the class, the field handles for update, settings, go, start and end, and the method
 * handles for Update and the constructor. Update and the parameterless constructor forward to
 * native code and rethrow any native exception. The properties read or write the native object's
 * fields at offsets taken from those handles. settings stands apart as a get-only view that boxes
 * the WireGenerator.WireSettings struct held in its field.
 */
using System;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WireTest : MonoBehaviour
{
    /// <summary>
    /// Wraps a native WireTest that already exists at the given address; nothing is allocated and
    /// no native constructor runs.
    /// </summary>
    public WireTest(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_update;

    private static readonly IntPtr NativeFieldInfoPtr_settings;

    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr_start;

    private static readonly IntPtr NativeFieldInfoPtr_end;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WireTest()
    {
        // The class pointer must be resolved and initialized before the field and method lookups
        // below, since each lookup takes it as its first argument.
        Il2CppClassPointerStore<WireTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WireTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireTest>.NativeClassPtr);
        NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTest>.NativeClassPtr, "update");
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTest>.NativeClassPtr, "settings");
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTest>.NativeClassPtr, "go");
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTest>.NativeClassPtr, "start");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireTest>.NativeClassPtr, "end");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTest>.NativeClassPtr, 100675041);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireTest>.NativeClassPtr, 100675042);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207273, XrefRangeEnd = 207295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Confirms the native pointer, then invokes the native Update with no arguments. A native
        // exception comes back in __exception and is rethrown after the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native WireTest, wraps it through the IntPtr constructor, then runs the
    /// native constructor on it before returning.
    /// </summary>
    [CallerCount(1)]
    public unsafe WireTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireTest>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireTest>.NativeClassPtr));
        }
    }

    public unsafe bool update
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update);
            return *(bool*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_update);
            *(bool*)(__pointer) = value;
        }
    }

    public unsafe WireGenerator.WireSettings settings
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
            // The struct is stored inline in the native object, so there is no pointer to read.
            // Instead the bytes at the field's address are boxed into a new native WireSettings
            // object, which is then wrapped. Boxing takes a copy, so edits to the returned value
            // do not reach the field, and without a setter the field cannot be replaced here.
            return new WireGenerator.WireSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WireGenerator.WireSettings>.NativeClassPtr, __pointer));
        }
    }

    public unsafe GameObject go
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
            var __cls_ptr = *(IntPtr*)__pointer;
            return __cls_ptr == IntPtr.Zero ? null : new GameObject(__cls_ptr);
        }

        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // go holds a reference, so unlike start and end its setter goes through the
            // garbage-collector write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, __this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 start
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start);
            // The Vector3 is read straight from native memory at the field's address. Setting it
            // overwrites those bytes directly, with no write barrier, because no reference is
            // stored.
            return *(Vector3*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start);
            *(Vector3*)(__pointer) = value;
        }
    }

    public unsafe Vector3 end
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
            return *(Vector3*)(__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
            *(Vector3*)(__pointer) = value;
        }
    }
}
