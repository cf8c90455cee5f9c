/*
 * Wraps a native IL2CPP GunAim object so managed code can call its Start, Update and
 * GetIsOutOfBounds methods and read or write its fields. The static constructor runs first: it
 * finds the native class, initializes it, and caches field and method handles in static readonly
 * fields. Each method passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. Properties read and write the native
 * object's memory directly, at field offsets looked up from the cached handles on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GunAim : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233907, XrefRangeEnd = 233910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // obj0 receives any exception raised by the native call. It starts at zero, so
        // RaiseExceptionIfNecessary throws only if the runtime set it.
        System.IntPtr obj0 = System.IntPtr.Zero;
        // System.Void GunAim::Start()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233910, XrefRangeEnd = 233923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The arguments pointer is null because the native method takes no parameters.
        System.IntPtr obj0 = System.IntPtr.Zero;
        // System.Void GunAim::Update()
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    [CallerCount(0)]
    public unsafe bool GetIsOutOfBounds()
    {
        System.IntPtr obj0 = System.IntPtr.Zero;
        // System.Boolean GunAim::GetIsOutOfBounds()
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsOutOfBounds_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
        // The runtime returns the boolean boxed as an object pointer. Unboxing gives the address
        // of its payload, which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and chains to the pointer constructor to wrap
    /// it. It then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    public unsafe GunAim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunAim>.NativeClassPtr))
    {
        System.IntPtr obj0 = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
    
    static GunAim()
    {
        // The class is looked up by assembly, an empty namespace and its name. Every field and
        // method handle below is resolved from this pointer, so this line must come first.
        Il2CppClassPointerStore<GunAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GunAim");
        // Runs the native class's initialization before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunAim>.NativeClassPtr);
        // Field handles are resolved by name; each property later asks the runtime for the
        // handle's byte offset inside the object.
        NativeFieldInfoPtr_borderLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "borderLeft");
        NativeFieldInfoPtr_borderRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "borderRight");
        NativeFieldInfoPtr_borderTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "borderTop");
        NativeFieldInfoPtr_borderBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "borderBottom");
        NativeFieldInfoPtr_parentCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "parentCamera");
        NativeFieldInfoPtr_isOutOfBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunAim>.NativeClassPtr, "isOutOfBounds");
        // Method handles are resolved by metadata token rather than by name, so they depend on the
        // exact assembly that is loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAim>.NativeClassPtr, 100676659);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAim>.NativeClassPtr, 100676660);
        NativeMethodInfoPtr_GetIsOutOfBounds_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAim>.NativeClassPtr, 100676661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunAim>.NativeClassPtr, 100676662);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor. Both the public constructor and the parentCamera getter rely on it.
    /// </summary>
    public GunAim(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_borderLeft;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_borderRight;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_borderTop;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_borderBottom;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_parentCamera;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isOutOfBounds;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIsOutOfBounds_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into its runtime type and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GunAim>.NativeClassPtr));
        }
    }
    
    public unsafe System.Int32 borderLeft
    {
        get
        {
            // Adds the field offset to the object's base address and reads four bytes as an int.
            // The setter writes to the same address.
            return *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderLeft)));
        }
        set
        {
            *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderLeft))) = value;
        }
    }
    
    public unsafe System.Int32 borderRight
    {
        get
        {
            return *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderRight)));
        }
        set
        {
            *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderRight))) = value;
        }
    }
    
    public unsafe System.Int32 borderTop
    {
        get
        {
            return *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderTop)));
        }
        set
        {
            *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderTop))) = value;
        }
    }
    
    public unsafe System.Int32 borderBottom
    {
        get
        {
            return *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderBottom)));
        }
        set
        {
            *(System.Int32*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderBottom))) = value;
        }
    }
    
    public unsafe UnityEngine.Camera parentCamera
    {
        get
        {
            // Reads the raw object reference stored in the field, not a managed object.
            IntPtr obj0 = *(System.IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCamera)));
            UnityEngine.Camera ldcomp0;
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of a wrapper around address zero.
            if(obj0 != IntPtr.Zero)
            {
                // Every read builds a new wrapper, so two reads of the same camera return
                // different managed objects and reference comparison between them fails.
                ldcomp0 = new UnityEngine.Camera(obj0);
            }
            else
            {
                ldcomp0 = null;
            }

            return ldcomp0;
        }
        set
        {
            // Only this object must be non-null. The value goes through Il2CppObjectBaseToPtr, the
            // variant that accepts null.
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. The int and bool fields are written with plain stores because they
            // hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr) ((byte*) obj0 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Boolean isOutOfBounds
    {
        get
        {
            // The bool is read directly at the field's offset, in the same way as the int fields.
            return *(System.Boolean*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOutOfBounds)));
        }
        set
        {
            *(System.Boolean*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOutOfBounds))) = value;
        }
    }
}
