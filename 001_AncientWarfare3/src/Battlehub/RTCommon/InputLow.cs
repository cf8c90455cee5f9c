/*
 * Lets managed C# code create and use InputLow objects that live in the IL2CPP runtime and own a
 * MultitouchEmulator reference. The static constructor resolves the native class, one field and
 * twelve method handles once, and every later member depends on them. The MultitouchEmulator
 * accessors call the native getter and setter, while m_multitouchEmulator reads or writes the
 * field's memory directly at its offset. IsAnyKeyDown differs from the accessors: it first
 * resolves the override for the object's runtime class, then invokes it. The other handles cover
 * key, axis and pointer queries by KeyCode, InputAxis or pointer index.
 */
namespace Battlehub.RTCommon
{
    // Namespace: Battlehub.RTCommon
    public partial class InputLow : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native m_multitouchEmulator field, filled in the static constructor and
        /// used only to get the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_multitouchEmulator;
        public virtual unsafe Battlehub.RTCommon.MultitouchEmulator MultitouchEmulator {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]get {
                System.IntPtr exception = default(System.IntPtr);
                // Invokes the resolved getter handle directly, with no virtual lookup, unlike
                // IsAnyKeyDown.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputLow.NativeMethodInfoPtr_get_MultitouchEmulator_Public_Virtual_Final_New_MultitouchEmulator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native value is null, so null is returned; otherwise
                // each call builds a new wrapper around the same native emulator.
                return ret == (nint)0 ? null : new Battlehub.RTCommon.MultitouchEmulator(ret) ;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(77)]
            set {
                System.IntPtr exception = default(System.IntPtr);
                // The native invoke takes an array of pointers to the arguments; the one slot
                // holds the native pointer behind value.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputLow.NativeMethodInfoPtr_set_MultitouchEmulator_Public_Virtual_Final_New_Void_MultitouchEmulator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
                // Turns any exception captured during the native setter into a managed throw after
                // the invoke returns.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Returns the native result of IsAnyKeyDown for this object; it takes no arguments, so
        /// null is passed as the argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369517, XrefRangeEnd = 369521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe System.Boolean IsAnyKeyDown() {
            System.IntPtr exception = default(System.IntPtr);
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's actual runtime class, so a native subclass's override is the one
            // invoked.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), InputLow.NativeMethodInfoPtr_IsAnyKeyDown_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the Boolean boxed; il2cpp_object_unbox gives a pointer to
            // the raw value inside the box, which is read as a bool.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MultitouchEmulator_Public_Virtual_Final_New_MultitouchEmulator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MultitouchEmulator_Public_Virtual_Final_New_Void_MultitouchEmulator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAnyKeyDown_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// Handles for the remaining input queries, each named by its parameter and return types:
        /// KeyCode queries returning Boolean, an InputAxis query returning Single, and
        /// pointer-index queries returning Vector3 or Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Virtual_New_Boolean_KeyCode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyUp_Public_Virtual_New_Boolean_KeyCode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKey_Public_Virtual_New_Boolean_KeyCode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_New_Single_InputAxis_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointerXY_Public_Virtual_New_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointerDown_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointerUp_Public_Virtual_New_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointer_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two steps: the chained this(...) call allocates a bare native InputLow and wraps it,
        /// then the body runs the native constructor on it, because il2cpp_object_new only
        /// allocates.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe InputLow() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr)) {
            System.IntPtr exception = default(System.IntPtr);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InputLow.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before any member is used; the class pointer is stored first because the field
        /// lookup and every method lookup read it.
        /// </summary>
        static InputLow()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "InputLow");
            // Makes sure the native class's own static initialization has run before any of its
            // methods are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr);
            // The field is looked up by its native name, so the string must match that name
            // exactly.
            Battlehub.RTCommon.InputLow.NativeFieldInfoPtr_m_multitouchEmulator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, "m_multitouchEmulator");
            // Methods are resolved by metadata token within the class rather than by name, so each
            // token has to match the method named in the handle it fills.
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_get_MultitouchEmulator_Public_Virtual_Final_New_MultitouchEmulator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687960);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_set_MultitouchEmulator_Public_Virtual_Final_New_Void_MultitouchEmulator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687961);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_IsAnyKeyDown_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687962);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetKeyDown_Public_Virtual_New_Boolean_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687963);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetKeyUp_Public_Virtual_New_Boolean_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687964);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetKey_Public_Virtual_New_Boolean_KeyCode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687965);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetAxis_Public_Virtual_New_Single_InputAxis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687966);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetPointerXY_Public_Virtual_New_Vector3_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687967);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetPointerDown_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687968);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetPointerUp_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687969);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr_GetPointer_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687970);
            Battlehub.RTCommon.InputLow.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr, 100687971);
        }
        /// <summary>
        /// Wraps an existing native InputLow without allocating or running a constructor; the
        /// public constructor chains to it.
        /// </summary>
        public InputLow(System.IntPtr pointer) : base(pointer){}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Turns the stored class pointer into the runtime's Type object for InputLow.
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputLow>.NativeClassPtr)); }
        }
        public unsafe Battlehub.RTCommon.MultitouchEmulator m_multitouchEmulator {
            get {
                // Field address = the object's native base address plus the field offset the
                // runtime reports for m_multitouchEmulator.
                var fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Battlehub.RTCommon.InputLow.NativeFieldInfoPtr_m_multitouchEmulator));
                var ret = *(System.IntPtr*) fieldAddress;
                // A stored zero pointer maps to null; otherwise a fresh wrapper is made on each
                // read.
                return ret == (nint)0 ? null : new Battlehub.RTCommon.MultitouchEmulator(ret);
            }
            set {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new reference held by this InputLow.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(nint)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Battlehub.RTCommon.InputLow.NativeFieldInfoPtr_m_multitouchEmulator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }
}
