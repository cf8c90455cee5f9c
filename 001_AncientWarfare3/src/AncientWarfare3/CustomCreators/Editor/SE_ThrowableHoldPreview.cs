/*
 * A managed proxy for an object that lives in the IL2CPP runtime, with every behavioural member
 * forwarding into native code through UnhollowerBaseLib. The static constructor resolves the
 * native class first, then the three field handles by name and the method handles by metadata
 * token; all instance members depend on these static pointers. Overridden members look up the
 * runtime override on the actual object before invoking it, while the other methods invoke their
 * stored handle directly. Each invoke passes an exception slot that is checked right afterwards,
 * and the three fields are read and written straight in native memory at runtime offsets.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_ThrowableHoldPreview : SE_CharacterPreview
    {
        /// <summary>
        /// Wraps an already existing native object at pointer without calling any native
        /// constructor; the parameterless constructor below routes through here after allocating.
        /// </summary>
        public unsafe SE_ThrowableHoldPreview(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The getter takes no arguments, so it passes a null argument array; the native string it
        /// gets back is converted into a managed string before returning.
        /// </summary>
        public override unsafe System.String Name { [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x463F6, XrefRangeEnd = 0x463F8, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [UnhollowerBaseLib.Attributes.CallerCount(0)] get
        {
            // The result is discarded, so the call is made only for its not-null check: a wrapper
            // without a native object fails here, before any lookup or invoke happens.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes any exception object it raises into this slot; it stays zero
            // when the call succeeds, and the check after the invoke relies on that.
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a subclass override in native code runs instead of the method named by the
            // handle.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            // Turns a native exception recorded in intPtr into a managed exception; it must come
            // before the return value is used, since that value is not meaningful after a failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        } public override unsafe System.Boolean CancelButton { [UnhollowerBaseLib.Attributes.CallerCount(0)] get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Same dispatch pattern as Name, bound to the CancelButton getter handle, with no
            // arguments passed.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool comes back as a boxed native object, so il2cpp_object_unbox returns a pointer
            // to its raw payload, which is then read as a System.Boolean.
            return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        } public override unsafe System.Boolean ApplyButton { [UnhollowerBaseLib.Attributes.CallerCount(0)] get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Same pattern as CancelButton, but bound to the ApplyButton getter handle; the result
            // is unboxed the same way.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }
        } [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x463F8, XrefRangeEnd = 0x463FE, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public override unsafe void Init()
        {
            // Init returns nothing, so the invoke's return value is ignored and the only outcome
            // checked is the exception slot.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards panel to the native InitUI override, which is the only wrapper here that passes
        /// an argument.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x463FE, XrefRangeEnd = 0x46406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public override unsafe void InitUI(ItemSettingsEditorPanel panel)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // A one-slot argument array on the stack holds the native pointer of panel; the plain
            // conversion on the next line is used rather than the NotNull one, so a null panel is
            // passed on as a zero pointer instead of failing here.
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(panel);
            // The stack array lives only for this call, which is enough because invoke reads the
            // arguments synchronously.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update override for this object; the wrapper adds no per-frame state of
        /// its own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x46406, XrefRangeEnd = 0x46437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public override unsafe void Update()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Dispatched virtually like the other overrides, with no arguments and an ignored
            // return value.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// AlignHandleDelayed is not an override, so it is invoked without a virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x46448, XrefRangeEnd = 0x46453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void AlignHandleDelayed()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // The stored handle is passed to invoke as is, so exactly the method bound by token in
            // the static constructor runs, whatever the object's runtime class.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AlignHandle on this object directly, with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0x4645C, RefRangeEnd = 0x4645F, XrefRangeStart = 0x46453, XrefRangeEnd = 0x4645C, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        public unsafe void AlignHandle()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Same direct invoke as AlignHandleDelayed, only with a different handle; any
            // exception raised in native code is rethrown on the next line.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Close override, resolved against the object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x4645F, XrefRangeEnd = 0x46464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public override unsafe void Close()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Virtual lookup then invoke, same as Init and Update.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native instance and runs its native constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x46464, XrefRangeEnd = 0x46467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe SE_ThrowableHoldPreview() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr))
        {
            // No not-null check is needed here because this(...) has just wrapped the pointer from
            // il2cpp_object_new.
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // il2cpp_object_new only allocates the object, so the native constructor must be
            // invoked explicitly here; skipping it would leave the native fields uninitialised.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct, non-virtual invoke of the native method with this name, with no arguments
        /// passed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x4646C, XrefRangeEnd = 0x4646D, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void _AlignHandleDelayed_b__13_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtrPtr = null;
            // Uses its own handle, resolved by token in the static constructor, and follows the
            // same exception check as the other calls.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AlignHandleDelayed_b__13_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the type is first used. The order matters: the class
        /// pointer must be stored and the class initialised before the field and method lookups,
        /// which all take that pointer as input.
        /// </summary>
        static SE_ThrowableHoldPreview()
        {
            // The class is found by assembly file, namespace and class name; the pointer is stored
            // in the shared per-type store, where both the constructor and Il2CppType read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_ThrowableHoldPreview");
            // Triggers the native class's own static initialisation so that the class is ready
            // before any handle taken from it is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr);
            // Field handles are looked up by field name; only the handle is kept, and each
            // property access reads the field's offset from it.
            NativeFieldInfoPtr_mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_lastHoldPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, "lastHoldPosition");
            NativeFieldInfoPtr_lastHoldRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, "lastHoldRotation");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match the intended native method exactly or the wrapper will invoke a
            // different one.
            NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680000);
            NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680001);
            NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680002);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680003);
            NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680004);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680005);
            NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680006);
            NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680007);
            NativeMethodInfoPtr_AlignHandle_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680008);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680010);
            NativeMethodInfoPtr__InitUI_b__10_0_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680011);
            NativeMethodInfoPtr__AlignHandleDelayed_b__13_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr, 100680012);
        }
        /// <summary>
        /// Returns the runtime type object built from the stored class pointer; it is marked
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.SE_ThrowableHoldPreview>.NativeClassPtr)); }
        /// <summary>
        /// Reads and writes an Int32 in place in native memory at this object's address plus the
        /// field offset; no native method runs, so there is no exception check, and a wrapper
        /// without a native object fails in the NotNull conversion.
        /// </summary>
        public unsafe System.Int32 mode { get { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)); return *(System.Int32*) (void*) intPtr; } set { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)); *(System.Int32*) (void*) intPtr = value; } }
        /// <summary>
        /// SerializableVector3 is dereferenced through a pointer, so it is copied by value:
        /// changing a component on the returned copy leaves the native field untouched, and a
        /// change only takes effect once a whole value is assigned back through the setter.
        /// </summary>
        public unsafe SerializableVector3 lastHoldPosition { get { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition)); return *(SerializableVector3*) (void*) intPtr; } set { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition)); *(SerializableVector3*) (void*) intPtr = value; } }
        /// <summary>
        /// Same in-place copy semantics as lastHoldPosition, using the lastHoldRotation field
        /// offset instead.
        /// </summary>
        public unsafe SerializableVector3 lastHoldRotation { get { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation)); return *(SerializableVector3*) (void*) intPtr; } set { System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation)); *(SerializableVector3*) (void*) intPtr = value; } }
        
        /// <summary>
        /// Set once in the static constructor and only read afterwards; the properties above pass
        /// it to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mode;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastHoldPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastHoldRotation;
        
        /// <summary>
        /// Each method handle below is filled in by token in the static constructor, and the
        /// wrappers above pass it to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__InitUI_b__10_0_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__AlignHandleDelayed_b__13_0_Private_Void_0;
        
    }
}
