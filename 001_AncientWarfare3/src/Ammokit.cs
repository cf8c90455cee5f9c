/*
 * Wraps a native IL2CPP Ammokit object in a managed proxy. Each method forwards to the native
 * method through il2cpp_runtime_invoke, and each property reads or writes the native field at an
 * offset looked up at run time. The static constructor runs first: it resolves the class pointer,
 * initializes the native class and caches every field and method handle the other members use. A
 * native exception comes back through the exc pointer and is rethrown as Il2CppException.
 * Reference fields are rewrapped on every read and written through a GC write barrier, while float
 * fields are read and written directly in memory.
 */
using System;
using Steamworks;
using MIConvexHull;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Serialization;

/// <summary>
/// State lives in the native object, not in this wrapper; the IntPtr constructor hands the native
/// pointer to the SupportEquipment base.
/// </summary>
public class Ammokit : SupportEquipment
{
    /// <summary>
    /// Field handles are set once in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_tickRate;
    private static readonly IntPtr NativeFieldInfoPtr_getBulletsSounds;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_defaultAmountToAdd;
    private static readonly IntPtr NativeFieldInfoPtr_tsl;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and serve as the
    /// invoke targets of the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15492, XrefRangeEnd = 15513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // exc receives a native exception pointer and stays IntPtr.Zero when the call succeeds.
        IntPtr exc = IntPtr.Zero;
        // The method takes no arguments, so the argument array is null; the instance is this
        // wrapper's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15513, XrefRangeEnd = 15520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Object Enter(Collider col)
    {
        // A one-slot argument array on the stack holds the collider's native pointer; a null
        // collider is passed as a zero pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) col);
        IntPtr exc = IntPtr.Zero;
        // The native return value is an object pointer, not a managed object.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
        IntPtr num2 = num1;
        Il2CppSystem.Object obj;
        // A zero pointer maps to null; otherwise a new Il2CppSystem.Object wraps the same native
        // object, so two calls give two distinct wrappers.
        if (num1 == IntPtr.Zero)
            obj = (Il2CppSystem.Object) null;
        else
            obj = new Il2CppSystem.Object(num2);
        return obj;
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15520, XrefRangeEnd = 15544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Process(Il2CppSystem.Object data)
    {
        // Same argument layout as Enter: one stack slot holding the native pointer of data.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15544, XrefRangeEnd = 15603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnUsed()
    {
        IntPtr exc = IntPtr.Zero;
        // OnUsed is virtual, so il2cpp_object_get_virtual_method first resolves the implementation
        // for the object's actual native class; an override in a native subclass runs instead of
        // Ammokit's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15603, XrefRangeEnd = 15605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        // Forwards to the native Update with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15605, XrefRangeEnd = 15608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Ammokit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ammokit>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so the fields
    /// keep whatever values the native object already has.
    /// </summary>
    public Ammokit(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the type from the class pointer cached in the static constructor.
        get
            { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ammokit>.NativeClassPtr)); }
    }

    public unsafe Il2CppReferenceArray<AmmoPile.Item> content
    {
        get
        {
            // The field address is the native object pointer plus the field offset; the pointer
            // stored there is the native array.
            IntPtr field = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            // A new wrapper is made on each read, while element changes go straight to the shared
            // native array.
            return field == IntPtr.Zero
                ? (Il2CppReferenceArray<AmmoPile.Item>) null
                : new Il2CppReferenceArray<AmmoPile.Item>(field);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector tracks
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe float radius
    {
        get
        {
            // Floats hold no reference, so they are read and written in place with no write
            // barrier.
            return *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
        }
        set
        {
            *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
        }
    }

    public unsafe float tickRate
    {
        get
        {
            // Read from the native object at the tickRate offset, in the same way as radius.
            return *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickRate));
        }
        set
        {
            *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickRate)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> getBulletsSounds
    {
        get
        {
            // Same pointer read and null mapping as content, here for an array of AudioClip.
            IntPtr field = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBulletsSounds));
            return field == IntPtr.Zero
                ? (Il2CppReferenceArray<AudioClip>) null
                : new Il2CppReferenceArray<AudioClip>(field);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Written through the GC write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr) ((byte*) objectPointer +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBulletsSounds)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr field = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            // Yields a fresh AudioSource wrapper on each read, or null when the native field is
            // empty.
            return field == IntPtr.Zero ? (AudioSource) null : new AudioSource(field);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The AudioSource reference is stored through the write barrier like the other object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // Read directly from native memory on each access, so it reflects changes the native
            // Update makes between reads.
            return *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*) ((byte*) (ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public static unsafe int defaultAmountToAdd
    {
        // A static field has no instance offset, so il2cpp_field_static_get_value copies it into a
        // local; with no setter it is read-only from managed code.
        get
        {
            int returnval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultAmountToAdd, &returnval);
            return returnval;
        }
    }

    public unsafe TriggerStayLoop tsl
    {
        get
        {
            IntPtr field = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsl));
            // Yields a fresh TriggerStayLoop wrapper on each read, or null when the native field
            // holds no object.
            return field == IntPtr.Zero ? (TriggerStayLoop) null : new TriggerStayLoop(field);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The new TriggerStayLoop reference is stored through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsl)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    static Ammokit()
    {
        // Finds the native class by name in the AncientWarfare3.dll assembly; every lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<Ammokit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Ammokit");
        // Initializes the native class before any field or method lookup, so static data such as
        // defaultAmountToAdd is ready to read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ammokit>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name or the lookup
        // yields no usable handle.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "content");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_tickRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "tickRate");
        NativeFieldInfoPtr_getBulletsSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "getBulletsSounds");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_defaultAmountToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "defaultAmountToAdd");
        NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, "tsl");
        // Methods are found by metadata token rather than by name; each token selects the native
        // method that the matching wrapper invokes.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664125);
        NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ammokit>.NativeClassPtr, 100664130);
    }
}
