/*
 * Exposes the native IL2CPP class ScriptingLightEditor to managed code as a MonoBehaviour proxy,
 * so every member forwards to the native object and the proxy holds no state of its own. The
 * static constructor resolves the native class once and caches handles to its fields and methods.
 * Method-style members pass those handles to il2cpp_runtime_invoke, and any native exception
 * written to the out slot is rethrown as a managed Il2CppException. Field-style properties read
 * and write memory directly at offsets taken from the cached field handles. Reference values come
 * back as new wrapper proxies, and a zero pointer is mapped to null.
 */
using System;
using static CustomScriptingData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance wraps a pointer held by the InstancedMonoBehaviour base, so two separate proxies
/// can stand for the same native object.
/// </summary>
public class ScriptingLightEditor : InstancedMonoBehaviour<ScriptingLightEditor>
{
    /// <summary>
    /// Field handles are set once in the static constructor, and each accessor below turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sphere;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

    private static readonly IntPtr NativeFieldInfoPtr_iconBackground;

    private static readonly IntPtr NativeFieldInfoPtr_lightComponent;

    private static readonly IntPtr NativeFieldInfoPtr_sr;

    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and are passed
    /// unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_ScriptingLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_ScriptingLight_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hover_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unhover_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe uint Id
    {
        [CallerCount(0)]
        get
        {
            // The native call stores an exception pointer here. It starts at zero, so
            // RaiseExceptionIfNecessary throws only if the call set it.
            IntPtr val = default(IntPtr);
            // No arguments are sent (the argument array is null), and the uint result arrives
            // boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boxed result is unboxed to a pointer and dereferenced to copy the value out.
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe ScriptingLight Data
    {
        [CallerCount(2)]
        get
        {
            IntPtr val = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_ScriptingLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero result becomes null. Otherwise a new ScriptingLight wrapper is built on every
            // read, so reference equality between two reads says nothing about the native object.
            return (intPtr2 == IntPtr.Zero) ? null : new ScriptingLight(intPtr2);
        }
        [CallerCount(10)]
        set
        {
            IntPtr val = default(IntPtr);
            // A one-slot argument array on the stack. Il2CppObjectBaseToPtr is used rather than
            // the NotNull variant, so a null value is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_Void_ScriptingLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188364, XrefRangeEnd = 188391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr val = default(IntPtr);
        // Awake is virtual on the native side, so the handle is resolved against this object's
        // runtime class, and a native override runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188391, XrefRangeEnd = 188401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr val = default(IntPtr);
        // Start is invoked directly through its own handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 188418, RefRangeEnd = 188431, XrefRangeStart = 188401, XrefRangeEnd = 188418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisuals()
    {
        IntPtr val = default(IntPtr);
        // Nothing here is managed; the visual update happens entirely inside the native method
        // body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 188437, RefRangeEnd = 188440, XrefRangeStart = 188431, XrefRangeEnd = 188437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select()
    {
        IntPtr val = default(IntPtr);
        // Select, Deselect, Hover and Unhover all follow the same pattern: a call with no
        // arguments, then an exception check, with any state changes made only in native memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 188450, RefRangeEnd = 188451, XrefRangeStart = 188440, XrefRangeEnd = 188450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deselect()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188451, XrefRangeEnd = 188463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hover()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188463, XrefRangeEnd = 188469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unhover()
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unhover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// First allocates a native object of the resolved class and binds this proxy to it through the
    /// IntPtr constructor. Only then does it run the native parameterless constructor, because the
    /// invoke needs a non-null this pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188469, XrefRangeEnd = 188479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptingLightEditor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once, before any member is used, so every handle above is ready before an accessor
    /// dereferences it.
    /// </summary>
    static ScriptingLightEditor()
    {
        // The class is found by assembly name, an empty namespace, and the class name.
        Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingLightEditor");
        // The class is initialized before handles are taken, so its native static state exists
        // first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr);
        NativeFieldInfoPtr_sphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "sphere");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "selectedColor");
        NativeFieldInfoPtr_iconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "iconBackground");
        NativeFieldInfoPtr_lightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "lightComponent");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "defaultColor");
        // The backing fields of the Id and Data properties are looked up by their literal names,
        // angle brackets included.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, "<Data>k__BackingField");
        // Methods are resolved by token rather than by name, so each token must belong to the
        // method whose handle stores it.
        NativeMethodInfoPtr_get_Id_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673709);
        NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673710);
        NativeMethodInfoPtr_get_Data_Public_ScriptingLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673711);
        NativeMethodInfoPtr_set_Data_Public_Void_ScriptingLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673712);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673713);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673714);
        NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673715);
        NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673716);
        NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673717);
        NativeMethodInfoPtr_Hover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673718);
        NativeMethodInfoPtr_Unhover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr, 100673720);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ScriptingLightEditor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the cached class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingLightEditor>.NativeClassPtr));

    public unsafe UnityEngine.Transform sphere
    {
        get
        {
            // Reads the pointer stored at object base plus field offset. Zero becomes null, and
            // any other value becomes a new Transform wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
            // collector's write barrier sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform icon
    {
        get
        {
            // Uses the same offset read as sphere, against the icon field handle.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected write as sphere.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color selectedColor
    {
        get
        {
            // Color is a value type stored inline in the native object. It is copied out by plain
            // dereference, with no wrapper and no null mapping.
            return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor));
        }
        // An inline struct holds no object reference, so a direct store needs no write barrier.
        set
        {
            *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor)) = value;
        }
    }

    public unsafe UnityEngine.Transform iconBackground
    {
        get
        {
            // Uses the same pointer-to-wrapper read as the other Transform fields.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackground));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected reference write as sphere.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Light lightComponent
    {
        get
        {
            // Zero maps to null; any other pointer becomes a new Light wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Light(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every reference field here, the store goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.SpriteRenderer sr
    {
        get
        {
            // Zero maps to null; any other pointer becomes a new SpriteRenderer wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.SpriteRenderer(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected reference write as the other component fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color defaultColor
    {
        get
        {
            // Copied inline in the same way as selectedColor, and read and written independently
            // of it.
            return *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind Id. Writing here never calls the native set_Id method.
    /// </summary>
    public unsafe uint _Id_k__BackingField
    {
        get
        {
            // The uint is read in place at its offset, with no boxing, unlike the Id getter's
            // invoke path.
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the same storage that the Data getter reaches through a native call.
    /// </summary>
    public unsafe ScriptingLight _Data_k__BackingField
    {
        get
        {
            // Zero maps to null; any other pointer becomes a new ScriptingLight wrapper, just as
            // the Data getter returns.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : new ScriptingLight(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native set_Data method is skipped here, but the reference is still written
            // through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
