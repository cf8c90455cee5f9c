/*
 * Gives managed code a typed handle to a native game object of the class CBEHandles: every
 * property and method here reads native memory or forwards a call into the runtime instead of
 * holding state of its own. The static constructor must run first, because it looks up the native
 * class, then each field by name and each method by token. Field accessors add the field's offset
 * to the object's base pointer and then read or write there. Methods pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke and rethrow any native exception. Two nested delegate
 * types, Modified and EndModified, carry the position-changed and end-of-modify callbacks across
 * the boundary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerRuntimeLib;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each managed instance only wraps a pointer to a native object, so two wrappers can refer to the
/// same native object and all real state lives on the native side.
/// </summary>
public class CBEHandles : MonoBehaviour
{
    /// <summary>
    /// Static accessor that runs the native getter and setter, unlike _Instance_k__BackingField
    /// below, which touches the static field directly.
    /// </summary>
    public static unsafe CBEHandles Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33184, XrefRangeEnd = 33186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call writes an exception object pointer into exc when the callee throws;
            // it stays zero on success, and RaiseExceptionIfNecessary turns a non-zero value into
            // a managed exception.
            IntPtr exc = default(IntPtr);
            // A static member has no receiver, so IntPtr.Zero is passed as the instance and null
            // as the argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_get_Instance_Public_Static_CBEHandles_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            CBEHandles result;
            // A zero pointer means no instance is registered, and it maps to null; otherwise a new
            // wrapper is built on every read, so callers should not rely on getting the same
            // managed object twice.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CBEHandles(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33186, XrefRangeEnd = 33189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc = default(IntPtr);
            // The plain conversion, rather than the NotNull variant used for this, is used here so
            // that null can be stored as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument list is a pointer to the single local pointer, which is one argument
            // slot holding the object.
            IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_set_Instance_Private_Static_Void_CBEHandles_0, IntPtr.Zero, (void**)(&intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native getter, whereas the lower-case isDragging below reads the field's memory
    /// directly without running any native code.
    /// </summary>
    public unsafe bool IsDragging
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only makes the method fail early when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_get_IsDragging_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the bool is read from the unboxed payload
            // of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor, which appends to the existing handler
    /// list; an Action&lt;Vector3&gt; can be passed because Modified converts from it implicitly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33189, XrefRangeEnd = 33192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onPositionModified(CBEHandles.Modified value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null handler becomes a zero pointer and is still passed through to the native
        // accessor.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_add_onPositionModified_Public_Void_Modified_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor; the handler has to match one that was added
    /// for anything to be removed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33192, XrefRangeEnd = 33195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void remove_onPositionModified(CBEHandles.Modified value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_remove_onPositionModified_Public_Void_Modified_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a parameterless handler to the end-of-modify event through the native add
    /// accessor; a plain Action converts to EndModified implicitly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33195, XrefRangeEnd = 33198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void add_onEndModify(CBEHandles.EndModified value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_add_onEndModify_Public_Void_EndModified_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler from the end-of-modify event through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33198, XrefRangeEnd = 33201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void remove_onEndModify(CBEHandles.EndModified value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_remove_onEndModify_Public_Void_EndModified_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake body with no arguments; the call is synchronous, and a native
    /// exception surfaces here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33201, XrefRangeEnd = 33223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update body, so each managed call runs one full native update step on
    /// this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33223, XrefRangeEnd = 33288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method and unboxes the returned Vector3 from the object pointer it gives
    /// back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 33340, RefRangeEnd = 33342, XrefRangeStart = 33307, XrefRangeEnd = 33340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Vector3 GetDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr_GetDir_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first and then runs its native constructor on
    /// it, so the wrapper never points at uninitialised memory once construction returns.
    /// </summary>
    [CallerCount(1)]
    public unsafe CBEHandles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBEHandles>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(CBEHandles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method can be looked up against it.
    /// </summary>
    static CBEHandles()
    {
        // The class is looked up by assembly file, an empty namespace and its name; every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<CBEHandles>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CBEHandles");
        IntPtr classPtr = Il2CppClassPointerStore<CBEHandles>.NativeClassPtr;
        // Runs the native class initialisation, so native static state such as the instance
        // backing field is set up before the first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved once by name, while their offsets are fetched again on each
        // access through il2cpp_field_get_offset.
        CBEHandles.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(classPtr, "t");
        CBEHandles.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(classPtr, "cam");
        CBEHandles.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(classPtr, "axis");
        CBEHandles.NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(classPtr, "minScale");
        CBEHandles.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(classPtr, "maxScale");
        CBEHandles.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
        // This is the compiler-named backing field of the Instance auto-property, and it is read
        // and written directly by _Instance_k__BackingField.
        CBEHandles.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        CBEHandles.NativeFieldInfoPtr_ax = IL2CPP.GetIl2CppField(classPtr, "ax");
        CBEHandles.NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(classPtr, "isDragging");
        CBEHandles.NativeFieldInfoPtr_terrainMask = IL2CPP.GetIl2CppField(classPtr, "terrainMask");
        CBEHandles.NativeFieldInfoPtr_onPositionModified = IL2CPP.GetIl2CppField(classPtr, "onPositionModified");
        CBEHandles.NativeFieldInfoPtr_onEndModify = IL2CPP.GetIl2CppField(classPtr, "onEndModify");
        CBEHandles.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(classPtr, "startPoint");
        CBEHandles.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");

        // Methods are resolved by metadata token, not by name, and each handle is then passed to
        // il2cpp_runtime_invoke by the matching wrapper.
        CBEHandles.NativeMethodInfoPtr_get_Instance_Public_Static_CBEHandles_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        CBEHandles.NativeMethodInfoPtr_set_Instance_Private_Static_Void_CBEHandles_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
        CBEHandles.NativeMethodInfoPtr_get_IsDragging_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        CBEHandles.NativeMethodInfoPtr_add_onPositionModified_Public_Void_Modified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
        CBEHandles.NativeMethodInfoPtr_remove_onPositionModified_Public_Void_Modified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        CBEHandles.NativeMethodInfoPtr_add_onEndModify_Public_Void_EndModified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
        CBEHandles.NativeMethodInfoPtr_remove_onEndModify_Public_Void_EndModified_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
        CBEHandles.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
        CBEHandles.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
        CBEHandles.NativeMethodInfoPtr_Interact_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
        CBEHandles.NativeMethodInfoPtr_GetDir_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
        CBEHandles.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
        CBEHandles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the Instance
    /// and field getters use this to turn raw pointers into wrappers.
    /// </summary>
    public CBEHandles(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer stored by
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEHandles>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field: the getter reads the pointer stored at the field offset and maps zero to
    /// null.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_t));
            IntPtr intPtr = *(IntPtr*)pointer;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, so the collector sees the new
            // reference; a plain memory write could let a live object be missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as t, for a second Transform field.
    /// </summary>
    public unsafe Transform cam
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_cam));
            IntPtr intPtr = *(IntPtr*)pointer;
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array field; the getter wraps the native array pointer rather than building a managed array,
    /// and a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> axis
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_axis));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppReferenceArray<Transform> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields such as this float are read and written in place at the field offset, with
    /// no write barrier, because they hold no references.
    /// </summary>
    public unsafe float minScale
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_minScale));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_minScale)) = value;
        }
    }

    public unsafe float maxScale
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_maxScale));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_maxScale)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset, with no write barrier, like minScale
    /// and maxScale.
    /// </summary>
    public unsafe float range
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_range));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the static field directly through the runtime's static field API, skipping
    /// the native get_Instance and set_Instance accessors that the Instance property calls.
    /// </summary>
    public static unsafe CBEHandles _Instance_k__BackingField
    {
        get
        {
            IntPtr pointer;
            // The runtime copies the field's pointer value into the local, and a zero result then
            // maps to null.
            IL2CPP.il2cpp_field_static_get_value(CBEHandles.NativeFieldInfoPtr__Instance_k__BackingField, &pointer);
            IntPtr intPtr = pointer;
            CBEHandles result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CBEHandles(intPtr);
            }
            return result;
        }
        set
        {
            // The plain conversion lets null be stored, which clears the registered instance.
            IL2CPP.il2cpp_field_static_set_value(CBEHandles.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset.
    /// </summary>
    public unsafe int ax
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_ax));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_ax)) = value;
        }
    }

    /// <summary>
    /// Direct field access; it bypasses the native IsDragging getter and any logic that getter may
    /// apply.
    /// </summary>
    public unsafe bool isDragging
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_isDragging));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_isDragging)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy; changing the copy does not touch the
    /// native field until it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask terrainMask
    {
        get
        {
            return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_terrainMask));
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_terrainMask)) = value;
        }
    }

    /// <summary>
    /// Direct access to the delegate field behind the event: the setter replaces the whole handler
    /// list, whereas add_onPositionModified appends one handler through native code.
    /// </summary>
    public unsafe CBEHandles.Modified onPositionModified
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_onPositionModified));
            IntPtr intPtr = *(IntPtr*)pointer;
            CBEHandles.Modified result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CBEHandles.Modified(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_onPositionModified)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct delegate-field access for the end-of-modify event, and assigning it replaces
    /// every handler at once.
    /// </summary>
    public unsafe CBEHandles.EndModified onEndModify
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_onEndModify));
            IntPtr intPtr = *(IntPtr*)pointer;
            CBEHandles.EndModified result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CBEHandles.EndModified(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_onEndModify)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 struct field; reads return a copy, and writes copy all three components into native
    /// memory.
    /// </summary>
    public unsafe Vector3 startPoint
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_startPoint));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_startPoint)) = value;
        }
    }

    public unsafe Vector3 offset
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CBEHandles.NativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and used by every accessor to get an
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_cam;

    private static readonly IntPtr NativeFieldInfoPtr_axis;

    private static readonly IntPtr NativeFieldInfoPtr_minScale;

    private static readonly IntPtr NativeFieldInfoPtr_maxScale;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ax;

    private static readonly IntPtr NativeFieldInfoPtr_isDragging;

    private static readonly IntPtr NativeFieldInfoPtr_terrainMask;

    private static readonly IntPtr NativeFieldInfoPtr_onPositionModified;

    private static readonly IntPtr NativeFieldInfoPtr_onEndModify;

    private static readonly IntPtr NativeFieldInfoPtr_startPoint;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    /// <summary>
    /// Method handles set once by the static constructor, and each one is used by exactly one
    /// wrapper member or accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CBEHandles_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_CBEHandles_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDragging_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onPositionModified_Public_Void_Modified_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onPositionModified_Public_Void_Modified_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onEndModify_Public_Void_EndModified_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onEndModify_Public_Void_EndModified_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDir_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native delegate whose handlers take a Vector3, matching the Action&lt;Vector3&gt;
    /// conversion below.
    /// </summary>
    public sealed class Modified : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Forwards the async result to the native EndInvoke; a null result is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(CBEHandles.Modified.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so CBEHandles must already be
        /// set up before this runs.
        /// </summary>
        static Modified()
        {
            Il2CppClassPointerStore<CBEHandles.Modified>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBEHandles>.NativeClassPtr, "Modified");
            IntPtr classPtr = Il2CppClassPointerStore<CBEHandles.Modified>.NativeClassPtr;
            CBEHandles.Modified.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
            CBEHandles.Modified.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
            CBEHandles.Modified.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
            CBEHandles.Modified.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
        }

        public Modified(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEHandles.Modified>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Combines the two invocation lists natively and then casts the combined delegate back to
        /// this wrapper type.
        /// </summary>
        public static Modified operator +(CBEHandles.Modified a, CBEHandles.Modified b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Modified>();
        }

        /// <summary>
        /// Removing the last handler leaves no delegate, so the result is only cast when it is not
        /// null, and null is returned as is.
        /// </summary>
        public static CBEHandles.Modified operator -(CBEHandles.Modified a, CBEHandles.Modified b)
        {
            Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
            if (delegate2 != null)
            {
                delegate2 = delegate2.Cast<CBEHandles.Modified>();
            }
            return (CBEHandles.Modified)delegate2;
        }

        /// <summary>
        /// Converts a managed Action&lt;Vector3&gt; into a native delegate of this type, which is
        /// what lets managed lambdas be passed to add_onPositionModified.
        /// </summary>
        public static implicit operator Modified(Action<Vector3> value)
        {
            return DelegateSupport.ConvertDelegate<CBEHandles.Modified>(value);
        }

        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Wraps a native parameterless delegate used for the end-of-modify callback.
    /// </summary>
    public sealed class EndModified : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls every handler in the native invocation list synchronously; an exception from a
        /// handler is rethrown here.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CBEHandles.EndModified.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots are filled in the native signature's order, the callback first
            // and the state object second; either one may be null and becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CBEHandles.EndModified.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero result maps to null; otherwise the pointer is wrapped as an async result that
            // can be passed to EndInvoke.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Completes an asynchronous invocation started by BeginInvoke, passing the result's
        /// pointer through.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(CBEHandles.EndModified.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same lookup as Modified's static constructor, resolved against the outer class pointer.
        /// </summary>
        static EndModified()
        {
            Il2CppClassPointerStore<CBEHandles.EndModified>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBEHandles>.NativeClassPtr, "EndModified");
            IntPtr classPtr = Il2CppClassPointerStore<CBEHandles.EndModified>.NativeClassPtr;
            CBEHandles.EndModified.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
            CBEHandles.EndModified.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
            CBEHandles.EndModified.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
            CBEHandles.EndModified.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
        }

        public EndModified(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBEHandles.EndModified>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Combines the handler lists natively and casts the result back to EndModified.
        /// </summary>
        public static EndModified operator +(CBEHandles.EndModified a, CBEHandles.EndModified b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<EndModified>();
        }

        /// <summary>
        /// Returns null once the final handler is removed; a non-null result is cast back to this
        /// type.
        /// </summary>
        public static CBEHandles.EndModified operator -(CBEHandles.EndModified a, CBEHandles.EndModified b)
        {
            Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
            if (delegate2 != null)
            {
                delegate2 = delegate2.Cast<CBEHandles.EndModified>();
            }
            return (CBEHandles.EndModified)delegate2;
        }

        /// <summary>
        /// Lets a parameterless managed Action be used wherever an EndModified is expected, such as
        /// add_onEndModify.
        /// </summary>
        public static implicit operator EndModified(Action value)
        {
            return DelegateSupport.ConvertDelegate<CBEHandles.EndModified>(value);
        }

        /// <summary>
        /// Handles for this delegate's constructor and its invoke methods, set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
