/*
 * Wraps three native iterator objects nested in LegacyHUD so that managed code can step them and
 * read or write their fields. Each class's static constructor finds the native class by its nested
 * name and initializes it. It then caches field-info pointers (looked up by name) and method
 * pointers (looked up by metadata token) in static readonly fields, which the accessors and calls
 * below depend on. Method wrappers pass the call to il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception as a managed one. Field properties read and write raw memory at the
 * native object's address plus the field's offset, and stores of references go through the GC
 * write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class LegacyHUD : UnityEngine.MonoBehaviour
{
    public sealed partial class _AnimateReloading_d__92 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native field handle for the integer state slot; like the other handles here it is
        /// zero until the static constructor fills it, and each accessor below passes it to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the field that holds the owning LegacyHUD; the __4__this property turns it
        /// into a LegacyHUD wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
        /// <summary>
        /// Handle for the float field looked up under the name time; its property reads and writes
        /// it with no write barrier, because a float holds no reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;
        /// <summary>
        /// Method handles are filled by token, not by name, so each handle is only as correct as
        /// the token number paired with it below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the native constructor taking an Int32; the managed IntPtr constructor in
        /// this class does not call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before any
        /// field or method lookup, because every later line reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static _AnimateReloading_d__92()
        {
            // Resolves the nested native type by its exact inner name under LegacyHUD's class
            // pointer, so LegacyHUD's own pointer has to be set already.
            Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyHUD>.NativeClassPtr, "<AnimateReloading>d__92");
            // Runs the native class's static initialization before any field offset or method of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr);
            // Field handles are looked up by their native names. A misspelled name leaves the
            // handle unusable, and every property that uses it then reads from a wrong place.
            LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, "<>1__state");
            LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, "<>2__current");
            LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, "<>4__this");
            LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, "time");
            LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, "<t>5__2");
            // Methods are found by metadata token instead of by name, so each number here must
            // match the native image this wrapper runs against.
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671274);
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671275);
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671276);
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671277);
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671278);
            LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr, 100671279);
        }

        /// <summary>
        /// Calls the native Reset on this iterator. The null argument array fits a method with no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148421, XrefRangeEnd = 148427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // The return value is a native object pointer, separate from the exception slot
                // passed by ref.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateReloading_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Any other pointer gets a new wrapper on every read,
                // so two reads are never the same managed object, even when they point at the same
                // native one.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs and no new native memory is allocated.
        /// </summary>
        public _AnimateReloading_d__92(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a Type from the stored class pointer; the attribute marks the property as
        /// obsolete.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyHUD._AnimateReloading_d__92>.NativeClassPtr));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Address arithmetic: native object address plus the field offset, read as a
                // 4-byte int. For example, a base at B with offset 16 reads the int at B+16. The
                // offset is fetched again on every access.
                return *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter wraps a pointer, and the setter has to inform the GC.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___2__current)));
                // Same null mapping as Current: a zero pointer yields null, otherwise a new
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                // Takes the object's own native address once, to pass to the barrier as the owner
                // and to compute the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the collector records the new reference. The value is converted with the
                // variant that accepts null, so assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the LegacyHUD instance this iterator belongs to, stored as a native reference.
        /// </summary>
        public unsafe LegacyHUD __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___4__this)));
                // Returns a new LegacyHUD wrapper around the stored pointer, or null when the slot
                // is zero.
                return (intPtr == IntPtr.Zero) ? null : new LegacyHUD(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as __2__current applies to this reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the float directly at its offset. Changing it affects what the native
        /// MoveNext later sees in this field.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr_time)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr_time))) = value;
            }
        }

        /// <summary>
        /// Float field named _t_5__2, accessed like time: a raw 4-byte read or write at the field's
        /// offset.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr__t_5__2)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateReloading_d__92.NativeFieldInfoPtr__t_5__2))) = value;
            }
        }
    }
    /// <summary>
    /// Second iterator wrapper, laid out like the first but with a respawnTime field. Its fields
    /// are declared after its members.
    /// </summary>
    [ObfuscatedName("LegacyHUD/<AnimateRespawnProgress>d__94")]
    public sealed class _AnimateRespawnProgress_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same fixed order as the first class: class pointer, then class init, then field handles,
        /// then method handles.
        /// </summary>
        static _AnimateRespawnProgress_d__94()
        {
            Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyHUD>.NativeClassPtr, "<AnimateRespawnProgress>d__94");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, "<>1__state");
            LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, "<>2__current");
            LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, "<>4__this");
            // The only field whose name differs from the first class; its handle backs the
            // respawnTime property.
            LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr_respawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, "respawnTime");
            LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, "<t>5__2");
            // The six consecutive tokens pair up one-to-one with the six method handles assigned
            // in this block.
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671280);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671281);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671282);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671283);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671284);
            LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr, 100671285);
        }

        /// <summary>
        /// Calls the native Dispose on this iterator. As with every wrapper here, a native
        /// exception is rethrown through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148427, XrefRangeEnd = 148431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Here the exception slot is intPtr2 and the returned object is intPtr, the reverse of
            // the naming in the other wrappers.
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native call returns the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to its payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator Current: same invoke-and-wrap path as the non-generic one below, but
        /// through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null maps to null; otherwise a new Il2CppSystem.Object wrapper is created per
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Native Reset for this iterator. It takes no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148431, XrefRangeEnd = 148437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, wrapped like the generic one but through a separate method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegacyHUD._AnimateRespawnProgress_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer only; nothing is initialized on the native side.
        /// </summary>
        public _AnimateRespawnProgress_d__94(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete Type accessor, built from this class's stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyHUD._AnimateRespawnProgress_d__94>.NativeClassPtr));
            }
        }

        /// <summary>
        /// State integer read and written straight at its offset. Writing it directly changes where
        /// the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Current-value slot; assignments go through the write barrier, like every reference field
        /// here.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___2__current)));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, and a non-null wrapper stores its
                // native object address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner reference, wrapped on each read in a new LegacyHUD.
        /// </summary>
        public unsafe LegacyHUD __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___4__this)));
                return (intPtr == IntPtr.Zero) ? null : new LegacyHUD(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store for the owner slot, needed because it holds a managed reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read or written at the offset looked up under the name respawnTime; no barrier is
        /// needed.
        /// </summary>
        public unsafe float respawnTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr_respawnTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr_respawnTime))) = value;
            }
        }

        /// <summary>
        /// Float field _t_5__2, accessed at its own offset in the same way.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                return *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr__t_5__2)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LegacyHUD._AnimateRespawnProgress_d__94.NativeFieldInfoPtr__t_5__2))) = value;
            }
        }

        /// <summary>
        /// Static readonly, so it can only be assigned in the static constructor above and stays
        /// fixed after the type initializes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle that links the respawnTime property to its native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_respawnTime;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Native Int32 constructor handle; the managed IntPtr constructor does not use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
    [ObfuscatedName("LegacyHUD/<AnimateSiegeReloading>d__102")]
    public sealed partial class _AnimateSiegeReloading_d__102 : Il2CppSystem.Object
    {
        /// <summary>
        /// Third iterator wrapper. Its cached handle slots mirror the first class, including a
        /// field handle named time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle slot for the float field named time, as in the first class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_time;

        /// <summary>
        /// Handle slot for the float field named _t_5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle slot for MoveNext; it must be set before any call that passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
