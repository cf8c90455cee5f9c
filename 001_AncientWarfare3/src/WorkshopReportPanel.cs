/*
 * Lets managed code drive a report panel object that lives in the IL2CPP runtime. Each instance
 * property reads or writes a field at an offset inside the native object, and each named method
 * forwards to a native method through il2cpp_runtime_invoke, rethrowing any native exception
 * afterwards. The static constructors resolve the class pointers, field handles and method handles
 * that every accessor and call depends on, and C# runs them before any member is used. The two
 * nested wrappers follow the same pattern: one turns a string into a Dropdown.OptionData, and the
 * other is a value type exposing MoveNext, SetStateMachine and an awaiter whose result is an
 * HttpStatusCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Manages the UI interaction of the workshop Report Panel.
/// </summary>
public class WorkshopReportPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this panel with no arguments, which is why the argument array is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232589L, XrefRangeEnd = 232638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        // The native side needs the raw object pointer behind this wrapper, not the managed
        // wrapper itself.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ex stays zero unless the native method throws, in which case the runtime stores the
        // exception pointer here.
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, ref ex);
        // Must come after the invoke: a nonzero ex is turned into a managed exception here, so
        // removing this line would silently swallow native failures.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// closeButton is a reference-type field kept inside the native panel object; the offset is
    /// fetched from the field handle on every access rather than stored.
    /// </summary>
    public unsafe UnityEngine.UI.Button closeButton
    {
        get
        {
            // Object pointer plus field offset gives the address of the slot, and the slot itself
            // holds the pointer to the native Button.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_closeButton);
            // colorBlockPtr holds the Button object pointer read from that slot.
            IntPtr colorBlockPtr = *(IntPtr*)intPtr;
            // A zero slot becomes null; otherwise a new wrapper is made on each read, so two reads
            // give distinct managed objects around the same native one and should be compared by
            // pointer, not by reference.
            return (colorBlockPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(colorBlockPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// reasonDropdown uses the same slot read and write-barrier store as closeButton, for the
    /// Dropdown field.
    /// </summary>
    public unsafe UnityEngine.UI.Dropdown reasonDropdown
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reasonDropdown);
            // writeableBitmapPtr holds the Dropdown object pointer read from the slot.
            IntPtr writeableBitmapPtr = *(IntPtr*)intPtr;
            return (writeableBitmapPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Dropdown(writeableBitmapPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reasonDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// descriptionInputField follows the same pattern for the InputField field.
    /// </summary>
    public unsafe UnityEngine.UI.InputField descriptionInputField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_descriptionInputField);
            // configurationPtr holds the InputField object pointer read from the slot.
            IntPtr configurationPtr = *(IntPtr*)intPtr;
            return (configurationPtr == IntPtr.Zero) ? null : new UnityEngine.UI.InputField(configurationPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_descriptionInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// descriptionLengthText follows the same pattern for the Text field.
    /// </summary>
    public unsafe UnityEngine.UI.Text descriptionLengthText
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_descriptionLengthText);
            // networkClientPtr holds the Text object pointer read from the slot.
            IntPtr networkClientPtr = *(IntPtr*)intPtr;
            return (networkClientPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Text(networkClientPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_descriptionLengthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// reportButton is a second Button field with its own handle, so it never aliases closeButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button reportButton
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reportButton);
            IntPtr colorBlockPtr = *(IntPtr*)intPtr;
            return (colorBlockPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(colorBlockPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reportButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// loadingPanel holds a GameObject reference, read and written the same way as the UI fields.
    /// </summary>
    public unsafe UnityEngine.GameObject loadingPanel
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_loadingPanel);
            // materialPtr holds the GameObject pointer read from the slot.
            IntPtr materialPtr = *(IntPtr*)intPtr;
            return (materialPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(materialPtr);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_loadingPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// item is stored inline in the panel as a value type, so unlike the fields above no pointer is
    /// read from the slot.
    /// </summary>
    public unsafe Steamworks.Ugc.Item item
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_item);
            // The slot address itself goes to il2cpp_value_box with the Item class pointer, and
            // the wrapper is built around the resulting boxed object.
            return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// reportReasons is a reference to a native string array; a zero slot reads as null.
    /// </summary>
    public unsafe Il2CppStringArray reportReasons
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reportReasons);
            IntPtr il2cppStringArrayPointer = *(IntPtr*)intPtr;
            return (il2cppStringArrayPointer == IntPtr.Zero) ? null : new Il2CppStringArray(il2cppStringArrayPointer);
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel.NativeFieldInfoPtr_reportReasons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Init passes a Steamworks Item into the native Init method of this panel.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 232651L, RefRangeEnd = 232655L, XrefRangeStart = 232638L, XrefRangeEnd = 232651L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Steamworks.Ugc.Item item) {
        // The panel pointer is taken before the argument is built; both are needed by the single
        // invoke below.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // A one-slot argument array on the stack is enough, because it only has to outlive the
        // invoke call a few lines down.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Internal_Void_Item_0, intPtr, (void**)argsPtr, ref ex);
        
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Runs the native ResetUI on this panel; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232655L, XrefRangeEnd = 232668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetUI() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUI_Private_Void_0, intPtr, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Runs the native Submit on this panel; it returns nothing here, so the caller gets no result
    /// or completion signal from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232668L, XrefRangeEnd = 232672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Submit() {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Private_Void_0, intPtr, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a new native panel through the IntPtr constructor in the chain, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232672L, XrefRangeEnd = 232698L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorkshopReportPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr)) {
        IntPtr ex = IntPtr.Zero;
        // The allocation has already happened in the constructor chain, so this call only
        // initialises the object that now backs the wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Forwards the string a to the native method of the same name on this panel.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232698L, XrefRangeEnd = 232712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__8_1(string a) {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = IL2CPP.ManagedStringToIl2Cpp(a);
        
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_1_Private_Void_String_0, intPtr, (void**)argsPtr, ref ex);
        
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// The class pointer is resolved first, because every field and method lookup after it is made
    /// relative to that pointer.
    /// </summary>
    static WorkshopReportPanel() {
        // The native class is found by assembly name and type name.
        Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopReportPanel");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr);
        // Field handles are looked up by field name; the property accessors turn them into offsets
        // when they run.
        WorkshopReportPanel.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "closeButton");
        WorkshopReportPanel.NativeFieldInfoPtr_reasonDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "reasonDropdown");
        WorkshopReportPanel.NativeFieldInfoPtr_descriptionInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "descriptionInputField");
        WorkshopReportPanel.NativeFieldInfoPtr_descriptionLengthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "descriptionLengthText");
        WorkshopReportPanel.NativeFieldInfoPtr_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "reportButton");
        WorkshopReportPanel.NativeFieldInfoPtr_loadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "loadingPanel");
        WorkshopReportPanel.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "item");
        WorkshopReportPanel.NativeFieldInfoPtr_reportReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "reportReasons");
        // Method handles are looked up by token against the same class; each invoking member above
        // uses exactly one of them.
        WorkshopReportPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676554);
        WorkshopReportPanel.NativeMethodInfoPtr_Init_Internal_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676555);
        WorkshopReportPanel.NativeMethodInfoPtr_ResetUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676556);
        WorkshopReportPanel.NativeMethodInfoPtr_Submit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676557);
        WorkshopReportPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676558);
        WorkshopReportPanel.NativeMethodInfoPtr__Awake_b__8_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, 100676559);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// __4__this getter below uses this to wrap a panel it reads.
    /// </summary>
    public WorkshopReportPanel(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Builds the runtime Type from the class pointer the static constructor sets.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Field handles, set once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_reasonDropdown;
    
    private static readonly IntPtr NativeFieldInfoPtr_descriptionInputField;
    
    private static readonly IntPtr NativeFieldInfoPtr_descriptionLengthText;
    
    private static readonly IntPtr NativeFieldInfoPtr_reportButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_loadingPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_item;
    
    private static readonly IntPtr NativeFieldInfoPtr_reportReasons;
    
    /// <summary>
    /// Method handles, set once in the static constructor and used by the invoke calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_Item_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetUI_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Submit_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_1_Private_Void_String_0;
    
    /// <summary>
    /// c class, nested within WorkshopReportPanel.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorkshopReportPanel/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of the nested class and runs its native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Converts n to a native string, invokes the native method, and wraps the OptionData it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232504L, XrefRangeEnd = 232507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.UI.Dropdown.OptionData _Awake_b__8_0(string n) {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.ManagedStringToIl2Cpp(n);
            
            IntPtr ex = IntPtr.Zero;
            // For a reference-type return, il2cpp_runtime_invoke hands back the object pointer
            // itself, so intPtr2 can be wrapped directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_0_Internal_OptionData_String_0, intPtr, (void**)argsPtr, ref ex);
            
            // Checked before the result is used, so a thrown native exception never yields a
            // wrapper around a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero return becomes null instead of a wrapper around nothing.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Dropdown.OptionData(intPtr2);
        }
        
        /// <summary>
        /// The nested class is found by name inside the outer class, so the outer class pointer
        /// must already be set.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr);
            // These two handles refer to static fields, which live in the class's static storage
            // rather than at an offset inside an instance.
            WorkshopReportPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr, "<>9");
            WorkshopReportPanel.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr, "<>9__8_0");
            WorkshopReportPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr, 100676561);
            WorkshopReportPanel.__c.NativeMethodInfoPtr__Awake_b__8_0_Internal_OptionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel.__c>.NativeClassPtr, 100676562);
        }
        
        public __c(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the static field through il2cpp_field_static_get_value, which writes the stored
        /// object pointer into tempStaticVar; zero becomes null.
        /// </summary>
        public static unsafe WorkshopReportPanel.__c __9 {
            get {
                IntPtr tempStaticVar;
                IL2CPP.il2cpp_field_static_get_value(WorkshopReportPanel.__c.NativeFieldInfoPtr___9, (void*)&tempStaticVar);
                var intPtr = tempStaticVar;
                return (intPtr == IntPtr.Zero) ? null : new WorkshopReportPanel.__c(intPtr);
            }
            set {
                // Hands over the object pointer of value; a null value passes zero.
                IL2CPP.il2cpp_field_static_set_value(WorkshopReportPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A static Func taking a string and returning OptionData, the same shape as _Awake_b__8_0,
        /// read and written like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, UnityEngine.UI.Dropdown.OptionData> __9__8_0 {
            get {
                IntPtr tempStaticVar;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)&tempStaticVar);
                var intPtr = tempStaticVar;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, UnityEngine.UI.Dropdown.OptionData>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Internal_OptionData_String_0;
    }

    /// <summary>
    /// _Submit_d__11 class, nested within WorkshopReportPanel.
    /// </summary>
    [ObfuscatedName("WorkshopReportPanel/<Submit>d__11")]
    public sealed class _Submit_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// MoveNext runs the native MoveNext on this value-type object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 232507L, XrefRangeEnd = 232589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            // Native instance methods of a value type take a pointer to its data, not to the boxed
            // object, so the box is unboxed first; state changes then land in the data behind this
            // wrapper.
            var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, intPtr, (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// SetStateMachine passes the given IAsyncStateMachine to the native method as a plain
        /// object pointer, after unboxing this as MoveNext does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            var intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, intPtr, (void**)argsPtr, ref ex);
            
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Resolves the nested value type from the outer class pointer, then the handles for its
        /// state, builder, this reference and awaiter fields.
        /// </summary>
        static _Submit_d__11() {
            Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkshopReportPanel>.NativeClassPtr, "<Submit>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr);
            WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, "<>1__state");
            WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, "<>t__builder");
            WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, "<>4__this");
            WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, "<>u__1");
            WorkshopReportPanel._Submit_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, 100676563);
            WorkshopReportPanel._Submit_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopReportPanel._Submit_d__11>.NativeClassPtr, 100676564);
        }
        
        /// <summary>
        /// Wraps an existing boxed native value without allocating a new one.
        /// </summary>
        public _Submit_d__11(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Submit_d__11>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// __1__state is an int kept directly in the object's data, read and written at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The builder is an inline struct, so it is boxed from its slot address, as item is,
        /// rather than read through a pointer.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr p = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, p));
            }
        }
        
        /// <summary>
        /// __4__this holds a reference to the owning panel: the getter wraps it with the panel's
        /// IntPtr constructor, and the setter uses the write barrier.
        /// </summary>
        public unsafe WorkshopReportPanel __4__this
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new WorkshopReportPanel(intPtr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// __u__1 is an inline TaskAwaiter whose result type is HttpStatusCode, boxed from its slot
        /// address in the same way as the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpStatusCode> __u__1
        {
            get
            {
                IntPtr p = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopReportPanel._Submit_d__11.NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpStatusCode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.HttpStatusCode>>.NativeClassPtr, p));
            }
        }
        
        /// <summary>
        /// Field and method handles for the nested value type, set only by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
