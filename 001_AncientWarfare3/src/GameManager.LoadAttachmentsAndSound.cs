/*
 * Makes three native iterator objects nested in GameManager usable from managed code by forwarding
 * calls into the IL2CPP runtime. The static constructors find the native class inside
 * GameManager's class, get its fields by name and its methods by token, and keep those handles in
 * static readonly pointers. MoveNext, Dispose, Reset and the Current getters pass one of these
 * handles to il2cpp_runtime_invoke with no arguments, turn any native exception into a managed
 * throw, and then unbox or wrap the result. The field properties make no runtime call; they read
 * or write the native object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
    public sealed partial class _LOAD_ATTACHMENTS_d__207 : Il2CppSystem.Object
    {
        //static constructor
        static unsafe _LOAD_ATTACHMENTS_d__207()
        {
            // The nested type is found by its native name under GameManager's class pointer, so
            // GameManager's own class pointer must already be stored before this runs.
            Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_ATTACHMENTS>d__207");
            // Runs the native class's static initialization before any field or method handle from
            // this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr);
            // Field handles are kept rather than offsets; the properties below ask for the offset
            // again on every read and write.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, "<>2__current");
            // Methods are found by metadata token, not by name, so these handles follow the token
            // values as written here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669606);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669607);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669609);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669610);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr, 100669611);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor is
        /// run.
        /// </summary>
        public _LOAD_ATTACHMENTS_d__207(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives the runtime Type for the stored native class pointer; the attribute marks it as
        /// obsolete in favour of the generic lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_ATTACHMENTS_d__207>.NativeClassPtr)); }
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122000, XrefRangeEnd = 122012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // MoveNext takes no parameters, so args stays null; a native exception is returned
            // through the exception out parameter and is not thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Checked before the result is touched, so a failed native call surfaces as a managed
            // exception instead of reading through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed as a native object, and unboxing yields a pointer to the
            // raw value, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The typed Current of the native iterator: each read calls into the runtime rather than
        /// reading a cached value.
        /// </summary>
        public unsafe Single Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-result pattern as MoveNext, but read as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122012, XrefRangeEnd = 122018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current, returned as a native object instead of a float.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122018, XrefRangeEnd = 122021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other result gets a new wrapper on every read,
                // so two reads never return the same managed reference.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        // These are for access fields from IL2CPP
        public unsafe Int32 __1__state
        {
            // Address is the native object pointer plus the field offset, read as a raw int with
            // no runtime call and no exception check.
            get { return *(int*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            // Writes straight into native memory; nothing checks the value before it is stored.
            set { *(int*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public unsafe Single __2__current
        {
            get { return *(float*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); }
            // A float is not a reference, so a plain memory write is enough here and no GC write
            // barrier is used.
            set { *(float*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value; }
        }

    }

    /// <summary>
    /// Same pattern as the attachments iterator, with one more native field that holds a sound data
    /// asset reference.
    /// </summary>
    [ObfuscatedName("GameManager/<LOAD_SOUND>d__208")]
    public sealed class _LOAD_SOUND_d__208 : Il2CppSystem.Object
    {
        /// <summary>
        /// All handles are static readonly, so they are filled once by the static constructor and
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle for the iterator field that holds the AncientWeaponSoundDataAsset reference read
        /// and written below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ancientWeaponSoundDataAsset_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;


        //static constructor
        static unsafe _LOAD_SOUND_d__208()
        {
            // Looked up under GameManager's class pointer, as with the attachments iterator.
            Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_SOUND>d__208");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, "<>2__current");
            // Field handle for the asset reference; it is used by the
            // _ancientWeaponSoundDataAsset_5__2 property.
            NativeFieldInfoPtr__ancientWeaponSoundDataAsset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, "<ancientWeaponSoundDataAsset>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669612);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669613);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669614);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669615);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669616);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr, 100669617);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native object is created.
        /// </summary>
        public _LOAD_SOUND_d__208(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_SOUND_d__208>.NativeClassPtr)); }
        }

        // Method declaration
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose has no return value, so only the exception is checked after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122021, XrefRangeEnd = 122065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // No arguments are passed; the boolean result is unboxed only after the exception
            // check below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the raw bool out of the boxed result object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each read of Current invokes the native getter again instead of using the __2__current
        /// field.
        /// </summary>
        public unsafe Single Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the float that the native getter returns.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122065, XrefRangeEnd = 122071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The invoke result is ignored because Reset returns nothing; only a raised native
            // exception matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122071, XrefRangeEnd = 122074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for a zero pointer, otherwise a fresh Il2CppSystem.Object wrapper on each
                // call.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        // These are for access fields from IL2CPP
        public unsafe Int32 __1__state
        {
            // Raw int read at object pointer plus field offset, with no runtime call.
            get { return *(int*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public unsafe Single __2__current
        {
            // Raw float read from the same base-plus-offset address calculation.
            get { return *(float*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); }
            set { *(float*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value; }
        }

        /// <summary>
        /// Typed access to the stored sound data asset field of the native iterator.
        /// </summary>
        public unsafe AncientWeaponSoundDataAsset _ancientWeaponSoundDataAsset_5__2
        {
            get
            {
                // The field holds a native object pointer, so the raw pointer is read first and
                // only wrapped if it is non-zero.
                IntPtr assetPtr = *(IntPtr*)((Int64)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancientWeaponSoundDataAsset_5__2));
                // A new managed wrapper is made on each read of a non-zero pointer.
                return assetPtr == IntPtr.Zero ? null : new AncientWeaponSoundDataAsset(assetPtr);
            }
            set
            {
                // The object pointer is kept in a local because it is needed both as the owning
                // object and as the base for the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier instead of a plain
                // memory write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((Int64)objectPtr+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancientWeaponSoundDataAsset_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }

    [ObfuscatedName("GameManager/<LOAD_OBJECTPOOLS>d__209")]
    public sealed partial class _LOAD_OBJECTPOOLS_d__209 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this iterator's native fields and methods, including two more fields beyond
        /// state and current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Field handles for the native fields named opSettings and i.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__opSettings_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;


        // Method declaration
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Same Dispose forwarding as the sound iterator: invoke with no arguments, then
            // rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122074, XrefRangeEnd = 122103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // The native MoveNext is invoked on this object's pointer with a null argument list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed and read only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Single Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // Calls the native typed Current getter each time instead of reading a stored
                // field.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the float out of the boxed result.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Method declaration
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122103, XrefRangeEnd = 122109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // Reset returns nothing, so the invoke result is discarded and only the exception is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
