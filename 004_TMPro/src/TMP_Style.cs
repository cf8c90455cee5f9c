/*
 * Exposes a native runtime object that holds a style's name, hash code, opening and closing
 * definition strings, and int and uint tag arrays. The static constructor runs before any member
 * is used. It resolves the runtime class once and stores handles to its fields and methods in the
 * static pointer fields. Property getters and RefreshStyle forward each call to the native method
 * through il2cpp_runtime_invoke and convert the result into a managed value or wrapper. The m_*
 * and k_NormalStyle accessors skip those methods and read or write the object's field memory
 * directly at the runtime-reported offsets.
 */
namespace TMPro
{
    [System.Serializable]
    public class TMP_Style : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native fields, looked up by name in the static constructor. The raw field
        /// accessors at the end of the class use them to find each field's offset or static slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_k_NormalStyle;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Name;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_HashCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OpeningDefinition;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClosingDefinition;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OpeningTagArray;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClosingTagArray;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OpeningTagUnicodeArray;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClosingTagUnicodeArray;
        /// <summary>
        /// Handles to the native methods, resolved by metadata token in the static constructor. The
        /// matching property or method wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalStyle_Public_Static_TMP_Style_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_name_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_hashCode_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_hashCode_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_styleOpeningDefinition_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_styleClosingDefinition_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_styleOpeningTagArray_Public_ArrayOf_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_styleClosingTagArray_Public_ArrayOf_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshStyle_Public_Void_0;
        /// <summary>
        /// Calls the native static getter rather than reading k_NormalStyle directly, so whatever
        /// logic that getter runs is included in the result.
        /// </summary>
        public static unsafe TMP_Style NormalStyle
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707670, XrefRangeEnd = 707681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // The instance argument is IntPtr.Zero because the target is static, and args is
                // null because the getter takes no parameters.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalStyle_Public_Static_TMP_Style_0, System.IntPtr.Zero, (void**)__args, ref __exception);
                // If the native call reported an exception through __exception, it is raised here
                // as a managed exception before the return value is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __ret;
                TMP_Style __result2;
                // A zero pointer becomes null; any other pointer gets a fresh wrapper. Two reads
                // of the same style therefore give distinct managed objects, so compare them by
                // their native pointer, not by reference.
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new TMP_Style(__result);
                return __result2;
            }
        }

        /// <summary>
        /// Goes through the native name accessors, not the raw m_Name field below, so any logic in
        /// those accessors runs too.
        /// </summary>
        public unsafe System.String name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                // Passes the native pointer behind this wrapper as the instance; the null args
                // pointer matches the getter's empty parameter list.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string handle into a System.String for the caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707681, XrefRangeEnd = 707682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The single argument slot is stack memory that lives only for this call, which is
                // enough because il2cpp_runtime_invoke is synchronous.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                *__args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // __ret is ignored because the setter returns void; only the exception slot is
                // checked afterwards.
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed, though the static constructor also resolves a native setter
        /// handle. To write the value, use the raw m_HashCode field accessor.
        /// </summary>
        public unsafe System.Int32 hashCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hashCode_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value types boxed. The box is unboxed to a pointer to its
                // payload, which is read as an Int32.
                return *(System.Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Each read calls the native getter and converts its string, so callers that read it often
        /// may want to keep the result.
        /// </summary>
        public unsafe System.String styleOpeningDefinition
        {
            [UnhollowerBaseLib.Attributes.CallerCount(15)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleOpeningDefinition_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// Same pattern as styleOpeningDefinition, but for the closing definition.
        /// </summary>
        public unsafe System.String styleClosingDefinition
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleClosingDefinition_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// Returns the native int array wrapped in Il2CppStructArray&lt;int&gt;, or null when the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Int32> styleOpeningTagArray
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleOpeningTagArray_Public_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __ret;
                UnhollowerBaseLib.Il2CppStructArray<System.Int32> __result2;
                // The same null-versus-wrapper rule as NormalStyle applies, so each call makes a
                // new wrapper around the returned array pointer.
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.Int32>(__result);
                return __result2;
            }
        }

        /// <summary>
        /// Mirrors styleOpeningTagArray for the closing tag array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Int32> styleClosingTagArray
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleClosingTagArray_Public_ArrayOf_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __ret;
                UnhollowerBaseLib.Il2CppStructArray<System.Int32> __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.Int32>(__result);
                return __result2;
            }
        }

        /// <summary>
        /// Builds a style in two steps. The chained constructor first allocates an empty native
        /// object of this class with il2cpp_object_new and binds this wrapper to it. The body then
        /// runs the native three-string constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 707687, RefRangeEnd = 707690, XrefRangeStart = 707682, XrefRangeEnd = 707687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TMP_Style(System.String styleName, System.String styleOpeningDefinition, System.String styleClosingDefinition) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            // Three slots, filled in order as name, opening definition, closing definition. The
            // order must match the native constructor's parameter order, or the strings land in
            // the wrong fields.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            *__args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(styleName);
            *(__args + 1) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(styleOpeningDefinition);
            *(__args + 2) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(styleClosingDefinition);
            // The native constructor runs on the object allocated by the chained call, so this
            // wrapper is bound to a native pointer before the invoke needs it.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only forwards to the native method and raises
        /// any exception it reports.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 707704, RefRangeEnd = 707706, XrefRangeStart = 707690, XrefRangeEnd = 707704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshStyle()
        {
            // The result of this first conversion is discarded; the pointer actually passed to the
            // runtime comes from the identical call on the invoke line.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStyle_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Every other member depends on what this fills in. The C# runtime runs it before the
        /// first static access or instance creation, so the handles are set before any wrapper
        /// call.
        /// </summary>
        static TMP_Style()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store. Il2CppClassPointerStore<TMP_Style> and il2cpp_object_new in
            // the constructor both read this value.
            UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Style");
            // Initializes the native class before its fields and methods are looked up, so static
            // field access, such as k_NormalStyle, works against an initialized class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr);
            // Each field is found by its exact native name. If a name doesn't match, the accessors
            // get a handle the runtime can't resolve.
            NativeFieldInfoPtr_k_NormalStyle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "k_NormalStyle");
            NativeFieldInfoPtr_m_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_Name");
            NativeFieldInfoPtr_m_HashCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_HashCode");
            NativeFieldInfoPtr_m_OpeningDefinition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_OpeningDefinition");
            NativeFieldInfoPtr_m_ClosingDefinition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_ClosingDefinition");
            NativeFieldInfoPtr_m_OpeningTagArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_OpeningTagArray");
            NativeFieldInfoPtr_m_ClosingTagArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_ClosingTagArray");
            NativeFieldInfoPtr_m_OpeningTagUnicodeArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_OpeningTagUnicodeArray");
            NativeFieldInfoPtr_m_ClosingTagUnicodeArray = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, "m_ClosingTagUnicodeArray");
            // Methods are resolved by metadata token rather than by name. Each token here is tied
            // to the property or method whose handle it fills.
            NativeMethodInfoPtr_get_NormalStyle_Public_Static_TMP_Style_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_get_name_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_set_name_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664380);
            NativeMethodInfoPtr_get_hashCode_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_set_hashCode_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr_get_styleOpeningDefinition_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_get_styleClosingDefinition_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_get_styleOpeningTagArray_Public_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_get_styleClosingTagArray_Public_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664386);
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664387);
            NativeMethodInfoPtr_RefreshStyle_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr, 100664388);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. Every getter above
        /// uses it to wrap pointers returned by the runtime.
        /// </summary>
        public TMP_Style(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer each time it is read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TMP_Style>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field directly. Unlike NormalStyle, it does not call
        /// the native getter, so that getter's logic does not run.
        /// </summary>
        public unsafe static TMP_Style k_NormalStyle
        {
            get
            {
                System.IntPtr __value;
                // The runtime copies the field's pointer-sized value into __value, which holds the
                // native object pointer or zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_NormalStyle, &__value);
                System.IntPtr __result = __value;
                TMP_Style __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new TMP_Style(__result);
                return __result2;
            }

            set
            {
                // Stores the native pointer of value into the static field. The argument is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant used elsewhere.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_NormalStyle, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the raw field by adding the runtime-reported offset to the object's native
        /// address. No native method runs, unlike the name property.
        /// </summary>
        public unsafe System.String m_Name
        {
            get
            {
                // The field slot holds a native string reference, so it is read as a pointer and
                // then converted to a managed string.
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__value);
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string through il2cpp_gc_wbarrier_set_field instead of a plain
                // memory write, so the native garbage collector is told about the reference
                // written into the object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Because the field is a plain Int32, the getter reads it in place and the setter writes
        /// it in place. No conversion or write barrier is needed, since no object reference is
        /// stored.
        /// </summary>
        public unsafe System.Int32 m_HashCode
        {
            get
            {
                System.Int32* __value = (System.Int32*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashCode));
                return *__value;
            }

            // This raw write is the only way the class offers to change the hash code. Nothing in
            // this accessor updates name or m_Name to match.
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashCode)) = value;
            }
        }

        /// <summary>
        /// Setting this field changes only the stored opening definition string. The separate tag
        /// array fields are not touched by this setter.
        /// </summary>
        public unsafe System.String m_OpeningDefinition
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningDefinition));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__value);
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningDefinition)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Closing-side counterpart of m_OpeningDefinition, with the same read conversion and write
        /// barrier.
        /// </summary>
        public unsafe System.String m_ClosingDefinition
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingDefinition));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__value);
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingDefinition)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the array reference stored in the field and wraps it, returning null when the slot
        /// holds zero.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Int32> m_OpeningTagArray
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningTagArray));
                System.IntPtr __result = *__value;
                UnhollowerBaseLib.Il2CppStructArray<System.Int32> __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.Int32>(__result);
                return __result2;
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value through the write barrier. The runtime is
                // passed the pointer behind the managed wrapper, not the wrapper itself.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningTagArray)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Closing-side counterpart of m_OpeningTagArray, with the same null handling and
        /// barrier-protected write.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Int32> m_ClosingTagArray
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingTagArray));
                System.IntPtr __result = *__value;
                UnhollowerBaseLib.Il2CppStructArray<System.Int32> __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.Int32>(__result);
                return __result2;
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingTagArray)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the int tag arrays, but the native element type is UInt32, so it
        /// is wrapped as Il2CppStructArray&lt;uint&gt;.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.UInt32> m_OpeningTagUnicodeArray
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningTagUnicodeArray));
                System.IntPtr __result = *__value;
                UnhollowerBaseLib.Il2CppStructArray<System.UInt32> __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.UInt32>(__result);
                return __result2;
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpeningTagUnicodeArray)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Closing-side counterpart of m_OpeningTagUnicodeArray, wrapping a native UInt32 array or
        /// returning null for a zero slot.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.UInt32> m_ClosingTagUnicodeArray
        {
            get
            {
                System.IntPtr* __value = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingTagUnicodeArray));
                System.IntPtr __result = *__value;
                UnhollowerBaseLib.Il2CppStructArray<System.UInt32> __result2;
                if (__result == System.IntPtr.Zero) __result2 = null;
                else __result2 = new UnhollowerBaseLib.Il2CppStructArray<System.UInt32>(__result);
                return __result2;
            }

            set
            {
                System.IntPtr __this = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosingTagUnicodeArray)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
