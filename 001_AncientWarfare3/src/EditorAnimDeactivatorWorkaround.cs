/*
 * Gives managed code access to a native IL2CPP instance of the EditorAnimDeactivatorWorkaround
 * component. It exposes the component's Animator, an int array, a list of animator parameter name,
 * type and value tuples, a quaternion, an enable counter and two boolean flags. Field properties
 * read and write native memory at addresses from FieldAddress, and reference-typed fields are
 * stored through SetReferenceField's write barrier. Awake, OnEnable, Prepare, the flag getters and
 * the parameterless constructor all run native code through InvokeNative. Every handle they use is
 * resolved in the static constructor, which the runtime runs before the type's first use.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class EditorAnimDeactivatorWorkaround : MonoBehaviour
{
    /// <summary>
    /// These are the backing fields of RestoreAnimVars and RestoreMiddleBoneRot. The
    /// _k__BackingField properties touch them directly, while the named properties call the native
    /// getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RestoreAnimVars_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RestoreMiddleBoneRot_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_an;

    private static readonly IntPtr NativeFieldInfoPtr_restoreStates;

    private static readonly IntPtr NativeFieldInfoPtr_animParamValues;

    private static readonly IntPtr NativeFieldInfoPtr_middleBoneRot;

    private static readonly IntPtr NativeFieldInfoPtr_enableCounter;

    private static readonly IntPtr NativeMethodInfoPtr_get_RestoreAnimVars_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RestoreAnimVars_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RestoreMiddleBoneRot_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RestoreMiddleBoneRot_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool RestoreAnimVars
    {
        [CallerCount(0)]
        get
        {
            // The native getter returns its bool boxed. il2cpp_object_unbox gives a pointer to the
            // payload, which is then read as a bool.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RestoreAnimVars_Public_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool RestoreMiddleBoneRot
    {
        [CallerCount(0)]
        get
        {
            // Works the same way as RestoreAnimVars, reading the boxed bool returned by the native
            // getter.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RestoreMiddleBoneRot_Public_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the stored flag in memory with no native call, so any logic inside the
    /// native getter is skipped.
    /// </summary>
    public unsafe bool _RestoreAnimVars_k__BackingField
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__RestoreAnimVars_k__BackingField);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__RestoreAnimVars_k__BackingField) = value;
        }
    }

    public unsafe bool _RestoreMiddleBoneRot_k__BackingField
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr__RestoreMiddleBoneRot_k__BackingField);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr__RestoreMiddleBoneRot_k__BackingField) = value;
        }
    }

    public unsafe Animator an
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_an);
            // A zero pointer becomes null rather than an Animator around an empty handle.
            return value == IntPtr.Zero ? null : new Animator(value);
        }
        set
        {
            // The Animator is a reference, so the store goes through the write-barrier helper
            // instead of a raw pointer write.
            SetReferenceField(NativeFieldInfoPtr_an, value);
        }
    }

    public unsafe Il2CppStructArray<int> restoreStates
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_restoreStates);
            // The wrapper is built on the same native array pointer the field holds, and a zero
            // pointer gives null.
            return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_restoreStates, value);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, AnimatorControllerParameterType, Il2CppSystem.Object>> animParamValues
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_animParamValues);
            // Each element is a native ValueTuple of parameter name,
            // AnimatorControllerParameterType and a boxed Il2CppSystem.Object value. The wrapper
            // holds the field's own list pointer.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, AnimatorControllerParameterType, Il2CppSystem.Object>>(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_animParamValues, value);
        }
    }

    public unsafe Quaternion middleBoneRot
    {
        get
        {
            // The Quaternion struct is stored inline and copied in and out. Changing a component
            // on the returned copy leaves the field unchanged until the whole value is assigned
            // back.
            return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_middleBoneRot);
        }
        set
        {
            *(Quaternion*)FieldAddress(NativeFieldInfoPtr_middleBoneRot) = value;
        }
    }

    public unsafe int enableCounter
    {
        get
        {
            // Plain int stored inline, so it is read and written directly with no barrier.
            return *(int*)FieldAddress(NativeFieldInfoPtr_enableCounter);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_enableCounter) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorAnimDeactivatorWorkaround>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110293, XrefRangeEnd = 110296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110296, XrefRangeEnd = 110338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 110411, RefRangeEnd = 110412, XrefRangeStart = 110338, XrefRangeEnd = 110411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Prepare()
    {
        // Takes no arguments, and the native result is discarded. It is the only wrapped method
        // here whose CallerCount is 1.
        InvokeNative(NativeMethodInfoPtr_Prepare_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110412, XrefRangeEnd = 110418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EditorAnimDeactivatorWorkaround()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorAnimDeactivatorWorkaround>.NativeClassPtr))
    {
        // Allocates a new native object and then runs the native instance constructor on it. The
        // pointer constructor below does neither.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    static EditorAnimDeactivatorWorkaround()
    {
        // Looks up the class in AncientWarfare3.dll under an empty namespace. It is stored for the
        // constructors and Il2CppType, and initialized before any handles are resolved.
        IntPtr nativeClass = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorAnimDeactivatorWorkaround");
        Il2CppClassPointerStore<EditorAnimDeactivatorWorkaround>.NativeClassPtr = nativeClass;
        IL2CPP.il2cpp_runtime_class_init(nativeClass);

        // The auto-property backing fields are found by their <Name>k__BackingField metadata
        // names.
        NativeFieldInfoPtr__RestoreAnimVars_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<RestoreAnimVars>k__BackingField");
        NativeFieldInfoPtr__RestoreMiddleBoneRot_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<RestoreMiddleBoneRot>k__BackingField");
        NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(nativeClass, "an");
        NativeFieldInfoPtr_restoreStates = IL2CPP.GetIl2CppField(nativeClass, "restoreStates");
        NativeFieldInfoPtr_animParamValues = IL2CPP.GetIl2CppField(nativeClass, "animParamValues");
        NativeFieldInfoPtr_middleBoneRot = IL2CPP.GetIl2CppField(nativeClass, "middleBoneRot");
        NativeFieldInfoPtr_enableCounter = IL2CPP.GetIl2CppField(nativeClass, "enableCounter");

        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_RestoreAnimVars_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668691);
        NativeMethodInfoPtr_set_RestoreAnimVars_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668692);
        NativeMethodInfoPtr_get_RestoreMiddleBoneRot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668693);
        NativeMethodInfoPtr_set_RestoreMiddleBoneRot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668694);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668695);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668696);
        NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100668698);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public EditorAnimDeactivatorWorkaround(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is the object base plus the field's byte offset. For example, base 0x2000
        // and offset 0x30 give 0x2030.
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Shared by the reference-typed properties. It stores the value's native pointer through
    /// il2cpp_gc_wbarrier_set_field so the native GC registers the new reference.
    /// </summary>
    private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe IntPtr InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        // Calls the method on this object with a null argument array. A native exception lands in
        // exception instead of propagating.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Rethrows a non-zero native exception as a managed one, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
