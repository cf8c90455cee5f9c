/*
 * Exposes a native ShipObject component to managed code, giving it three values: a front-end
 * transform, a back-end transform and a wave default Y position. Each value can be read two ways.
 * The PascalCase properties call the native getter methods through il2cpp_runtime_invoke. The
 * camelCase properties read or write the stored field directly at its native offset. Every path
 * depends on handles that the static constructor resolves once, before any member runs.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;

public class ShipObject : MonoBehaviour
{
    /// <summary>
    /// Unlike frontEndTransform below, this goes through the native getter method rather than
    /// reading the stored field pointer.
    /// </summary>
    public virtual unsafe Transform FrontEndTransform
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded; the pointer is fetched again as an argument to
            // the invoke on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters, and any native
            // exception pointer lands in exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShipObject.NativeMethodInfoPtr_get_FrontEndTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // This rethrows a native exception as a managed one, so a failing getter never yields
            // a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null; otherwise each call wraps the pointer in a new
            // Transform, so two reads are never the same managed reference.
            Transform result = (IntPtr.Zero == value) ? null : new Transform(value);
            return result;
        }
    }

    public virtual unsafe Transform BackEndTransform
    {
        [CallerCount(15)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShipObject.NativeMethodInfoPtr_get_BackEndTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Transform result = (IntPtr.Zero == value) ? null : new Transform(value);
            return result;
        }
    }

    public virtual unsafe float Wave_defaultYPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShipObject.NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed float. Unboxing gives a pointer to its payload, which is
            // read as a float.
            float result = *(float*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196797, XrefRangeEnd = 196800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShipObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShipObject>.NativeClassPtr))
    {
        // Holds the exception slot for the native constructor call, despite its name.
        IntPtr value = IntPtr.Zero;
        // The native object is allocated by il2cpp_object_new in the chained constructor and
        // wrapped first; only then is its native parameterless constructor run on that pointer.
        IL2CPP.il2cpp_runtime_invoke(ShipObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static ShipObject()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<ShipObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShipObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipObject>.NativeClassPtr);
        // Field handles are found by name, so the native field names must match these strings
        // exactly.
        ShipObject.NativeFieldInfoPtr_frontEndTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, "frontEndTransform");
        ShipObject.NativeFieldInfoPtr_backEndTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, "backEndTransform");
        ShipObject.NativeFieldInfoPtr_waveDefaultYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, "waveDefaultYPos");
        // Method handles are found by metadata token instead of by name.
        ShipObject.NativeMethodInfoPtr_get_FrontEndTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, 100674340);
        ShipObject.NativeMethodInfoPtr_get_BackEndTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, 100674341);
        ShipObject.NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, 100674342);
        ShipObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShipObject>.NativeClassPtr, 100674343);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public ShipObject(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShipObject>.NativeClassPtr));
        }
    }

    public unsafe Transform frontEndTransform
    {
        get
        {
            // Address is the object pointer plus the native field offset; the pointer stored there
            // is read as is.
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_frontEndTransform);
            IntPtr value = *(IntPtr*)field.ToPointer();
            Transform result = (IntPtr.Zero == value) ? null : new Transform(value);
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier instead of a raw
            // pointer write. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_frontEndTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform backEndTransform
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_backEndTransform);
            IntPtr value = *(IntPtr*)field.ToPointer();
            Transform result = (IntPtr.Zero == value) ? null : new Transform(value);
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_backEndTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float waveDefaultYPos
    {
        get
        {
            IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_waveDefaultYPos);
            // A float field holds no reference, so it is read and written in place with no write
            // barrier.
            float result = *(float*)field.ToPointer();
            return result;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShipObject.NativeFieldInfoPtr_waveDefaultYPos)).ToPointer() = value;
        }
    }

    /// <summary>
    /// The static constructor fills these handles once, and every accessor above reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_frontEndTransform;

    private static readonly IntPtr NativeFieldInfoPtr_backEndTransform;

    private static readonly IntPtr NativeFieldInfoPtr_waveDefaultYPos;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrontEndTransform_Public_Virtual_Final_New_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackEndTransform_Public_Virtual_Final_New_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
