/*
 * Lets managed code drive a native SetActiveToggleButton component in the IL2CPP runtime. It has
 * one panel field, a constructor and three callable methods. The static constructor resolves the
 * native class, the panel field and four method handles once. The panel property reads or writes
 * memory at the native object's address plus the field's offset. Every method call goes through
 * il2cpp_runtime_invoke, and any native exception it reports is thrown as a managed one. Unlike
 * SetActiveButton, it has no keepActive field.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using IntPtr = System.IntPtr;
public class SetActiveToggleButton : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given address, without
    /// running any native constructor.
    /// </summary>
    public SetActiveToggleButton(IntPtr pointer) : base(pointer) { }
    public unsafe GameObject panel
    {
        get
        {
            // Adds the runtime-reported field offset to the object's native address and reads the
            // pointer stored there.
            IntPtr intPtr4 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetActiveToggleButton.NativeFieldInfoPtr_panel));
            IntPtr obj = *(IntPtr*)(void*)intPtr4;
            // A zero pointer yields null. Any other value gets a new GameObject wrapper on each
            // read, so wrapper identity is not kept across reads.
            return (obj != IntPtr.Zero) ? new GameObject(obj) : null;
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector sees
            // the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(void*)intPtr3 + IL2CPP.il2cpp_field_get_offset(SetActiveToggleButton.NativeFieldInfoPtr_panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object.
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, and then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe SetActiveToggleButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetActiveToggleButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows as a managed exception anything the native constructor reported through the
        // exception slot.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155905, XrefRangeEnd = 155920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // null is passed as the argument array because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SetActiveToggleButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155920, XrefRangeEnd = 155933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SetActiveToggleButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155933, XrefRangeEnd = 155948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Awake_b__1_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // _Awake_b__1_0 is called through its cached handle with no arguments, the same way as
        // Awake and OnDisable.
        IL2CPP.il2cpp_runtime_invoke(SetActiveToggleButton.NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static SetActiveToggleButton()
    {
        // Finds the native class by assembly, an empty namespace and its name, and initializes it
        // before looking up its members.
        Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SetActiveToggleButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr);
        // The field is looked up by name and the methods by metadata token. These assignments
        // happen only here, since the statics are read-only.
        SetActiveToggleButton.NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr, "panel");
        SetActiveToggleButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr, 100671724);
        SetActiveToggleButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr, 100671725);
        SetActiveToggleButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr, 100671726);
        SetActiveToggleButton.NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveToggleButton>.NativeClassPtr, 100671727);
    }
    /// <summary>
    /// The static constructor fills these before any member of the class is first used, because the
    /// C# runtime runs it ahead of such access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_panel;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_0_Private_Void_0;
}
