/*
 * Lets managed code drive a native ScalableImage object that lives in the IL2CPP runtime. Each
 * method forwards to the native method of the same name through il2cpp_runtime_invoke, and each
 * property reads or writes a native field at the byte offset the runtime reports for it. The
 * static constructor resolves the class, field and method handles once and stores them in the
 * static fields at the end of the class, and every method and property depends on them. A managed
 * instance holds only a native pointer, which the parameterless constructor allocates or the
 * IntPtr constructor receives.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// All state lives in the native object, not in this wrapper, so two wrappers built around one
/// pointer read and write the same field values.
/// </summary>
public class ScalableImage : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83262, XrefRangeEnd = 83337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is here so an unbound wrapper fails before any invoke
        // setup is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke; it stays zero when the native
        // method returns normally.
        IntPtr exc = default;
        // The argument array is null because the native method takes no parameters, and the return
        // pointer is unused since the method is void.
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a non-zero exc into a thrown managed exception, so native failures surface at
        // this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83360, RefRangeEnd = 83362, XrefRangeStart = 83337, XrefRangeEnd = 83360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same invoke pattern as Awake, using the handle resolved for _Update in the static
        // constructor.
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr__Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83362, XrefRangeEnd = 83377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter,
        // so one slot is enough here.
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The non-throwing conversion is used for the argument, so a null eventData is passed to
        // the native method as a zero pointer rather than rejected here.
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83377, XrefRangeEnd = 83381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Mirrors OnPointerEnter: one stack slot carries the eventData pointer, and a null event
        // becomes a zero pointer.
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// No arguments are passed; any exception thrown natively is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the native OnDestroy; the wrapper keeps its pointer afterwards, so property
    /// access after destruction reaches whatever the runtime left at that address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83381, XrefRangeEnd = 83392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Allocates a fresh native object first, hands its pointer to the IntPtr constructor so the
    /// base stores it, and only then runs the native constructor on it; the invoke below needs that
    /// pointer already stored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83392, XrefRangeEnd = 83395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScalableImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native parameterless constructor, which sets up the object's fields; until it
        // returns, the new object holds only what allocation left.
        var __ret = IL2CPP.il2cpp_runtime_invoke(ScalableImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }


    /// <summary>
    /// Runs once before the first use of the type, so every handle below is set before any
    /// constructor, method or property can read it.
    /// </summary>
    static ScalableImage()
    {
        // The class must be resolved first because every field and method lookup below takes this
        // class pointer as input.
        Il2CppClassPointerStore<ScalableImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", string.Empty, "ScalableImage");
        // Initializes the native class so its static state exists before fields or methods of it
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr);
        // Field handles are looked up by name; a name that does not match the native class leaves
        // a handle the accessors cannot use correctly.
        ScalableImage.NativeFieldInfoPtr_expandedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "expandedScale");
        ScalableImage.NativeFieldInfoPtr_transformPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "transformPosition");
        ScalableImage.NativeFieldInfoPtr_positionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "positionDelta");
        ScalableImage.NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "originalScale");
        ScalableImage.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "originalPosition");
        ScalableImage.NativeFieldInfoPtr_fromScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "fromScale");
        ScalableImage.NativeFieldInfoPtr_targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "targetScale");
        ScalableImage.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "targetPosition");
        ScalableImage.NativeFieldInfoPtr_workTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "workTimer");
        ScalableImage.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "time");
        ScalableImage.NativeFieldInfoPtr_setLastSibling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "setLastSibling");
        ScalableImage.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "t");
        ScalableImage.NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, "enter");
        // Method handles are looked up by metadata token rather than by name, so each constant
        // must match the corresponding native method exactly.
        ScalableImage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667323);
        ScalableImage.NativeMethodInfoPtr__Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667324);
        ScalableImage.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667325);
        ScalableImage.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667326);
        ScalableImage.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667327);
        ScalableImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667328);
        ScalableImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr, 100667329);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the t getter
    /// uses the same kind of constructor on RectTransform to wrap a stored pointer.
    /// </summary>
    public ScalableImage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the resolved class pointer on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScalableImage>.NativeClassPtr)); }

    /// <summary>
    /// Each value-type property computes the field address as object pointer plus field offset; for
    /// an object at address B with an offset of 0x18, the float is read from and written to B +
    /// 0x18.
    /// </summary>
    public unsafe float expandedScale
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_expandedScale));
            // Reads the float in place; no copy of the native object is kept by the wrapper.
            return *(float*) ptr;
        }

        // Writes straight into native memory with no barrier, which is enough for plain value
        // fields that hold no object references.
        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_expandedScale)) = value;
        }
    }

    /// <summary>
    /// A bool field accessed through the same offset arithmetic as expandedScale.
    /// </summary>
    public unsafe bool transformPosition
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_transformPosition));
            return *(bool*) ptr;
        }

        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_transformPosition)) = value;
        }
    }

    /// <summary>
    /// The Vector2 is read and written as one struct at the field address, so its layout must match
    /// the native field.
    /// </summary>
    public unsafe UnityEngine.Vector2 positionDelta
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_positionDelta));
            return *(UnityEngine.Vector2*) ptr;
        }

        set
        {
            *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_positionDelta)) = value;
        }
    }

    public unsafe float originalScale
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_originalScale));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_originalScale)) = value;
        }
    }

    public unsafe UnityEngine.Vector2 originalPosition
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_originalPosition));
            return *(UnityEngine.Vector2*) ptr;
        }

        set
        {
            *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_originalPosition)) = value;
        }
    }

    /// <summary>
    /// Unlike the other scale fields, this one is a full Vector3, so reads and writes move three
    /// floats at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 fromScale
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_fromScale));
            return *(UnityEngine.Vector3*) ptr;
        }

        set
        {
            *(UnityEngine.Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_fromScale)) = value;
        }
    }

    public unsafe float targetScale
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_targetScale));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_targetScale)) = value;
        }
    }

    public unsafe UnityEngine.Vector2 targetPosition
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_targetPosition));
            return *(UnityEngine.Vector2*) ptr;
        }

        set
        {
            *(UnityEngine.Vector2*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_targetPosition)) = value;
        }
    }

    /// <summary>
    /// A float accessed in place through the offset of workTimer; no conversion or clamping is
    /// applied on either path.
    /// </summary>
    public unsafe float workTimer
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_workTimer));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_workTimer)) = value;
        }
    }

    public unsafe float time
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_time));
            return *(float*) ptr;
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// A bool accessed in place, like transformPosition and enter.
    /// </summary>
    public unsafe bool setLastSibling
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_setLastSibling));
            return *(bool*) ptr;
        }

        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_setLastSibling)) = value;
        }
    }

    /// <summary>
    /// Holds an object reference rather than a value, so its getter and setter go through pointer
    /// conversion instead of a direct struct copy.
    /// </summary>
    public unsafe UnityEngine.RectTransform t
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_t));
            // The field stores a native object pointer, so it is read as an IntPtr first.
            IntPtr ptr1 = *(IntPtr*) ptr;
            // A zero pointer maps to null, and any other value gets a new wrapper on each read, so
            // two reads return different wrapper objects for the same native RectTransform.
            UnityEngine.RectTransform result = ptr1 == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr1);
            return result;
        }

        // A null value is converted to a zero pointer, which clears the field.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the runtime's
            // garbage collector records the new reference; a raw pointer write could let it miss
            // the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr*) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_t)))
                , IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// A bool read and written directly at its field offset, with the same in-place rules as the
    /// other value fields.
    /// </summary>
    public unsafe bool enter
    {
        get
        {
            IntPtr ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_enter));
            return *(bool*) ptr;
        }

        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScalableImage.NativeFieldInfoPtr_enter)) = value;
        }
    }

    /// <summary>
    /// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each into
    /// the byte offset the properties add to the object pointer.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_expandedScale;
    private static IntPtr NativeFieldInfoPtr_transformPosition;
    private static IntPtr NativeFieldInfoPtr_positionDelta;
    private static IntPtr NativeFieldInfoPtr_originalScale;
    private static IntPtr NativeFieldInfoPtr_originalPosition;
    private static IntPtr NativeFieldInfoPtr_fromScale;
    private static IntPtr NativeFieldInfoPtr_targetScale;
    private static IntPtr NativeFieldInfoPtr_targetPosition;
    private static IntPtr NativeFieldInfoPtr_workTimer;
    private static IntPtr NativeFieldInfoPtr_time;
    private static IntPtr NativeFieldInfoPtr_setLastSibling;
    private static IntPtr NativeFieldInfoPtr_t;
    private static IntPtr NativeFieldInfoPtr_enter;
    /// <summary>
    /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static IntPtr NativeMethodInfoPtr__Update_Public_Void_0;
    private static IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
