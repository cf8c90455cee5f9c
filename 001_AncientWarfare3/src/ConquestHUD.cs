/*
 * Wraps a native runtime object of the ConquestHUD class so managed code can call its methods and
 * reach its fields. The static constructor looks up the class, field and method handles once and
 * stores them in static fields. Every property and method depends on those handles being set
 * first, and C# runs the static constructor before any member is used. Properties read and write
 * memory at runtime-reported field offsets from the native object pointer. Methods pass arguments
 * to il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConquestHUD : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Forwards to the native Init, passing the flags list as its only argument. A null list is
    /// passed through as whatever pointer Il2CppObjectBaseToPtr yields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45873, RefRangeEnd = 45875, XrefRangeStart = 45841, XrefRangeEnd = 45873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Collections.Generic.List<Flag> flags)
    {
        // The result is discarded, so this line matters only for the check the call makes on this
        // wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter,
        // so a single stack slot fits this one-parameter method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
        // Starts at zero so that a non-zero value after the call means the native method raised an
        // exception.
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_List_1_Flag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, ref exc);
        // Rethrows any native exception captured in exc, so a failure inside Init surfaces here
        // rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update. It takes no parameters, so null is passed as the argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45875, XrefRangeEnd = 45925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Used for the same exception capture and rethrow as in Init.
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a bare native object through the chained pointer constructor. Only then does
    /// it run the native parameterless constructor on that object, so the object exists before it
    /// is initialised.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConquestHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type
        // object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr)); }
    }

    /// <summary>
    /// Resolves the class by assembly file, empty namespace and class name, then initialises the
    /// native class before looking anything up in it. Fields are found by name and methods by
    /// metadata token. Every handle below comes from this one class pointer.
    /// </summary>
    static ConquestHUD()
    {
        Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ConquestHUD");
        // Runs the native class initialiser so the native class is ready before this wrapper uses
        // its fields or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr);
        NativeFieldInfoPtr_flagIcons =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "flagIcons");
        NativeFieldInfoPtr_defaultIconColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "defaultIconColor");
        NativeFieldInfoPtr_blueIconColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "blueIconColor");
        NativeFieldInfoPtr_redIconColor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "redIconColor");
        NativeFieldInfoPtr_blueProgressbar =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "blueProgressbar");
        NativeFieldInfoPtr_redProgressbar =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "redProgressbar");
        NativeFieldInfoPtr_blueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "blueText");
        NativeFieldInfoPtr_redText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "redText");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, "init");
        NativeMethodInfoPtr_Init_Public_Void_List_1_Flag_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, 100665750);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, 100665751);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConquestHUD>.NativeClassPtr, 100665752);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor. The public
    /// constructor uses this to attach to the object it has just allocated.
    /// </summary>
    public ConquestHUD(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference fields compute their address as object pointer plus field offset. A zero pointer
    /// reads as null; otherwise each get builds a new wrapper around the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> flagIcons
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagIcons));
            return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.UI.Image>(ptr);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the runtime's
        // garbage collector sees the new reference.
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagIcons)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Color is a value type stored inline in the object, so get and set copy it straight to and
    /// from the field address with no wrapper and no write barrier.
    /// </summary>
    public unsafe UnityEngine.Color defaultIconColor
    {
        get { return *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIconColor)); }
        set { *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultIconColor)) = value; }
    }

    public unsafe UnityEngine.Color blueIconColor
    {
        get { return *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIconColor)); }
        set { *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueIconColor)) = value; }
    }

    public unsafe UnityEngine.Color redIconColor
    {
        get { return *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIconColor)); }
        set { *(UnityEngine.Color*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redIconColor)) = value; }
    }

    /// <summary>
    /// Uses the same pattern as flagIcons: a zero pointer gives null, and anything else gets a
    /// fresh Image wrapper on each get.
    /// </summary>
    public unsafe UnityEngine.UI.Image blueProgressbar
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueProgressbar));
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueProgressbar)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UnityEngine.UI.Image redProgressbar
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redProgressbar));
            return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redProgressbar)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Each get wraps the stored native text component in a new TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI blueText
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueText));
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TMPro.TextMeshProUGUI redText
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redText));
            return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redText)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Holds a list reference. Like the other reference fields, a zero pointer reads as null, and a
    /// set goes through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Flag> flags
    {
        get
        {
            IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Flag>(ptr);
        }
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Read and written as a plain bool at the field offset, the same way as the Color fields,
    /// because it holds no object reference.
    /// </summary>
    public unsafe bool init
    {
        get { return *(bool*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)); }
        set { *(bool*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value; }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only read after that. Each property
    /// passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flagIcons;
    private static readonly IntPtr NativeFieldInfoPtr_defaultIconColor;
    private static readonly IntPtr NativeFieldInfoPtr_blueIconColor;
    private static readonly IntPtr NativeFieldInfoPtr_redIconColor;
    private static readonly IntPtr NativeFieldInfoPtr_blueProgressbar;
    private static readonly IntPtr NativeFieldInfoPtr_redProgressbar;
    private static readonly IntPtr NativeFieldInfoPtr_blueText;
    private static readonly IntPtr NativeFieldInfoPtr_redText;
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    private static readonly IntPtr NativeFieldInfoPtr_init;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Init, Update and the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_Flag_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
