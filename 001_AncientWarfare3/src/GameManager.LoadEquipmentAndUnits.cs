/*
 * Lets managed code drive three native iterator objects nested in GameManager, which report
 * loading progress for equipment, units and objects as float values through the IL2CPP runtime.
 * For the equipment and units wrappers, the static constructor finds the native class by its
 * nested name, initializes it, and stores field and method handles in static fields. Instance
 * calls pass one of those method handles and the object's native pointer to il2cpp_runtime_invoke,
 * turn any returned exception into a managed one, and then unbox the result. Field properties skip
 * the runtime call: they read or write memory at the object's address plus the field's offset. The
 * CLR runs a static constructor before a type is first used, so those handles are set before any
 * member of that wrapper runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class GameManager : MonoBehaviour
{
    public sealed partial class _LOAD_EQUIPMENT_d__201 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field that holds the iterator's state. The state and current
        /// properties below ask the runtime for its byte offset each time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Only the ones
        /// passed to il2cpp_runtime_invoke below are used by the code shown here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Runs the native iterator's Dispose. It passes no arguments and reads no result, so the
        /// only visible effect on the managed side is a possible exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer this returns is not kept. The same conversion is done again as an
            // argument to the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            // A null argument array is passed because the native method takes no parameters. The
            // runtime writes an exception object pointer into ptr1 if the call throws.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            // ptr1 is still IntPtr.Zero after a normal return. A non-zero value is raised here as
            // a managed exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns whatever bool the native MoveNext
        /// produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121882, XrefRangeEnd = 121890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            // The runtime returns value-type results boxed, so num points to a boxed bool rather
            // than to the bool itself.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // il2cpp_object_unbox gives the address of the value inside the box. The bool is read
            // from there.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Reads the float the native iterator last produced, through its generic Current getter.
        /// The native field behind it is the one __2__current exposes directly.
        /// </summary>
        public unsafe float CurrentProgress
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr1 = IntPtr.Zero;
                IntPtr* ptr2 = null;
                // The float comes back boxed, in the same way as the bool in MoveNext.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                // The value is copied out of the box by dereferencing the unboxed address as a
                // float.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset. Any exception that Reset throws on the native
        /// side reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121890, XrefRangeEnd = 121896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Returns the non-generic Current as an object wrapper. This is for callers that only know
        /// the non-generic enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121896, XrefRangeEnd = 121899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr1 = IntPtr.Zero;
                IntPtr* ptr2 = null;
                // For a reference-typed result the returned pointer is the object itself, so no
                // unboxing is done here.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(_LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                var num2 = num1;
                Il2CppSystem.Object object2;
                // A zero pointer means the native getter returned null. The property returns null
                // instead of building a wrapper around a zero pointer.
                if (num1 == IntPtr.Zero)
                    object2 = (Il2CppSystem.Object)null;
                else
                    object2 = new Il2CppSystem.Object(num2);
                return object2;
            }
        }

        /// <summary>
        /// Must finish before any instance member runs, because every invoke and field access reads
        /// the handles it sets.
        /// </summary>
        static _LOAD_EQUIPMENT_d__201()
        {
            // The native class is found under GameManager's class pointer by its nested name. The
            // name string has to match the native class exactly, or none of the lookups below will
            // find anything.
            Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_EQUIPMENT>d__201");
            // Initializes the native class before any of its fields or methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr);
            // Fields are looked up by name, so the strings must match the native field names
            // exactly.
            _LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, "<>1__state");
            _LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, "<>2__current");
            // Methods are looked up by token rather than by name. Each handle below comes from its
            // own token.
            _LOAD_EQUIPMENT_d__201.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669570);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669571);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669572);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669573);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669574);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr, 100669575);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not allocate or start a new iterator.
        /// </summary>
        public _LOAD_EQUIPMENT_d__201(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this class from the class pointer the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_EQUIPMENT_d__201>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native state field directly, without a runtime call. Writing it changes
        /// where the native MoveNext continues on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports.
                // For example, an object at address 4096 with an offset of 16 is read at 4112.
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The raw float field, which the generic Current getter returns through CurrentProgress.
        /// Because it is a value type, the setter writes it directly without a GC write barrier.
        /// </summary>
        public unsafe float __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___2__current));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_EQUIPMENT_d__201.NativeFieldInfoPtr___2__current)) = value;
            }
        }
    }

    /// <summary>
    /// Same wrapper pattern as the equipment iterator. It adds two fields that each hold a nested
    /// float enumerator.
    /// </summary>
    [ObfuscatedName("GameManager/<LOAD_UNITS>d__202")]
    public sealed class _LOAD_UNITS_d__202 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handles for the two fields that hold the nested enumerators. They are exposed below as
        /// reference-typed properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__customUnitLoading_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__customUnitUpdating_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native units iterator.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_UNITS_d__202.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Runs one native step of the units iterator. Any work done through the nested enumerators
        /// happens inside that native call, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121899, XrefRangeEnd = 121916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_UNITS_d__202.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // The bool result is unboxed in the same way as in the equipment wrapper.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// The float progress is read through the native generic Current getter.
        /// </summary>
        public unsafe float CurrentProgress
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr1 = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_UNITS_d__202.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121916, XrefRangeEnd = 121922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_UNITS_d__202.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Wraps the non-generic Current result. A zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121922, XrefRangeEnd = 121925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr1 = IntPtr.Zero;
                IntPtr* ptr2 = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(_LOAD_UNITS_d__202.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
                Il2CppException.RaiseExceptionIfNecessary(ptr1);
                var num2 = num1;
                Il2CppSystem.Object object2;
                // The zero check stops a wrapper from being built around a null native object.
                if (num1 == IntPtr.Zero)
                    object2 = (Il2CppSystem.Object)null;
                else
                    object2 = new Il2CppSystem.Object(num2);
                return object2;
            }
        }

        /// <summary>
        /// Sets up the units wrapper's class, field and method handles. It must run before any
        /// member of this class is used.
        /// </summary>
        static _LOAD_UNITS_d__202()
        {
            Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_UNITS>d__202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr);
            _LOAD_UNITS_d__202.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, "<>1__state");
            _LOAD_UNITS_d__202.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, "<>2__current");
            // The two nested enumerator fields are looked up by name, in the same way as the state
            // and current fields.
            _LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitLoading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, "<customUnitLoading>5__2");
            _LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitUpdating_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, "<customUnitUpdating>5__3");
            // Method tokens for this class are looked up the same way as in the equipment wrapper.
            _LOAD_UNITS_d__202.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669576);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669577);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669578);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669579);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669580);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr, 100669581);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a new native object.
        /// </summary>
        public _LOAD_UNITS_d__202(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from this class's stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_UNITS_d__202>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native state int directly at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native current float directly. No write barrier is used because the
        /// field is a value type.
        /// </summary>
        public unsafe float __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr___2__current));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr___2__current)) = value;
            }
        }

        /// <summary>
        /// The field stores an object pointer. The getter reads that pointer and wraps it, so each
        /// call returns a new wrapper around the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<float> _customUnitLoading_5__2
        {
            get
            {
                IntPtr num1 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitLoading_5__2));
                // The pointer is read from the field's address. For example, a field at offset 24
                // on an object at 4096 is read from 4120.
                var num2 = *(IntPtr*)num1;
                Il2CppSystem.Collections.Generic.IEnumerator<float> enumerator1;
                // A zero pointer means the field is unset and returns null. Otherwise a fresh
                // IEnumerator<float> wrapper is built around the native pointer.
                if ((IntPtr)num2 == IntPtr.Zero)
                    enumerator1 = (Il2CppSystem.Collections.Generic.IEnumerator<float>)null;
                else
                    enumerator1 = new Il2CppSystem.Collections.Generic.IEnumerator<float>(num2);
                return enumerator1;
            }
            // A reference store has to go through il2cpp_gc_wbarrier_set_field so the runtime's
            // garbage collector tracks the new reference. A plain memory write would skip that
            // step.
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
                // is passed on to the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitLoading_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The second nested enumerator field, read and written in the same way as the first.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<float> _customUnitUpdating_5__3
        {
            get
            {
                IntPtr num1 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitUpdating_5__3));
                var num2 = *(IntPtr*)num1;
                Il2CppSystem.Collections.Generic.IEnumerator<float> enumerator1;
                if ((IntPtr)num2 == IntPtr.Zero)
                    enumerator1 = (Il2CppSystem.Collections.Generic.IEnumerator<float>)null;
                else
                    enumerator1 = new Il2CppSystem.Collections.Generic.IEnumerator<float>(num2);
                return enumerator1;
            }
            set
            {
                // The owner object's pointer is taken once and used both as the write barrier's
                // owner and as the base address for the field.
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(_LOAD_UNITS_d__202.NativeFieldInfoPtr__customUnitUpdating_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("GameManager/<LOAD_OBJECTS>d__203")]
    public sealed partial class _LOAD_OBJECTS_d__203 : Il2CppSystem.Object
    {
        /// <summary>
        /// The objects wrapper keeps the same set of handles as the equipment wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards Dispose to the native objects iterator through the stored handle.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_OBJECTS_d__203.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
        }

        /// <summary>
        /// Runs one step of the native objects iterator, using the stored MoveNext handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121925, XrefRangeEnd = 121937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr1 = IntPtr.Zero;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(_LOAD_OBJECTS_d__203.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, ref ptr1);
            Il2CppException.RaiseExceptionIfNecessary(ptr1);
            // Returns the unboxed bool from the native MoveNext.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
