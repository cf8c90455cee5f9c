/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, eight field handles and seven method handles once, and
 * every member below uses those cached handles. The two bool fields are read and written straight
 * through a pointer made from the object's address plus the field's offset. The six reference
 * fields are read the same way and wrapped, and are written through the runtime's GC write
 * barrier. Each method packs its arguments into a stack array, calls the runtime with this object
 * as the instance, and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GlassWindow : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_passive;
    private static readonly IntPtr NativeFieldInfoPtr_parts;
    private static readonly IntPtr NativeFieldInfoPtr_c;
    private static readonly IntPtr NativeFieldInfoPtr_ownRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_destroyed;
    private static readonly IntPtr NativeFieldInfoPtr_root;
    private static readonly IntPtr NativeFieldInfoPtr_glassBreakSounds;
    private static readonly IntPtr NativeFieldInfoPtr_addedRb;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyWindow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyWindowAndReturnParts_Public_Void_List_1_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPartsInChildren_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the handles below are ready for every helper. The class
    /// is found by assembly and class name, with an empty namespace. Fields are resolved by name
    /// and methods by metadata token.
    /// </summary>
    static GlassWindow()
    {
        Il2CppClassPointerStore<GlassWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GlassWindow");
        // Initialises the native class before its fields and methods are looked up, so its static
        // state is ready before any call goes through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlassWindow>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<GlassWindow>.NativeClassPtr;
        NativeFieldInfoPtr_passive = IL2CPP.GetIl2CppField(classPtr, "passive");
        NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(classPtr, "parts");
        NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(classPtr, "c");
        NativeFieldInfoPtr_ownRenderer = IL2CPP.GetIl2CppField(classPtr, "ownRenderer");
        NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(classPtr, "destroyed");
        NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
        NativeFieldInfoPtr_glassBreakSounds = IL2CPP.GetIl2CppField(classPtr, "glassBreakSounds");
        NativeFieldInfoPtr_addedRb = IL2CPP.GetIl2CppField(classPtr, "addedRb");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669826);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669827);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669828);
        NativeMethodInfoPtr_DestroyWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669829);
        NativeMethodInfoPtr_DestroyWindowAndReturnParts_Public_Void_List_1_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669830);
        NativeMethodInfoPtr_FindPartsInChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669831);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669832);
    }

    /// <summary>
    /// Wraps an object that already exists in the runtime. No native object is created and no
    /// native constructor runs.
    /// </summary>
    public GlassWindow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and passes it to the pointer constructor. Its fields hold
    /// runtime defaults until the native constructor below runs on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe GlassWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlassWindow>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type handle and then into a Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlassWindow>.NativeClassPtr));
        }
    }

    public unsafe bool passive
    {
        // A bool holds no object reference, so it is read and written directly in memory without a
        // write barrier.
        get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_passive); }
        set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_passive) = value; }
    }

    public unsafe Il2CppReferenceArray<GameObject> parts
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_parts);
            // A zero pointer maps to null. Any other pointer is wrapped in a new array wrapper on
            // each read. The other reference getters follow the same rule.
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(value);
        }
        // Writes go through WriteReference so that the garbage collector records the stored
        // reference.
        set { WriteReference(NativeFieldInfoPtr_parts, value); }
    }

    public unsafe Collider c
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_c);
            return value == IntPtr.Zero ? null : new Collider(value);
        }
        set { WriteReference(NativeFieldInfoPtr_c, value); }
    }

    public unsafe Renderer ownRenderer
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_ownRenderer);
            return value == IntPtr.Zero ? null : new Renderer(value);
        }
        set { WriteReference(NativeFieldInfoPtr_ownRenderer, value); }
    }

    public unsafe bool destroyed
    {
        get { return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_destroyed); }
        set { *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_destroyed) = value; }
    }

    public unsafe Transform root
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_root);
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set { WriteReference(NativeFieldInfoPtr_root, value); }
    }

    public unsafe Il2CppReferenceArray<AudioClip> glassBreakSounds
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_glassBreakSounds);
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<AudioClip>(value);
        }
        set { WriteReference(NativeFieldInfoPtr_glassBreakSounds, value); }
    }

    public unsafe Rigidbody addedRb
    {
        get
        {
            IntPtr value = ReadReference(NativeFieldInfoPtr_addedRb);
            return value == IntPtr.Zero ? null : new Rigidbody(value);
        }
        set { WriteReference(NativeFieldInfoPtr_addedRb, value); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127600, XrefRangeEnd = 127680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the runtime's body for this method. Awake and Start take no arguments, so
        // null is passed for the argument array.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127680, XrefRangeEnd = 127708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127708, XrefRangeEnd = 127745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision col)
    {
        // The argument array has one slot per parameter. It is allocated on the stack and lasts
        // only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        InvokeNative(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, (void**)args);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 127800, RefRangeEnd = 127805, XrefRangeStart = 127745, XrefRangeEnd = 127800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyWindow()
    {
        // Forwards with no arguments. Any exception thrown natively reaches the caller through
        // InvokeNative.
        InvokeNative(NativeMethodInfoPtr_DestroyWindow_Public_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 127820, RefRangeEnd = 127821, XrefRangeStart = 127805, XrefRangeEnd = 127820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyWindowAndReturnParts([System.Runtime.InteropServices.Out] Il2CppSystem.Collections.Generic.List<Rigidbody> parts)
    {
        // The list's pointer is passed as the single argument, so the native method receives the
        // same list object that the caller holds.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parts);
        InvokeNative(NativeMethodInfoPtr_DestroyWindowAndReturnParts_Public_Void_List_1_Rigidbody_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127821, XrefRangeEnd = 127876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindPartsInChildren()
    {
        // Forwards with no arguments, like DestroyWindow.
        InvokeNative(NativeMethodInfoPtr_FindPartsInChildren_Private_Void_0, null);
    }

    private unsafe void InvokeNative(IntPtr method, void** args)
    {
        // Starts at zero. The runtime sets it only if the called method throws, and
        // RaiseExceptionIfNecessary then rethrows that exception as a managed one.
        IntPtr exception = IntPtr.Zero;
        // Passes this object's native pointer as the instance. The NotNull conversion throws
        // instead of passing a zero pointer when the wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // Treats the native object as raw bytes, so the field offset is added in bytes.
        byte* self = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, an object at 0x1000 with a field offset of 0x20 gives the field address
        // 0x1020.
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe IntPtr ReadReference(IntPtr field)
    {
        // Reads the stored object pointer without a barrier, because only writes must be reported
        // to the garbage collector.
        return *(IntPtr*)(void*)FieldAddress(field);
    }

    private unsafe void WriteReference(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the value's native pointer in the field through the runtime's write barrier, so
        // the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
