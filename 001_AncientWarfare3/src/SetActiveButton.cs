/*
 * Lets managed code drive a native SetActiveButton component that lives in the IL2CPP runtime. The
 * static constructor looks up the native class, its two fields and its four methods once, and
 * keeps the handles in the read-only statics at the bottom. Every property and method then uses
 * those handles. Field access reads or writes memory at the object's native address plus the
 * field's offset. Each method call forwards to il2cpp_runtime_invoke and turns any native
 * exception it reports into a managed one.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using IntPtr = System.IntPtr;
public class SetActiveButton : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs here,
    /// unlike the parameterless constructor below.
    /// </summary>
    public SetActiveButton(IntPtr pointer) : base(pointer) { }
    public unsafe GameObject panel
    {
        get
        {
            // The field sits at the native object's address plus the offset the runtime reports
            // for it, and the pointer stored there is read directly.
            IntPtr intPtr4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetActiveButton.NativeFieldInfoPtr_panel));
            IntPtr obj = *(IntPtr*)(void*)intPtr4;
            // A zero pointer means no panel is assigned and yields null. Otherwise each read
            // builds a fresh GameObject wrapper around the same native object, so two reads give
            // two different wrapper instances.
            return (obj != IntPtr.Zero) ? new GameObject(obj) : null;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier rather than by
            // a plain pointer write, so the collector sees the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + IL2CPP.il2cpp_field_get_offset(SetActiveButton.NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool keepActive
    {
        get
        {
            // keepActive is a plain value rather than a reference, so it is read and written
            // straight at its offset with no write barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetActiveButton.NativeFieldInfoPtr_keepActive));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetActiveButton.NativeFieldInfoPtr_keepActive)) = value;
        }
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe SetActiveButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr))
    {
        // If the invoked native code throws, the runtime puts an exception pointer in this slot,
        // and RaiseExceptionIfNecessary rethrows it as a managed exception.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetActiveButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155865, XrefRangeEnd = 155880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Awake takes no arguments, so null is passed where the argument array would go.
        IL2CPP.il2cpp_runtime_invoke(SetActiveButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155880, XrefRangeEnd = 155892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SetActiveButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155892, XrefRangeEnd = 155905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Awake_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // _Awake_b__2_0 is called the same way as the other methods: through its cached native
        // handle, with no arguments, and any native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(SetActiveButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static SetActiveButton()
    {
        // Finds the native class by assembly, an empty namespace and its name, then initializes it
        // so that its static state is ready before any fields or methods are looked up from it.
        Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SetActiveButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token. These statics are read-only,
        // so this is the only place they are assigned.
        SetActiveButton.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, "panel");
        SetActiveButton.NativeFieldInfoPtr_keepActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, "keepActive");
        SetActiveButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, 100671720);
        SetActiveButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, 100671721);
        SetActiveButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, 100671722);
        SetActiveButton.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveButton>.NativeClassPtr, 100671723);
    }
    /// <summary>
    /// The C# runtime runs the static constructor before any static or instance member is used, so
    /// these handles are filled before their first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_panel;
    private static readonly IntPtr NativeFieldInfoPtr_keepActive;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;
}
