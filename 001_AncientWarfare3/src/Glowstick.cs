/*
 * Wraps a native IL2CPP Glowstick object so that managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class, initializes it, and caches
 * the field and method handles once. Every instance member then applies those handles to the
 * native object pointer held by the base class. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Fields are accessed at the object's address plus
 * the field's offset, and object-reference writes pass through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Glowstick : SupportEquipment
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127876, XrefRangeEnd = 127903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Awake is invoked directly through its cached handle with no virtual lookup; a native
        // exception is stored in exception and raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127903, XrefRangeEnd = 127948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUsed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Because OnUsed is virtual, the runtime first resolves the implementation for this
        // object's actual native class, so an override in a further subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127948, XrefRangeEnd = 127951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Glowstick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Glowstick>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; here
        // the native parameterless constructor runs on that object.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        // The field address is the object's base pointer plus the byte offset the runtime reports
        // for the field; the NotNull conversion throws if this wrapper holds no object.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe IntPtr GetObjectField(IntPtr fieldInfo)
    {
        // Reads the pointer-sized value stored in the field; zero means the native reference is
        // null.
        return *(IntPtr*)GetFieldAddress(fieldInfo);
    }

    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The store goes through the GC write barrier rather than a raw pointer write so the
        // collector sees the new reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Glowstick>.NativeClassPtr));
        }
    }

    public Renderer mainRenderer
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_mainRenderer);
            // A zero pointer maps to null; otherwise each get creates a new wrapper, so two reads
            // return distinct managed objects for the same native Renderer.
            return pointer == IntPtr.Zero ? null : new Renderer(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_mainRenderer, value);
        }
    }

    public Light ownLight
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_ownLight);
            return pointer == IntPtr.Zero ? null : new Light(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ownLight, value);
        }
    }

    public unsafe bool isObject
    {
        get
        {
            // Value-type fields such as this bool and range are read and written in place with no
            // write barrier, since they hold no object references.
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isObject);
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr_isObject) = value;
        }
    }

    public unsafe float range
    {
        get
        {
            return *(float*)GetFieldAddress(NativeFieldInfoPtr_range);
        }
        set
        {
            *(float*)GetFieldAddress(NativeFieldInfoPtr_range) = value;
        }
    }

    public Material offMaterial
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_offMaterial);
            return pointer == IntPtr.Zero ? null : new Material(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_offMaterial, value);
        }
    }

    public Material onMaterial
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_onMaterial);
            return pointer == IntPtr.Zero ? null : new Material(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_onMaterial, value);
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_mainRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_ownLight;
    private static readonly IntPtr NativeFieldInfoPtr_isObject;
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_offMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_onMaterial;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static Glowstick()
    {
        // The class is looked up in AncientWarfare3.dll with an empty namespace; class_init runs
        // its native static initialization before any field or method handle is fetched.
        Il2CppClassPointerStore<Glowstick>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Glowstick");
        IntPtr classPointer = Il2CppClassPointerStore<Glowstick>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_mainRenderer = IL2CPP.GetIl2CppField(classPointer, "mainRenderer");
        NativeFieldInfoPtr_ownLight = IL2CPP.GetIl2CppField(classPointer, "ownLight");
        NativeFieldInfoPtr_isObject = IL2CPP.GetIl2CppField(classPointer, "isObject");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPointer, "range");
        NativeFieldInfoPtr_offMaterial = IL2CPP.GetIl2CppField(classPointer, "offMaterial");
        NativeFieldInfoPtr_onMaterial = IL2CPP.GetIl2CppField(classPointer, "onMaterial");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669833);
        NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669835);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating; the object-field getters and the
    /// allocating constructor both depend on it.
    /// </summary>
    public Glowstick(IntPtr pointer) : base(pointer)
    {
    }

}
