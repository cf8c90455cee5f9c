/*
 * Managed wrappers that let C# code work with native helper objects nested in the
 * CustomBattleEditor runtime class. One wrapper exposes a delegate field; the others hold an era
 * value, a bool flag, a search string or a PlacementFilter, along with bool-returning methods that
 * take a PlacementItemData. Static constructors resolve the native class, field and method handles
 * once, and instance members then use those handles for every access. Fields are read and written
 * at offsets inside the native object, and reference fields are stored through the GC write
 * barrier. Each wrapped method packs its argument, invokes the native method, rethrows any native
 * exception and unboxes the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public sealed partial class __c__DisplayClass438_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native object's delegate field as a managed Func wrapper. Every get
        /// constructs a new wrapper around the stored pointer, so two reads return distinct managed
        /// objects over the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<string, Il2CppSystem.Object> gatherSaveData
        {
            get
            {
                // The field address is the native object's base pointer plus an offset taken from
                // the field handle on every access. Il2CppObjectBaseToPtrNotNull fails rather than
                // yielding a zero base when this wrapper has no native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass438_0.NativeFieldInfoPtr_gatherSaveData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<string, Il2CppSystem.Object> result;
                // A zero stored pointer means the native field holds no delegate, so null is
                // returned instead of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<string, Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
                // write so the native garbage collector sees the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass438_0.NativeFieldInfoPtr_gatherSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds an era value, a bool flag and a string, and that has nine
    /// bool-returning methods over PlacementItemData. All state lives in the native object; the
    /// wrapper itself keeps only the pointer and the static handles.
    /// </summary>
    [ObfuscatedName("CustomBattleEditor/<>c__DisplayClass449_0")]
    public sealed class __c__DisplayClass449_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor using the field name. The property
        /// accessors below turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetEraFilter;

        private static readonly IntPtr NativeFieldInfoPtr_hasTextFilter;

        private static readonly IntPtr NativeFieldInfoPtr_searchText;

        /// <summary>
        /// Method handles, resolved by token in the static constructor. Every wrapper method below
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__5_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__6_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__0_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__8_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__9_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__1_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__2_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__11_Internal_Boolean_PlacementItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__3_Internal_Boolean_PlacementItemData_0;

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor,
        /// which is why the argument array is null.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass449_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The return pointer is ignored because a constructor yields nothing. The exception
            // slot starts at zero and receives any native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // A non-zero exception pointer becomes a thrown managed Il2CppException, so a failing
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the bound native method on this instance with n as its only argument and returns
        /// its bool answer. The logic itself executes in the native runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__5(CustomBattleEditor.PlacementItemData n)
        {
            // The result is discarded on purpose: the call only checks that this wrapper still
            // refers to a native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of n. A null n
            // becomes a zero pointer and is passed on as a null argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            // The native call hands back its bool boxed as an object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__5_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // This must come before unboxing, because when the native method throws, the returned
            // pointer carries no result to read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as _DrawPlacementList_b__5, tied to a different method handle. The scan
        /// attribute is metadata that this wrapper code never reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52940, XrefRangeEnd = 52944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DrawPlacementList_b__6(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__6_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Only the method handle differs from the methods above. Swapping two handle assignments
        /// in the static constructor would silently swap which native method each wrapper runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__0(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            // If the native runtime rejects the handle or the arguments, the failure arrives
            // through the exception slot rather than as a return value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__0_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument invoke-and-unbox pattern, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__8(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__8_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // A native exception is rethrown here, so callers never receive a bool that was read
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern again. The bool comes from unboxing, so the native method's return value
        /// must be a boxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__9(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__9_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern. n is passed by native pointer, so the native side works on the same
        /// PlacementItemData object the caller holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__1(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__1_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__2(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__2_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__11(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__11_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to its own handle. It is the last of the nine wrapped methods on
        /// this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__3(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__3_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the native class as a nested type of CustomBattleEditor's class and initializes
        /// it. It then looks up field handles by name and method handles by token. The class
        /// pointer must be stored first because every later lookup reads it.
        /// </summary>
        static __c__DisplayClass449_0()
        {
            Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<>c__DisplayClass449_0");
            // Makes sure the native class is initialized before any handles are fetched or
            // instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr);
            // Field lookups depend on the native field names matching these strings exactly.
            CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_targetEraFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, "targetEraFilter");
            CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_hasTextFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, "hasTextFilter");
            CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, "searchText");
            // Method handles come from tokens, not names, so each token must stay paired with the
            // handle field it is assigned to.
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666694);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__5_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666695);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__6_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666696);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__0_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666697);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__8_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666698);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__9_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666699);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__1_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666700);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__2_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666701);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__11_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666702);
            CustomBattleEditor.__c__DisplayClass449_0.NativeMethodInfoPtr__DrawPlacementList_b__3_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr, 100666703);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public __c__DisplayClass449_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the native class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The era value sits inline in the native object. Reads and writes copy it straight
        /// through the computed address, and no write barrier is needed because it is not a
        /// reference.
        /// </summary>
        public unsafe Unit.UnitEra targetEraFilter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_targetEraFilter));
                return *(Unit.UnitEra*)(void*)value;
            }
            set
            {
                *(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_targetEraFilter)) = value;
            }
        }

        /// <summary>
        /// The bool flag also sits inline and is accessed the same direct way, so a write takes
        /// effect in the native object at once.
        /// </summary>
        public unsafe bool hasTextFilter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_hasTextFilter));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_hasTextFilter)) = value;
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one. Each set builds a native
        /// string from the value and stores its pointer through the write barrier, because the
        /// field holds a reference.
        /// </summary>
        public unsafe string searchText
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_searchText));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_0.NativeFieldInfoPtr_searchText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that holds a single PlacementFilter value and one bool method over
    /// PlacementItemData. It uses the same handle, construction and invocation scheme as the class
    /// above.
    /// </summary>
    [ObfuscatedName("CustomBattleEditor/<>c__DisplayClass449_1")]
    public sealed class __c__DisplayClass449_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetFilter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__4_Internal_Boolean_PlacementItemData_0;

        /// <summary>
        /// Allocates the native instance, then runs its native constructor with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass449_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the single bound native method with n and returns the unboxed bool, rethrowing a
        /// native exception before the result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _DrawPlacementList_b__4(CustomBattleEditor.PlacementItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_1.NativeMethodInfoPtr__DrawPlacementList_b__4_Internal_Boolean_PlacementItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this nested class by name, initializes it, then fetches one field handle and
        /// two method handles in that order.
        /// </summary>
        static __c__DisplayClass449_1()
        {
            Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<>c__DisplayClass449_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr);
            CustomBattleEditor.__c__DisplayClass449_1.NativeFieldInfoPtr_targetFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr, "targetFilter");
            CustomBattleEditor.__c__DisplayClass449_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr, 100666704);
            // The token must stay tied to _DrawPlacementList_b__4's handle field, or the wrapper
            // would call a different native method.
            CustomBattleEditor.__c__DisplayClass449_1.NativeMethodInfoPtr__DrawPlacementList_b__4_Internal_Boolean_PlacementItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr, 100666705);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass449_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The PlacementFilter value is stored inline and copied directly in and out of the native
        /// object, without a write barrier.
        /// </summary>
        public unsafe CustomBattleEditor.PlacementFilter targetFilter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_1.NativeFieldInfoPtr_targetFilter));
                return *(CustomBattleEditor.PlacementFilter*)(void*)value;
            }
            set
            {
                *(CustomBattleEditor.PlacementFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.__c__DisplayClass449_1.NativeFieldInfoPtr_targetFilter)) = value;
            }
        }
    }

    [ObfuscatedName("CustomBattleEditor/<>c__DisplayClass449_2")]
    public sealed partial class __c__DisplayClass449_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for a third wrapper that has a PlacementFilter field and one bool method over
        /// PlacementItemData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetFilter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawPlacementList_b__7_Internal_Boolean_PlacementItemData_0;

        /// <summary>
        /// Allocates the native instance, runs its parameterless native constructor and rethrows
        /// any native exception, matching the two classes above.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass449_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass449_2>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass449_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
