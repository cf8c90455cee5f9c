/*
 * Wraps three native iterator objects nested in GameManager, each producing float values, so that
 * managed code can step through them and read their fields. A static constructor resolves the
 * native class by its nested name, initializes it, and caches handles to its fields by name and to
 * its methods by metadata token in static readonly fields. Properties then compute a field address
 * as the object's base pointer plus the field offset and read or write it in place. Methods call
 * the native code through il2cpp_runtime_invoke and rethrow any native exception. C# runs a static
 * constructor before a type is first used, so the cached handles exist before any member reads
 * them.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class GameManager : MonoBehaviour
{
    public sealed partial class _LOAD_CUSTOMPREFABS_d__205 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class named "&lt;LOAD_CUSTOMPREFABS&gt;d__205" under GameManager's
        /// class pointer and stores it for this wrapper type. It then caches handles for three
        /// fields and six methods. Every property and method of this wrapper depends on these
        /// handles, so a misspelled field name or a wrong token leaves a member pointing at nothing
        /// or at the wrong native member.
        /// </summary>
        static _LOAD_CUSTOMPREFABS_d__205()
        {
            Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_CUSTOMPREFABS>d__205");
            // Runs the native class's own initialization before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__cpdLoading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, "<cpdLoading>5__2");
            // The six tokens run consecutively, 100669594 to 100669599, in this order:
            // constructor, Dispose, MoveNext, typed Current, Reset, untyped Current. Shifting any
            // one of them binds the member to a neighbouring native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669594);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669595);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669596);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669597);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669598);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr, 100669599);
        }

        /// <summary>
        /// Only wraps a pointer to a native object that already exists; no new native object is
        /// created here.
        /// </summary>
        public _LOAD_CUSTOMPREFABS_d__205(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each read, not from a managed
        /// type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_CUSTOMPREFABS_d__205>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native iterator's integer state field directly in memory, without
        /// calling any native method.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                // The address is the object's base pointer plus the offset stored in the field
                // handle. For example, with a base of 0x1000 and an offset of 0x10, the getter
                // reads four bytes at 0x1010.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Holds the last float the native iterator produced, read straight from memory in the same
        /// way as the state field.
        /// </summary>
        public unsafe Single __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(float*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a nested float enumerator. A zero pointer reads as null; otherwise each read
        /// builds a new wrapper object around the same native enumerator, so two reads are not
        /// reference-equal.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Single> _cpdLoading_5__2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpdLoading_5__2);
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Single>(obj);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cpdLoading_5__2);
                // The reference is stored through the collector's write barrier rather than a raw
                // pointer write, so the native garbage collector records that this object now
                // refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator that keeps four nested float enumerators in its fields, and
    /// exposes its enumerator methods as calls into native code.
    /// </summary>
    [ObfuscatedName("GameManager/<LOAD_CUSTOMITEMS>d__206")]
    public sealed class _LOAD_CUSTOMITEMS_d__206 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose with no arguments. If the native side throws, exc receives the
        /// exception object and RaiseExceptionIfNecessary rethrows it here as a managed exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121980, XrefRangeEnd = 121991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Boolean. Unboxing it gives a pointer to the raw
            // value, which is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Reads the current value by calling the native typed getter, not by reading the
        /// __2__current field.
        /// </summary>
        public unsafe Single System_Collections_Generic_IEnumerator_System_Single__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box holds a float, and it is read through the unboxed pointer in
                // the same way as MoveNext's result.
                return *(float*) IL2CPP.il2cpp_object_unbox(returnPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121991, XrefRangeEnd = 121997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Untyped Current, as exposed by the non-generic IEnumerator. It returns the native result
        /// as a plain object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121997, XrefRangeEnd = 122000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the call becomes null; any other result is wrapped as an
                // Il2CppSystem.Object.
                return returnPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(returnPtr);
            }
        }

        /// <summary>
        /// Same steps as the prefab iterator's static constructor, but it caches four enumerator
        /// fields instead of one. Its method tokens are 100669600 to 100669605, in the same method
        /// order as that constructor uses.
        /// </summary>
        static _LOAD_CUSTOMITEMS_d__206()
        {
            Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_CUSTOMITEMS>d__206");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__ciLoading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<ciLoading>5__2");
            NativeFieldInfoPtr__caLoading_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<caLoading>5__3");
            NativeFieldInfoPtr__ceLoading_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<ceLoading>5__4");
            NativeFieldInfoPtr__coLoading_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, "<coLoading>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669600);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669601);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669602);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669603);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669604);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr, 100669605);
        }

        public _LOAD_CUSTOMITEMS_d__206(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_LOAD_CUSTOMITEMS_d__206>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the native state field. It is assigned once in the static constructor, and
        /// both accessors below use it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        public unsafe Int32 __1__state
        {
            get
            {
                // Reads the int in place at the base pointer plus the field offset. A set through
                // the setter becomes visible to the native iterator at once.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for the native field that holds the current float value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Single __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return *(float*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Handle for the first of four nested enumerator fields. The four are numbered 5__2 to
        /// 5__5, and each is looked up separately by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ciLoading_5__2;

        /// <summary>
        /// Each of the four enumerator properties uses the same pattern. On read, a zero pointer
        /// maps to null and any other pointer gets a new wrapper. On write, the value goes through
        /// the write barrier. The fields differ only in which handle gives the offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Single> _ciLoading_5__2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ciLoading_5__2);
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Single>(obj);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ciLoading_5__2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__caLoading_5__3;

        /// <summary>
        /// Second nested enumerator. Reads and writes touch only its own slot, leaving the other
        /// three fields unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Single> _caLoading_5__3
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caLoading_5__3);
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Single>(obj);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caLoading_5__3);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ceLoading_5__4;

        /// <summary>
        /// Third nested enumerator, accessed through its own field handle with the same null and
        /// write-barrier handling.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Single> _ceLoading_5__4
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceLoading_5__4);
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Single>(obj);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceLoading_5__4);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__coLoading_5__5;

        /// <summary>
        /// Fourth nested enumerator, handled the same way as the three before it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Single> _coLoading_5__5
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coLoading_5__5);
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Single>(obj);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coLoading_5__5);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles, each bound by token in the static constructor. Dispose, MoveNext, both
        /// Current getters and Reset pass their handle to il2cpp_runtime_invoke. No member shown
        /// here calls the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    [ObfuscatedName("GameManager/<LOAD_ATTACHMENTS>d__207")]
    public sealed partial class _LOAD_ATTACHMENTS_d__207 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native method and rethrows any native exception as a managed
        /// one.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field and method handles for this wrapper, laid out the same way as for the other two
        /// iterators. The native Dispose call above reads the Dispose handle to find its target.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
