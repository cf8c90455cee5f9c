/*
 * Lets managed code drive a native IL2CPP editor-panel object by forwarding every method call and
 * field access into the IL2CPP runtime. The static constructor has to run first. It finds the
 * native class, initialises it, and caches the field and method handles that all other members
 * rely on. Each method wrapper packs its arguments into a stack array of native pointers and
 * invokes a native method on this object's pointer, then raises any native exception as a managed
 * one. Field properties read or write raw pointers at offsets the runtime reports, and a nested
 * type reaches static fields of a native nested class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#pragma warning disable CS0109
#pragma warning disable CS1591

/// <summary>
/// Each instance wraps a pointer to a native object of the matching native class. Members work on
/// that native object, so the panel's state lives on the native side, where the UI references below
/// can be read and written.
/// </summary>
public class UnitInteractionSettingsPanel : EditorObjectSettingsPanel
{
    /// <summary>
    /// Handle for the native field "rt", resolved by name in the static constructor. The property
    /// of the same name passes it to il2cpp_field_get_offset to find where the field sits inside
    /// the native object. The handles that follow work the same way for their own fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_rt;
    private static readonly System.IntPtr NativeFieldInfoPtr_unitNameInput;
    private static readonly System.IntPtr NativeFieldInfoPtr_typeSwitch;
    private static readonly System.IntPtr NativeFieldInfoPtr_modePanels;
    private static readonly System.IntPtr NativeFieldInfoPtr_panelHeights;
    private static readonly System.IntPtr NativeFieldInfoPtr_dialogRepeatModeSelection;
    private static readonly System.IntPtr NativeFieldInfoPtr_setDialogButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_setTradingButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_messageInput;
    private static readonly System.IntPtr NativeFieldInfoPtr_editDialogPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_editTradingPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetUnit;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. The wrappers
    /// either invoke them directly or use them as the key for a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustMessageComponent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_0_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_4_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_5_Private_Void_String_0;
    /// <summary>
    /// Init, Activate, GetCurrentData and Paste are overrides, so they ask
    /// il2cpp_object_get_virtual_method for the implementation on the object's actual native class.
    /// A native subclass's override then runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223627, XrefRangeEnd = 223706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // Turns this wrapper into its native pointer. The NotNull form rejects a wrapper that has
        // no native object before any invoke is tried, and its return value is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer into exc when the call throws and leaves
        // it at zero on success. The check after the invoke depends on this starting value.
        System.IntPtr exc = default(System.IntPtr);
        // No arguments, so a zero-length pointer array is passed. The native result pointer is
        // ignored because the method returns void.
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // Raises a managed exception if exc is non-zero, so a native failure shows up at the
        // managed call site instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the cached handle is invoked directly, with no lookup on the object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223706, XrefRangeEnd = 223722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list is passed to the native method by its native pointer. Unlike the this-pointer, the
    /// argument goes through the conversion without the NotNull check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223722, XrefRangeEnd = 223770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> selectedUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[1];
        // Each slot of param holds one argument's native pointer, in the order of the native
        // signature. This method takes one argument, so the array has one slot.
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the cached handle directly with the unit's native pointer as the only argument. No
    /// virtual lookup is done, because the native method is not virtual.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 223785, RefRangeEnd = 223788, XrefRangeStart = 223770, XrefRangeEnd = 223785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVisualsFromUnit(CustomBattleEditorUnit unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(unit);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, non-virtual call straight to the cached native handle. Any result is
    /// discarded.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 223825, RefRangeEnd = 223828, XrefRangeStart = 223788, XrefRangeEnd = 223825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AdjustMessageComponent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustMessageComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the override virtually and returns what the native method produced, wrapped as a
    /// plain Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223828, XrefRangeEnd = 223839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object GetCurrentData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null. Any other pointer gets a new wrapper of the base
        // object type, so a caller that needs the concrete type must convert it.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
    }

    /// <summary>
    /// Sends the given object's native pointer to the virtually resolved native method. Passing
    /// null is not rejected on the managed side, because the argument skips the NotNull conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223839, XrefRangeEnd = 223859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Paste(Il2CppSystem.Object settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(settings);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object in two steps. il2cpp_object_new allocates it for the cached
    /// class and the pointer constructor wraps it, then the native constructor is invoked on it.
    /// The class pointer is set by the static constructor, which C# runs before the first instance
    /// is created.
    /// </summary>
    [CallerCount(1)]
    public unsafe UnitInteractionSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        // The native constructor runs only after the wrapper already holds the allocated pointer,
        // because the invoke needs that pointer as its target.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a managed string and forwards it to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223859, XrefRangeEnd = 223870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[1];
        // A managed string can't be passed as is, so it is first turned into a native string and
        // that native string's pointer is stored in the argument slot.
        param[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, non-virtual forward to the cached native handle of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223870, XrefRangeEnd = 223883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as the wrapper above, with its own native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223883, XrefRangeEnd = 223897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, using the handle resolved for this name in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223897, XrefRangeEnd = 223916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern, using its own cached handle and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223916, XrefRangeEnd = 223935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like the other string-taking wrapper: the text is turned into a native string before the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223935, XrefRangeEnd = 223946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__12_5(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(text);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any instance or static member of this class is used. Every handle the
    /// wrappers read is filled in here, and the class pointer must be stored first because every
    /// lookup below takes it as input.
    /// </summary>
    static UnitInteractionSettingsPanel()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored where the allocating constructor and the nested type's lookup both read
        // it.
        Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitInteractionSettingsPanel");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, so a renamed native field
        // would not match the string here.
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "rt");
        NativeFieldInfoPtr_unitNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "unitNameInput");
        NativeFieldInfoPtr_typeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "typeSwitch");
        NativeFieldInfoPtr_modePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "modePanels");
        NativeFieldInfoPtr_panelHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "panelHeights");
        NativeFieldInfoPtr_dialogRepeatModeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "dialogRepeatModeSelection");
        NativeFieldInfoPtr_setDialogButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "setDialogButton");
        NativeFieldInfoPtr_setTradingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "setTradingButton");
        NativeFieldInfoPtr_messageInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "messageInput");
        NativeFieldInfoPtr_editDialogPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "editDialogPanel");
        NativeFieldInfoPtr_editTradingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "editTradingPanel");
        NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "targetUnit");
        // Method handles are looked up by metadata token rather than by name, so overloads or
        // same-named methods can't be confused.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675964);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675965);
        NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675966);
        NativeMethodInfoPtr_UpdateVisualsFromUnit_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675967);
        NativeMethodInfoPtr_AdjustMessageComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675968);
        NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675969);
        NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675970);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675971);
        NativeMethodInfoPtr__Init_b__12_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675972);
        NativeMethodInfoPtr__Init_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675973);
        NativeMethodInfoPtr__Init_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675974);
        NativeMethodInfoPtr__Init_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675975);
        NativeMethodInfoPtr__Init_b__12_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675976);
        NativeMethodInfoPtr__Init_b__12_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, 100675977);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// property getters use this form when they hand back objects read from fields.
    /// </summary>
    public UnitInteractionSettingsPanel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer. The new modifier hides the base
    /// class's property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr));

    /// <summary>
    /// Field properties first find the native object's address, then add the field's offset to
    /// reach the slot that holds the reference.
    /// </summary>
    public unsafe UnityEngine.RectTransform rt
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored in the field slot. Every non-zero read builds a new
            // wrapper, so two reads of the same native object give different managed objects and
            // reference equality between them fails.
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native garbage collector records
            // the new reference. Null is stored as a zero pointer, because the conversion used
            // here has no NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text input field, read and written with the same offset and write-barrier pattern as rt.
    /// </summary>
    public unsafe UnityEngine.UI.InputField unitNameInput
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNameInput));
            return __result == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitNameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Switch component, accessed through the same pointer-at-offset pattern.
    /// </summary>
    public unsafe ToggleButtonSwitch typeSwitch
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSwitch));
            return __result == System.IntPtr.Zero ? null : new ToggleButtonSwitch(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of GameObjects. The getter wraps the array pointer instead of copying elements
    /// into a managed array, and the setter replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> modePanels
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modePanels));
            return __result == System.IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.GameObject>(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modePanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of floats, wrapped as a struct array because the elements are values, not
    /// object references. The setter stores only the array reference.
    /// </summary>
    public unsafe Il2CppStructArray<float> panelHeights
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHeights));
            return __result == System.IntPtr.Zero ? null : new Il2CppStructArray<float>(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum selection component, wrapped on read. A zero slot reads as null.
    /// </summary>
    public unsafe UI_EnumSelection dialogRepeatModeSelection
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogRepeatModeSelection));
            return __result == System.IntPtr.Zero ? null : new UI_EnumSelection(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogRepeatModeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference, read and written at its field offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button setDialogButton
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDialogButton));
            return __result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDialogButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button reference, handled the same way as the one above.
    /// </summary>
    public unsafe UnityEngine.UI.Button setTradingButton
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTradingButton));
            return __result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTradingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second text input field, with the same wrapper-per-read behaviour as the first.
    /// </summary>
    public unsafe UnityEngine.UI.InputField messageInput
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageInput));
            return __result == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested panel reference. Writing it swaps only the reference held by this native object.
    /// </summary>
    public unsafe EditDialogPanel editDialogPanel
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editDialogPanel));
            return __result == System.IntPtr.Zero ? null : new EditDialogPanel(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editDialogPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested panel reference of a different panel type, with the same read and write pattern.
    /// </summary>
    public unsafe EditTradingPanel editTradingPanel
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editTradingPanel));
            return __result == System.IntPtr.Zero ? null : new EditTradingPanel(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editTradingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unit reference held by the native panel. Reading it builds a new wrapper each time.
    /// </summary>
    public unsafe CustomBattleEditorUnit targetUnit
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = *(System.IntPtr*) System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit));
            return __result == System.IntPtr.Zero ? null : new CustomBattleEditorUnit(__result);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of the outer class. It holds one static instance
    /// field, two static delegate fields, and two instance methods forwarded like the outer
    /// class's.
    /// </summary>
    [ObfuscatedName("UnitInteractionSettingsPanel/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields, resolved by their exact native names in this type's
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__12_6;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__12_7;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_6_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__12_7_Internal_Void_0;
        /// <summary>
        /// Allocates a native object of the nested class and runs its native constructor, in the
        /// same two steps as the outer class's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[0];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the nested class's native method of this name on this instance, with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223619, XrefRangeEnd = 223623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__12_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[0];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as the method above, with its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223623, XrefRangeEnd = 223627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__12_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[0];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class through the outer class's pointer. So it needs the outer
        /// static constructor to have already stored that pointer.
        /// </summary>
        static __c()
        {
            // The nested class is found by name under the outer class instead of by assembly and
            // namespace.
            Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitInteractionSettingsPanel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, "<>9__12_6");
            NativeFieldInfoPtr___9__12_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, "<>9__12_7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, 100675979);
            NativeMethodInfoPtr__Init_b__12_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, 100675980);
            NativeMethodInfoPtr__Init_b__12_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr, 100675981);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitInteractionSettingsPanel.__c>.NativeClassPtr));

        /// <summary>
        /// Static fields are read by copying the pointer into a local through
        /// il2cpp_field_static_get_value, because they don't live inside any object instance. A
        /// zero value reads as null.
        /// </summary>
        public static unsafe UnitInteractionSettingsPanel.__c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                return value == System.IntPtr.Zero ? null : new UnitInteractionSettingsPanel.__c(value);
            }
            set
            {
                // Writes the instance's native pointer into the static slot. Null becomes a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type OnDeactivateListener.Deactivate. Each read wraps the
        /// stored delegate pointer in a new managed delegate wrapper, and a zero value gives null.
        /// </summary>
        public static unsafe OnDeactivateListener.Deactivate __9__12_6
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_6, (void*) &value);
                return value == System.IntPtr.Zero ? null : new OnDeactivateListener.Deactivate(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_6, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate field of the same type, read and written through the same static
        /// get and set calls.
        /// </summary>
        public static unsafe OnDeactivateListener.Deactivate __9__12_7
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_7, (void*) &value);
                return value == System.IntPtr.Zero ? null : new OnDeactivateListener.Deactivate(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_7, (void*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
