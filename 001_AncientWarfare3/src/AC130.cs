/*
 * Wraps a native IL2CPP object of the game class AC130 in a managed MonoBehaviour proxy, so
 * managed code can read and write its fields and call its methods. The static constructor runs
 * first: it resolves the native class pointer, initializes the class in the runtime, and caches
 * one field handle per field and one method handle per method. Each property adds the cached
 * field's offset to the object's native address and reads or writes memory there. Each method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception. The wrapper adds no
 * instance fields of its own; every value lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AC130 : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by its address without running any native constructor, so
    /// the pointer must already refer to a constructed AC130.
    /// </summary>
    public AC130(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type; touching this property runs the static constructor first, which
            // stores that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AC130>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native field handle resolved by name in the static constructor; the getter and setter look
    /// up its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_airdropPackagePrefab;

    public unsafe GameObject airdropPackagePrefab
    {
        get
        {
            // The field's address is the object's native base address plus the field offset, so
            // ptr2 points at the stored object reference, not at the GameObject itself.
            var ptr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airdropPackagePrefab));
            var ptr3 = *(IntPtr*)ptr2;
            GameObject obj;
            // A zero reference maps to null; otherwise a new GameObject wrapper is built around
            // the same native pointer on every read, so two reads give two distinct wrappers over
            // one object.
            if (ptr3 == IntPtr.Zero)
                obj = null;
            else
                obj = new GameObject(ptr3);
            return obj;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier instead of a raw
            // pointer write, so the native collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_airdropPackagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetPos;

    public unsafe Vector3 targetPos
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            // Vector3 is a value type, so the struct is copied straight out of native memory;
            // changing the returned copy leaves the object unchanged until the property is
            // assigned.
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dropPosition;

    public unsafe Vector3 dropPosition
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPosition));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPosition)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_equipment;

    /// <summary>
    /// Same pattern as airdropPackagePrefab: a reference field read as a pointer and wrapped, or
    /// written through the write barrier.
    /// </summary>
    public unsafe EquipmentSelection equipment
    {
        get
        {
            var ptr2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment));
            var ptr3 = *(IntPtr*)ptr2;
            EquipmentSelection obj;
            if (ptr3 == IntPtr.Zero)
                obj = null;
            else
                obj = new EquipmentSelection(ptr3);
            return obj;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

    public unsafe Vector3 currentTarget
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_dropped;

    public unsafe bool dropped
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropped));
            // A C# bool occupies one byte, so exactly one byte at the field offset is read or
            // written.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropped)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8574, XrefRangeEnd = 8592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        // Start takes no arguments, so a zero pointer stands in for the argument array; a native
        // exception comes back through il2CppException instead of unwinding, and the next line
        // turns it into a managed throw.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8592, XrefRangeEnd = 8654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        // Same no-argument invoke as Start; the returned pointer is discarded because the native
        // method returns void.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Drop_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 8670, RefRangeEnd = 8671, XrefRangeStart = 8654, XrefRangeEnd = 8670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Drop()
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe AC130() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AC130>.NativeClassPtr))
    {
        var il2CppException = IntPtr.Zero;
        var intPtr = (IntPtr)0;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static AC130()
    {
        // Order matters: the class pointer is stored and the class initialized before any lookup,
        // because every field and method lookup below reads
        // Il2CppClassPointerStore<AC130>.NativeClassPtr.
        var nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AC130");
        Il2CppClassPointerStore<AC130>.NativeClassPtr = nativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are found by their native names, so a name that differs from the native field
        // breaks that accessor.
        NativeFieldInfoPtr_airdropPackagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "airdropPackagePrefab");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "dropPosition");
        NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "equipment");
        NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "currentTarget");
        NativeFieldInfoPtr_dropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AC130>.NativeClassPtr, "dropped");
        // Methods are found by numeric token rather than by name, so each token must match the
        // native method it is assigned to.
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AC130>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AC130>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Drop_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AC130>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AC130>.NativeClassPtr, 100663717);
    }
}
