/*
 * Gives managed code access to a CharacterInteractionManager object that lives in the IL2CPP
 * runtime; none of the logic lives here, and every member forwards to the native side. The static
 * constructor runs once. It resolves the native class, looks up its field descriptors by name and
 * its method descriptors by token, and caches them, and every later member depends on those cached
 * pointers. Method wrappers put their arguments into pointer arrays, call il2cpp_runtime_invoke,
 * rethrow any reported native exception, and then wrap or unbox the result. Field properties read
 * and write the native object's memory at the offset the runtime reports. Two nested wrappers
 * follow the same pattern: one for a helper object holding a pos vector and a cached
 * Func<Collider, float>, and one for the enumerator object that ReceivableObjectUpdate returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view over a native Unity component: an instance carries only the native pointer handed
/// to the base constructor, so all state sits on the native side and any two wrappers around the
/// same pointer see the same data.
/// </summary>
public unsafe class CharacterInteractionManager : MonoBehaviour
{
    /// <summary>
    /// Field descriptor for the native cwt slot, filled by the static constructor; the cwt property
    /// turns it into a byte offset on every access.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_cwt;

    private static IntPtr NativeFieldInfoPtr_helpComponent;

    /// <summary>
    /// Descriptor of a static native field, so its property reads it through
    /// il2cpp_field_static_get_value rather than at an offset from an instance.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_allObjects;

    private static IntPtr NativeFieldInfoPtr_overlap;

    /// <summary>
    /// Descriptor for a value-type field; its property copies the LayerMask straight out of object
    /// memory instead of following a reference.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_overlapMask;

    /// <summary>
    /// The native object keeps two separate selection slots, this one and selectedRaycastReceivable
    /// below, each with its own descriptor and raw accessor.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_selectedReceivable;

    private static IntPtr NativeFieldInfoPtr_selectedRaycastReceivable;

    private static IntPtr NativeFieldInfoPtr_interactableObject;

    /// <summary>
    /// Static float descriptors; their properties only read, so neither value can be changed from
    /// managed code through this class.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_min3rdPersonInteractionDst;

    private static IntPtr NativeFieldInfoPtr_rayOverlapRadius;

    /// <summary>
    /// Static reference fields on the native class, shared by every instance and reached without an
    /// object pointer.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_equipmentTags;

    private static IntPtr NativeFieldInfoPtr_overlapLayers;

    /// <summary>
    /// Method descriptors are looked up by metadata token in the static constructor; each one
    /// becomes the first argument to il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_SelectedRaycastReceivable_Public_IReceivableObject_0;

    private static IntPtr NativeMethodInfoPtr_get_SelectedReceivable_Public_IReceivableObject_0;

    private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_GetClosestPoint_Private_Static_Vector3_Collider_Vector3_0;

    private static IntPtr NativeMethodInfoPtr_TrySelectRaycastReceivable_Private_Static_IReceivableObject_Transform_String_Single_Int32_0;

    private static IntPtr NativeMethodInfoPtr_SupportsClosestPoint_Public_Static_Boolean_Collider_0;

    /// <summary>
    /// Descriptor of the native method that produces an IEnumerator; its wrapper returns the
    /// enumerator object, not the values it yields.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_ReceivableObjectUpdate_Private_IEnumerator_0;

    private static IntPtr NativeMethodInfoPtr_UsedCurrent_Public_Void_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless managed constructor right after the
    /// native object is allocated.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading the selectedRaycastReceivable field directly, so
    /// any logic in that getter runs; the raw field property further down skips it.
    /// </summary>
    public IReceivableObject SelectedRaycastReceivable
    {
        [CallerCount(0)]
        get
        {
            // Resolves this wrapper to the native object that the getter runs on.
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the call; it stays zero when the getter
            // completes normally.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no parameters, so a null argument array is passed.
            byte* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_get_SelectedRaycastReceivable_Public_IReceivableObject_0, handle, (void**)args, ref zero);
            // Rethrows a reported native exception as a managed one before the return value is
            // used, because the result means nothing after a failure.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result means no object and becomes null; otherwise each call builds a new
            // wrapper around the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : new IReceivableObject(intPtr);
        }
    }

    /// <summary>
    /// Native getter counterpart of the selectedReceivable field, with the same call, exception and
    /// null-mapping steps as SelectedRaycastReceivable.
    /// </summary>
    public IReceivableObject SelectedReceivable
    {
        [CallerCount(0)]
        get
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_get_SelectedReceivable_Public_IReceivableObject_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Null for a zero pointer, otherwise a fresh IReceivableObject wrapper on every call.
            return (intPtr == IntPtr.Zero) ? null : new IReceivableObject(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake body with no arguments; calling it from managed code runs that
    /// same native body directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37695, XrefRangeEnd = 37719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Awake()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        byte* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_Awake_Private_Void_0, handle, (void**)args, ref zero);
        // Without this check, a native failure inside Awake would be silently ignored, because
        // il2cpp_runtime_invoke only reports it through the out pointer.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native per-frame Update body; like Awake, it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37719, XrefRangeEnd = 37795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Update()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        byte* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_Update_Private_Void_0, handle, (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Static, so the native call gets IntPtr.Zero as its receiver and the collider as its only
    /// argument; the result comes back boxed and is unboxed to a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 37894, RefRangeEnd = 37895, XrefRangeStart = 37890, XrefRangeEnd = 37894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static bool SupportsClosestPoint(Collider c)
    {
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack holding the collider's native pointer; the runtime
        // reads arguments from this array in parameter order.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(c);
        // IntPtr.Zero stands in for the receiver because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_SupportsClosestPoint_Public_Static_Boolean_Collider_0, IntPtr.Zero, (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    /// <summary>
    /// Only creates the native enumerator and hands it back; its body runs step by step when
    /// MoveNext is called on the result, for example when Unity drives it as a coroutine.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37895, XrefRangeEnd = 37898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public Il2CppSystem.Collections.IEnumerator ReceivableObjectUpdate()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        byte* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_ReceivableObjectUpdate_Private_IEnumerator_0, handle, (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer becomes null; otherwise the enumerator is wrapped as a plain Il2CppSystem
        // IEnumerator, not as the nested _ReceivableObjectUpdate_d__21 type.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Forwards to the native UsedCurrent with no arguments and no result, so any effect shows only
    /// in native state.
    /// </summary>
    [CallerCount(0)]
    public void UsedCurrent()
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        byte* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr_UsedCurrent_Public_Void_0, handle, (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// The chained constructor first allocates a new native object of this class, and the body then
    /// runs the native constructor on it; the IntPtr constructor below skips both steps and only
    /// wraps.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37898, XrefRangeEnd = 37904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public CharacterInteractionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr))
    {
        IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        byte* args = null;
        IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.NativeMethodInfoPtr__ctor_Public_Void_0, handle, (void**)args, ref zero);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be resolved and initialized
    /// before any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static CharacterInteractionManager()
    {
        // Finds the native class by assembly file and class name and stores it in the shared
        // per-type pointer store that every wrapper in this class reads.
        Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterInteractionManager");
        // Makes the runtime initialize the native class, so its static fields hold their set-up
        // values before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr);
        // Fields are resolved by their native names; a name here that does not match the native
        // field would leave the matching property pointing at the wrong slot or none.
        CharacterInteractionManager.NativeFieldInfoPtr_cwt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "cwt");
        CharacterInteractionManager.NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "helpComponent");
        CharacterInteractionManager.NativeFieldInfoPtr_allObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "allObjects");
        CharacterInteractionManager.NativeFieldInfoPtr_overlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "overlap");
        CharacterInteractionManager.NativeFieldInfoPtr_overlapMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "overlapMask");
        CharacterInteractionManager.NativeFieldInfoPtr_selectedReceivable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "selectedReceivable");
        CharacterInteractionManager.NativeFieldInfoPtr_selectedRaycastReceivable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "selectedRaycastReceivable");
        CharacterInteractionManager.NativeFieldInfoPtr_interactableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "interactableObject");
        CharacterInteractionManager.NativeFieldInfoPtr_min3rdPersonInteractionDst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "min3rdPersonInteractionDst");
        CharacterInteractionManager.NativeFieldInfoPtr_rayOverlapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "rayOverlapRadius");
        CharacterInteractionManager.NativeFieldInfoPtr_equipmentTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "equipmentTags");
        CharacterInteractionManager.NativeFieldInfoPtr_overlapLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "overlapLayers");
        // Methods are resolved by metadata token, so each number must stay paired with the right
        // descriptor; swapping two tokens would route a wrapper to a different native method.
        CharacterInteractionManager.NativeMethodInfoPtr_get_SelectedRaycastReceivable_Public_IReceivableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665248);
        CharacterInteractionManager.NativeMethodInfoPtr_get_SelectedReceivable_Public_IReceivableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665249);
        CharacterInteractionManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665250);
        CharacterInteractionManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665251);
        CharacterInteractionManager.NativeMethodInfoPtr_GetClosestPoint_Private_Static_Vector3_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665252);
        CharacterInteractionManager.NativeMethodInfoPtr_TrySelectRaycastReceivable_Private_Static_IReceivableObject_Transform_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665253);
        CharacterInteractionManager.NativeMethodInfoPtr_SupportsClosestPoint_Public_Static_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665254);
        CharacterInteractionManager.NativeMethodInfoPtr_ReceivableObjectUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665255);
        CharacterInteractionManager.NativeMethodInfoPtr_UsedCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665256);
        CharacterInteractionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, 100665257);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor;
    /// getters that return a CharacterInteractionManager, such as the enumerator's __4__this, go
    /// through this path.
    /// </summary>
    public CharacterInteractionManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a runtime Type object; the attribute points callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Raw access to a native reference slot holding a CharacterWeaponTracker; no native code runs,
    /// and an empty slot reads as null.
    /// </summary>
    public unsafe CharacterWeaponTracker cwt
    {
        get
        {
            // Field address = object base pointer + runtime-reported offset; with an offset of 24,
            // the slot sits 24 bytes past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_cwt));
            // Loads the stored reference from that slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Zero means the reference is unset and maps to null; otherwise every read returns a
            // new wrapper around the same native object.
            return (!(intPtr2 == IntPtr.Zero)) ? new CharacterWeaponTracker(intPtr2) : null;
        }
        set
        {
            // The receiver must resolve to a real object, while the value below goes through the
            // plain Il2CppObjectBaseToPtr conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_cwt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based slot access as cwt, for a CharacterHelpComponent reference.
    /// </summary>
    public unsafe CharacterHelpComponent helpComponent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_helpComponent));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new CharacterHelpComponent(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list shared by all instances; it is reached through the field descriptor, not an
    /// object offset, so reading it needs no instance.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<IReceivableObject> allObjects
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer into the local; zero means no list is
            // assigned, and the getter then returns null.
            IL2CPP.il2cpp_field_static_get_value(CharacterInteractionManager.NativeFieldInfoPtr_allObjects, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<IReceivableObject>(value) : null;
        }
        set
        {
            // Replaces the static list for every instance at once by passing the new list's native
            // pointer to the runtime setter.
            IL2CPP.il2cpp_field_static_set_value(CharacterInteractionManager.NativeFieldInfoPtr_allObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Collider references held by this object; each read wraps the same native
    /// array pointer in a new Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> overlap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_overlap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<Collider>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the whole array reference through the write barrier; it does not
            // copy elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_overlap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written as raw LayerMask memory at its offset, with no write
    /// barrier because it holds no object reference.
    /// </summary>
    public unsafe LayerMask overlapMask
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copy of the mask, so changing that copy has no effect until it is assigned
            // back through the setter.
            return *(LayerMask*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_overlapMask));
        }
        set
        {
            // Writes the mask bytes straight into the native object at the field offset.
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(LayerMask*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_overlapMask)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the stored selection, bypassing the native SelectedReceivable getter
    /// above.
    /// </summary>
    public unsafe IReceivableObject selectedReceivable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_selectedReceivable));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new IReceivableObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_selectedReceivable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw read and write of the stored raycast selection, bypassing the native
    /// SelectedRaycastReceivable getter.
    /// </summary>
    public unsafe IReceivableObject selectedRaycastReceivable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_selectedRaycastReceivable));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new IReceivableObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_selectedRaycastReceivable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw slot holding a GameObject reference; null when the slot is zero.
    /// </summary>
    public unsafe GameObject interactableObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_interactableObject));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? new GameObject(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.NativeFieldInfoPtr_interactableObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static float exposed read-only; no setter exists here.
    /// </summary>
    public unsafe static float min3rdPersonInteractionDst
    {
        get
        {
            // The runtime copies the float into result; no null handling is needed because the
            // field is a value type.
            Single result;
            IL2CPP.il2cpp_field_static_get_value(CharacterInteractionManager.NativeFieldInfoPtr_min3rdPersonInteractionDst, &result);
            return result;
        }
    }

    /// <summary>
    /// Static float read the same way as min3rdPersonInteractionDst, also without a setter.
    /// </summary>
    public unsafe static float rayOverlapRadius
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(CharacterInteractionManager.NativeFieldInfoPtr_rayOverlapRadius, &result);
            return result;
        }
    }

    /// <summary>
    /// Static HashSet&lt;string&gt; shared by all instances; null when the native field is unset.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> equipmentTags
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterInteractionManager.NativeFieldInfoPtr_equipmentTags, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.HashSet<string>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterInteractionManager.NativeFieldInfoPtr_equipmentTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native string array; null when the field is unset, and a setter replaces the whole
    /// array reference.
    /// </summary>
    public unsafe static Il2CppStringArray overlapLayers
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterInteractionManager.NativeFieldInfoPtr_overlapLayers, &value);
            return (!(value == IntPtr.Zero)) ? new Il2CppStringArray(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterInteractionManager.NativeFieldInfoPtr_overlapLayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native helper object holding a pos vector and a cached Func&lt;Collider,
    /// float&gt;; its _Update_b__0 method takes a collider and returns a float that is computed
    /// natively.
    /// </summary>
    [ObfuscatedName("CharacterInteractionManager/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the pos Vector3 field, read and written by value.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_pos;

        /// <summary>
        /// Descriptor for the native field named "&lt;&gt;9__0", exposed below as __9__0, which
        /// holds a Func&lt;Collider, float&gt;.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___9__0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Single_Collider_0;

        /// <summary>
        /// Allocates a native helper object, then runs its native constructor; the IntPtr
        /// constructor only wraps an existing one.
        /// </summary>
        [CallerCount(49)]
        public __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* args = null;
            IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Sends the collider as the single argument, with this object as the receiver, and unboxes
        /// the float the native body returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37638, XrefRangeEnd = 37642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public float _Update_b__0(Collider n)
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot stack array for the collider's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager.__c__DisplayClass17_0.NativeMethodInfoPtr__Update_b__0_Internal_Single_Collider_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The float arrives boxed; the payload pointer from unboxing is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Runs once and resolves the nested type inside the outer class's native type, so it
        /// depends on the outer class pointer already being set.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // Nested types are found by name under their enclosing native class, not by assembly
            // lookup.
            Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr);
            CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr, "pos");
            CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr, "<>9__0");
            // Constructor and method descriptors come from metadata tokens, like those of the
            // outer class.
            CharacterInteractionManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr, 100665259);
            CharacterInteractionManager.__c__DisplayClass17_0.NativeMethodInfoPtr__Update_b__0_Internal_Single_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr, 100665260);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating anything.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInteractionManager.__c__DisplayClass17_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw Vector3 stored inline in the helper object; a read returns a copy, and a write
        /// overwrites the three floats in place.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr_pos));
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Delegate slot read and written like any reference field; it reads as null until
        /// something stores a delegate in it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Collider, float> __9__0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr___9__0));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Func<Collider, float>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager.__c__DisplayClass17_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator object that ReceivableObjectUpdate returns. Its fields
    /// hold the resume state, the current yielded value, the owning manager and the loop's locals,
    /// and MoveNext advances it natively.
    /// </summary>
    [ObfuscatedName("CharacterInteractionManager/<ReceivableObjectUpdate>d__21")]
    public sealed class _ReceivableObjectUpdate_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the integer resume marker that the native MoveNext reads and updates
        /// between steps.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Descriptor for the last value produced by a step, which both Current getters report.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Descriptor for the back-reference to the CharacterInteractionManager that created this
        /// enumerator.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptors for locals kept in the object rather than on a stack, so their values
        /// survive between steps.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr__obj_5__2;

        private static IntPtr NativeFieldInfoPtr__currentPos_5__3;

        private static IntPtr NativeFieldInfoPtr__minDst_5__4;

        private static IntPtr NativeFieldInfoPtr__i_5__5;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native explicit Dispose with no arguments; any native exception it
        /// reports is rethrown.
        /// </summary>
        [CallerCount(49)]
        public void System_IDisposable_Dispose()
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* args = null;
            IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native body up to its next yield; true means a new current value is available,
        /// and false means the sequence has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37642, XrefRangeEnd = 37689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime boxes the bool result, so it is unboxed and read through the payload
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Calls the native generic Current getter rather than reading __2__current, and wraps the
        /// returned object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                byte* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, handle, (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means there is no current object and maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any other pointer is wrapped as a plain Il2CppSystem.Object; callers must
                    // cast it to a more specific type themselves.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset with no arguments; any exception it reports
        /// is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37689, XrefRangeEnd = 37695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            byte* args = null;
            IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, handle, (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Non-generic Current; it uses the same native-call and null-mapping steps as the generic
        /// getter, through a separate descriptor.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                byte* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, handle, (void**)args, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero maps to null; otherwise a new Object wrapper is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once and resolves the enumerator's nested native type, its field descriptors and
        /// its method descriptors, all keyed off the outer class pointer.
        /// </summary>
        static _ReceivableObjectUpdate_d__21()
        {
            // Looks up the nested type by its native name under the outer native class.
            Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterInteractionManager>.NativeClassPtr, "<ReceivableObjectUpdate>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr);
            // These are the native field names, angle brackets included, which differ from the C#
            // property names below.
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<>1__state");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<>2__current");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<>4__this");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__obj_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<obj>5__2");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__currentPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<currentPos>5__3");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__minDst_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<minDst>5__4");
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, "<i>5__5");
            // Method descriptors are resolved by token; each one must stay paired with its
            // wrapper.
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665261);
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665262);
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665263);
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665264);
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665265);
            CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr, 100665266);
        }

        /// <summary>
        /// There is no allocating constructor here, so an instance comes from wrapping an existing
        /// pointer, such as the one ReceivableObjectUpdate returns.
        /// </summary>
        public _ReceivableObjectUpdate_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the nested class pointer into a runtime Type object; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInteractionManager._ReceivableObjectUpdate_d__21>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw int read and write at the field offset; changing it moves where the native MoveNext
        /// resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___1__state));
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw reference slot for the current value; null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the back-reference and wraps it through the outer class's IntPtr constructor, so
        /// no new manager is allocated.
        /// </summary>
        public unsafe CharacterInteractionManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new CharacterInteractionManager(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw IReceivableObject slot kept between steps; null when the slot is zero.
        /// </summary>
        public unsafe IReceivableObject _obj_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__obj_5__2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new IReceivableObject(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__obj_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 kept between steps, read and written by value at its offset.
        /// </summary>
        public unsafe Vector3 _currentPos_5__3
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__currentPos_5__3));
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__currentPos_5__3)) = value;
            }
        }

        /// <summary>
        /// Inline float kept between steps, read and written directly at its offset.
        /// </summary>
        public unsafe float _minDst_5__4
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__minDst_5__4));
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__minDst_5__4)) = value;
            }
        }

        /// <summary>
        /// Raw int field, read and written at its offset with no conversion.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(ptr + IL2CPP.il2cpp_field_get_offset(CharacterInteractionManager._ReceivableObjectUpdate_d__21.NativeFieldInfoPtr__i_5__5)) = value;
            }
        }
    }
}
