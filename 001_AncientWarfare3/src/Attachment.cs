/*
 * Lets managed code create and reach a native IL2CPP object of the game's Attachment class and
 * read or write its fields directly in native memory. The static constructor looks up the class
 * pointer, initializes the class, and resolves the field handles and the constructor method once.
 * Each property accessor then adds the field's byte offset to the object's native address on every
 * call. The one reference-typed field is stored through the garbage collector's write barrier,
 * while the value fields are copied in and out of object memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Attachment : MonoBehaviour
{
    /// <summary>
    /// These handles are filled once in the static constructor; the accessors ask the runtime for
    /// each handle's byte offset every time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowedEras;
    private static readonly IntPtr NativeFieldInfoPtr_localPosition;
    private static readonly IntPtr NativeFieldInfoPtr_ergonomics;
    private static readonly IntPtr NativeFieldInfoPtr_isCustom;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Attachment()
    {
        Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Attachment");
        // The native class is initialized before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
        NativeFieldInfoPtr_allowedEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "allowedEras");
        NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "localPosition");
        NativeFieldInfoPtr_ergonomics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "ergonomics");
        NativeFieldInfoPtr_isCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Attachment>.NativeClassPtr, "isCustom");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attachment>.NativeClassPtr, 100664553);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running the native
    /// constructor.
    /// </summary>
    public Attachment(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    public unsafe Attachment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attachment>.NativeClassPtr))
    {
        // Any native exception from the constructor call lands in this slot, and
        // RaiseExceptionIfNecessary then rethrows it in managed code.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Attachment>.NativeClassPtr));

    public unsafe Il2CppStructArray<Unit.UnitEra> allowedEras
    {
        get
        {
            // Reads the raw reference stored at the field's offset.
            IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras)));
            Il2CppStructArray<Unit.UnitEra> result;
            // A zero pointer becomes null, so callers never get a wrapper around no array.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Unit.UnitEra>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector informed when a reference is
            // stored into the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Vector3 localPosition
    {
        get
        {
            // Returns a copy, so changing the returned vector does not change the native field
            // unless it is assigned back through the setter.
            return *(Vector3*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Attachment.NativeFieldInfoPtr_localPosition)));
        }
        set
        {
            *(Vector3*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition))) = value;
        }
    }

    public unsafe float ergonomics
    {
        get
        {
            // A float holds no reference, so it is written in place without a write barrier.
            return *(float*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics)));
        }
        set
        {
            *(float*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics))) = value;
        }
    }

    public unsafe bool isCustom
    {
        get
        {
            // The flag is read in place as a single byte at the field's offset.
            return *(bool*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustom)));
        }
        set
        {
            *(bool*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustom))) = value;
        }
    }
}
