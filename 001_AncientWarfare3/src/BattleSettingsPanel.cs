/*
 * Exposes a native IL2CPP Unity component to managed code through the unhollower runtime. The
 * static constructor resolves the native class, its fields and its methods once, and every later
 * member works through those cached handles. The field properties read and write the native
 * object's memory directly, at offsets the runtime reports. The methods forward to the native
 * implementations with il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * class declares no instance fields of its own, so the object pointer given to the base
 * constructor is its only link to state, and two wrappers over one pointer see the same fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.InteropServices;

public class BattleSettingsPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Value type laid out byte for byte to match the native struct: three 4-byte fields at offsets
    /// 0, 4 and 8 make a 12-byte element, which is how panelData can read the native array elements
    /// straight from memory. Changing an offset or a field type here would misread the elements.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct TupleOfTypeInt32Int32
    {
        private static readonly IntPtr NativeFieldInfoPtr_gameModeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_panelIndex;

        private static readonly IntPtr NativeFieldInfoPtr_panelHeight;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr));

        /// <summary>
        /// The offsets are fixed by hand rather than left to the C# compiler, so the layout cannot
        /// drift from the native one when fields are reordered.
        /// </summary>
        [FieldOffset(0)]
        public int gameModeIndex;

        [FieldOffset(4)]
        public int panelIndex;

        [FieldOffset(8)]
        public float panelHeight;

        /// <summary>
        /// Finds the type as a nested class of BattleSettingsPanel, so it relies on the outer class
        /// pointer already being resolved. It then initializes the native class before asking it
        /// for field handles by name.
        /// </summary>
        static TupleOfTypeInt32Int32()
        {
            Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "TupleOfTypeInt32Int32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr);
            NativeFieldInfoPtr_gameModeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr, "gameModeIndex");
            NativeFieldInfoPtr_panelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr, "panelIndex");
            NativeFieldInfoPtr_panelHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TupleOfTypeInt32Int32>.NativeClassPtr, "panelHeight");
        }
    }

    /// <summary>
    /// Handles for the native instance fields and methods. Each is set once in the static
    /// constructor and then used as the field offset source or the invoke target by the members
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameModeSelection;

    private static readonly IntPtr NativeFieldInfoPtr_panels;

    private static readonly IntPtr NativeFieldInfoPtr_panelData;

    private static readonly IntPtr NativeFieldInfoPtr_started;

    private static readonly IntPtr NativeFieldInfoPtr_rt;

    private static readonly IntPtr NativeFieldInfoPtr_currentHeightTarget;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameModeSelectionChanged_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr));

    public unsafe UI_Selection gameModeSelection
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for this field, and the slot there holds a raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeSelection));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads return different managed objects over the same native object.
            return (intPtr2 != IntPtr.Zero) ? new UI_Selection(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain pointer write,
            // so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameModeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> panels
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each element is a TupleOfTypeInt32Int32 read from native memory, so the struct's explicit
    /// layout above must stay in step with the native one.
    /// </summary>
    public unsafe Il2CppStructArray<BattleSettingsPanel.TupleOfTypeInt32Int32> panelData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<BattleSettingsPanel.TupleOfTypeInt32Int32>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool started
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            // The bool is stored as a single byte: any nonzero byte reads as true, and the setter
            // below writes exactly 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        [param: In]
        set
        {
            // Plain value fields, such as this byte and the float in currentHeightTarget, are
            // written directly with no write barrier, since they hold no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe UnityEngine.RectTransform rt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.RectTransform(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float currentHeightTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHeightTarget));
            // Reads the float in place at the runtime-reported offset. No conversion is needed,
            // because the managed and native float types share one 4-byte representation.
            return *(float*)(void*)intPtr;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHeightTarget)) = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly file, empty namespace and class name, then runs its
    /// class initializer. It then caches field handles by name and method handles by metadata
    /// token. Every property and method below depends on these handles, so a field name or token
    /// that no longer matches the native assembly breaks them.
    /// </summary>
    static BattleSettingsPanel()
    {
        Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BattleSettingsPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr);
        NativeFieldInfoPtr_gameModeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "gameModeSelection");
        NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "panels");
        NativeFieldInfoPtr_panelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "panelData");
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "started");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "rt");
        NativeFieldInfoPtr_currentHeightTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, "currentHeightTarget");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_GameModeSelectionChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr__Start_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr, 100664748);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a native instance, without running any native
    /// constructor.
    /// </summary>
    public BattleSettingsPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27348, XrefRangeEnd = 27364)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the native Start with no arguments. A native exception is not thrown here; it is
        // written into exc instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc from the call above into a managed exception, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27364, XrefRangeEnd = 27381)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same forwarding as Start: the managed wrapper adds no behaviour, and the native method
        // does the work.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27381, XrefRangeEnd = 27382)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 27386, RefRangeEnd = 27388, XrefRangeStart = 27382, XrefRangeEnd = 27386)]
    public unsafe void GameModeSelectionChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native handler with the same exception conversion as Start.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameModeSelectionChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and only after that is the native parameterless constructor invoked on
    /// it, since the invoke needs an existing object pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe BattleSettingsPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSettingsPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor body on the freshly allocated object. Any exception it
        // raises is rethrown on the next line, after allocation has already happened.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27388, XrefRangeEnd = 27389)]
    public unsafe void _Start_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native method resolved by the last token in the static constructor, with
        // the same exception handling as Start.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
