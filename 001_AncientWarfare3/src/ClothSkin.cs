/*
 * Gives managed code access to a Unity component whose data and logic live in the native IL2CPP
 * runtime, so each method and property here acts on the native object this wrapper points at. The
 * static constructor looks up the class, four field handles and seven method handles once, and
 * every later member access uses them. Methods put their single argument, if they take one, into a
 * one-slot pointer array, call il2cpp_runtime_invoke, and rethrow any native exception. Properties
 * read and write the native fields in place, at the object's address plus each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ClothSkin : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and initialised
    /// before the lookups below, because every GetIl2CppField and GetIl2CppMethodByToken call takes
    /// it. Fields are found by name. Methods are found by numeric metadata token, which picks out
    /// one method even where names overlap.
    /// </summary>
    static ClothSkin()
    {
        Il2CppClassPointerStore<ClothSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothSkin");
        // Runs the native class initialiser, so the class is ready before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr);
        ClothSkin.NativeFieldInfoPtr_smr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, "smr");
        ClothSkin.NativeFieldInfoPtr_originalVertexColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, "originalVertexColors");
        ClothSkin.NativeFieldInfoPtr_destroyedMeshInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, "destroyedMeshInstance");
        ClothSkin.NativeFieldInfoPtr_dismemberedBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, "dismemberedBones");
        ClothSkin.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665586);
        ClothSkin.NativeMethodInfoPtr_PrepareDestruction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665587);
        ClothSkin.NativeMethodInfoPtr_Map_Public_Void_ArrayOf_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665588);
        ClothSkin.NativeMethodInfoPtr_CutSkinnedCloth_Public_Void_BodyPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665589);
        ClothSkin.NativeMethodInfoPtr_PrintBones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665590);
        ClothSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665591);
        // Handle for the native method _CutSkinnedCloth_b__7_0, which the public wrapper of the
        // same name forwards to.
        ClothSkin.NativeMethodInfoPtr__CutSkinnedCloth_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr, 100665592);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor. Every accessor and method below works on this pointer.
    /// </summary>
    public unsafe ClothSkin(System.IntPtr ptr) : base(ptr) { }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43188, XrefRangeEnd = 43208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero, and the runtime writes to it only if the native
        // method throws. RaiseExceptionIfNecessary then turns that native exception into a managed
        // one.
        IntPtr intPtr = IntPtr.Zero;
        // Awake takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Because a native exception is rethrown
    /// after the call, code after a call to this method runs only if the native method returned
    /// normally.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 43235, RefRangeEnd = 43236, XrefRangeStart = 43208, XrefRangeEnd = 43235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrepareDestruction()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr_PrepareDestruction_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 43249, RefRangeEnd = 43250, XrefRangeStart = 43236, XrefRangeEnd = 43249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Map(Il2CppReferenceArray<Transform> bones)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One pointer-sized stack slot holds the argument, and its address is passed as the
        // argument array. The argument uses the conversion without the not-null check, so a null
        // bones array reaches the native method as a zero pointer instead of being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bones);
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr_Map_Public_Void_ArrayOf_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes part to the native method the same way Map passes bones: as its native pointer in one
    /// stack slot, or a zero pointer when part is null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 43327, RefRangeEnd = 43328, XrefRangeStart = 43250, XrefRangeEnd = 43327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CutSkinnedCloth(BodyPart part)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(part);
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr_CutSkinnedCloth_Public_Void_BodyPart_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. Any output it produces comes from the
    /// native side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43328, XrefRangeEnd = 43353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrintBones()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr_PrintBones_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, hands it to the pointer
    /// constructor, and only then runs the native parameterless constructor on it. The allocation
    /// has to come first because the invoke needs an object pointer as its target.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43353, XrefRangeEnd = 43362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClothSkin() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ClothSkin>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of the same name, with no arguments, using the same exception
    /// handling as the other methods.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43362, XrefRangeEnd = 43375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CutSkinnedCloth_b__7_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ClothSkin.NativeMethodInfoPtr__CutSkinnedCloth_b__7_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Turns the class pointer stored by the static constructor into its runtime Type object on
    /// every get, with nothing cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothSkin>.NativeClassPtr));
        }
    }

    public unsafe SkinnedMeshRenderer smr
    {
        get
        {
            // The field's address is the object's base address plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The value stored
            // there is a pointer to the referenced renderer.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_smr));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SkinnedMeshRenderer result;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every get, so two
            // reads return distinct managed objects around the same native renderer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SkinnedMeshRenderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector records the new reference. A null value stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_smr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Color structs, read and written by the same scheme as smr: null for a zero
    /// pointer, a fresh wrapper otherwise, and stores through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Color> originalVertexColors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_originalVertexColors));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Color> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Color>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_originalVertexColors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native Mesh, read and written exactly like smr.
    /// </summary>
    public unsafe Mesh destroyedMeshInstance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_destroyedMeshInstance));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Mesh result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Mesh(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_destroyedMeshInstance)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native list of (BodyPart, Transform) pairs. A zero pointer reads as null, and
    /// assigning a new list goes through the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BodyPart, Transform>> dismemberedBones
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_dismemberedBones));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BodyPart, Transform>> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BodyPart, Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClothSkin.NativeFieldInfoPtr_dismemberedBones)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor. Each property access reads the field
    /// offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_smr;

    private static readonly IntPtr NativeFieldInfoPtr_originalVertexColors;

    private static readonly IntPtr NativeFieldInfoPtr_destroyedMeshInstance;

    private static readonly IntPtr NativeFieldInfoPtr_dismemberedBones;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each wrapper method, the parameterless
    /// constructor included, uses exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareDestruction_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Map_Public_Void_ArrayOf_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CutSkinnedCloth_Public_Void_BodyPart_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrintBones_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CutSkinnedCloth_b__7_0_Private_Void_0;
}
