/*
 * Wraps a native IL2CPP object of class CPS_UI_Bool from AncientWarfare3.dll so managed code can
 * read its boolean Value, get or replace its Toggle reference, and run its Awake and parameterless
 * constructor. The static constructor resolves the native class, initializes it and caches field
 * and method handles once. Each member then forwards through those handles: it either calls the
 * native method with il2cpp_runtime_invoke or reads and writes the field at its runtime offset
 * inside the native object. A native exception reported through exc is rethrown as a managed
 * exception after each call.
 */
namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    public class CPS_UI_Bool : CPS_UI_Item
    {
        public unsafe bool Value
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
				// The pointer returned here is discarded; the same conversion is repeated as the
				// invoke target below.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				nint exc = default(nint);
				nint* param0 = null;
				// The getter takes no arguments, so the argument array is null. The result comes
				// back in ret as a pointer to a boxed Boolean.
				nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param0, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the raw bool inside the box, and dereferencing it
				// yields the managed value.
				return *(bool*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into its runtime type object. This only
                // works after the static constructor has stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.UI.Toggle toggle
        {
            get
            {
				// The field sits at a byte offset reported by the runtime. For example, an object
				// at pointer P with field offset 24 holds the Toggle reference at P+24.
				nint fieldAddr = (nint) ((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
				nint fieldVal = *(nint*) fieldAddr;
				// A zero pointer means the native field is unset and maps to null. Otherwise every
				// read builds a new wrapper around the same native Toggle.
				return fieldVal == 0 ? null : new UnityEngine.UI.Toggle(fieldVal);
            }
            set
            {
				nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Writes through the GC write barrier rather than a raw store, so the native
				// garbage collector sees the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)thisPtr, (nint) ((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291273, XrefRangeEnd = 291282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default(nint);
            nint* param0 = null;
            // Runs the native Awake on this object with no arguments; ret is not used.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe CPS_UI_Bool() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* param0 = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param0, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public CPS_UI_Bool(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These handles are filled once by the static constructor and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_toggle;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0;
        
        static CPS_UI_Bool()
        {
            // The class must be found and initialized first, because every field and method lookup
            // below takes its pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Bool");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr);
            NativeFieldInfoPtr_toggle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, "toggle");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_Value_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, 100680321);
            NativeMethodInfoPtr_set_Value_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, 100680322);
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, 100680323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, 100680324);
            NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_UI_Bool>.NativeClassPtr, 100680325);
        }
    }
}
