/*
 * Exposes a native IL2CPP MonoBehaviour, and the nested iterator type whose handles it owns, to
 * managed code. The static constructors look up the native class, field and method handles once
 * and keep them in static readonly fields, and every property and method here goes through those
 * handles. Field properties read or write memory at the object's native address plus the
 * runtime-reported field offset. Methods forward to il2cpp_runtime_invoke and turn a native
 * exception into a managed one. A wrapper holds only the native pointer passed to its IntPtr
 * constructor, so two wrappers around one pointer see the same state.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace WelnoLio.ObjectSlicer.Samples
{
    /// <summary>
    /// Managed view of the native SampleKnifeSlicer component. The IntPtr constructor wraps an
    /// existing native object, while the parameterless one creates a new native object.
    /// </summary>
    public class SampleKnifeSlicer : MonoBehaviour
    {
        /// <summary>
        /// Native reference field _blade. A read returns null for a zero pointer and otherwise a
        /// fresh GameObject wrapper, so two reads give different managed objects for the same
        /// native one. Do not compare them by managed reference.
        /// </summary>
        public unsafe GameObject _blade
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for _blade. The offset is asked for on every read and relies on
                // NativeFieldInfoPtr__blade, which the static constructor sets.
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer.NativeFieldInfoPtr__blade));
                // A zero pointer means the native field holds no object. It maps to null instead
                // of a wrapper around address zero.
                bool flag = intPtr == (IntPtr)0;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector learns of the new reference. The owner is converted
                // with Il2CppObjectBaseToPtrNotNull and the value with Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + checked((UIntPtr)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer.NativeFieldInfoPtr__blade))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;SwingSword&gt;d__2", an iterator object. It
        /// implements MoveNext, Current, Reset and Dispose by invoking native methods and exposes
        /// its five native fields. It has only an IntPtr constructor, so managed code here can wrap
        /// an existing instance but not create one.
        /// </summary>
        [ObfuscatedName("WelnoLio.ObjectSlicer.Samples.SampleKnifeSlicer/<SwingSword>d__2")]
        public sealed class _SwingSword_d__2 : Object
        {
            /// <summary>
            /// Iterator state from the native field "&lt;&gt;1__state". It is an int stored inline
            /// in the object, so it is read and written directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current value held in "&lt;&gt;2__current". A zero pointer maps to null. Writes go
            /// through the GC write barrier because the field holds a reference.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___2__current));
                    bool flag = intPtr == (IntPtr)0;
                    Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + checked((UIntPtr)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from "&lt;&gt;4__this" to a SampleKnifeSlicer. Each read wraps the
            /// pointer in a new SampleKnifeSlicer through its IntPtr constructor, which does not
            /// run the native constructor again.
            /// </summary>
            public unsafe SampleKnifeSlicer __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___4__this));
                    bool flag = intPtr == (IntPtr)0;
                    SampleKnifeSlicer result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SampleKnifeSlicer(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + checked((UIntPtr)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Transform field "&lt;transformB&gt;5__2" kept in the iterator object. It
            /// reads as null when the pointer is zero, and writes use the write barrier.
            /// </summary>
            public unsafe Transform _transformB_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__transformB_5__2));
                    bool flag = intPtr == (IntPtr)0;
                    Transform result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Transform(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + checked((UIntPtr)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__transformB_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native float field "&lt;f&gt;5__3". Like __1__state, it is a value stored in place
            /// and written without a barrier.
            /// </summary>
            public unsafe float _f_5__3
            {
                get
                {
                    return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__f_5__3));
                }
                set
                {
                    *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__f_5__3)) = value;
                }
            }

            /// <summary>
            /// Runs the native Dispose of the iterator. The error slot intPtr starts at zero and is
            /// filled by il2cpp_runtime_invoke only when the native call throws.
            /// RaiseExceptionIfNecessary turns a non-zero slot into a managed exception.
            /// </summary>
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value,
            /// which either Current property can then read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347054, XrefRangeEnd = 347086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call hands back its bool as a boxed object, so the pointer is unboxed
                // and the payload is read as a bool. This happens only after the exception check,
                // because a throwing call gives no result to unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the native iterator. It is fetched by a
            /// native method call rather than from the __2__current field, then wrapped as
            /// Il2CppSystem.Object, or null when the pointer is zero.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    bool flag = intPtr2 == (IntPtr)0;
                    Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset, and any exception that call raises
            /// surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347086, XrefRangeEnd = 347092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, resolved through its own method handle but handled
            /// the same way as the generic form above.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    bool flag = intPtr2 == (IntPtr)0;
                    Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Finds this class as a nested type inside SampleKnifeSlicer's native class, so it
            /// depends on the outer class pointer being stored. It then fills every handle the
            /// accessors and methods use, and C# runs it before any member of this class is used.
            /// </summary>
            static _SwingSword_d__2()
            {
                Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr, "<SwingSword>d__2");
                // Runs the native class's own static initialisation before any field or method
                // handle is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr);
                // Native fields are looked up by the names they carry in the runtime metadata,
                // including the angle-bracket forms.
                SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, "<>1__state");
                SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, "<>2__current");
                SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, "<>4__this");
                SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__transformB_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, "<transformB>5__2");
                SampleKnifeSlicer._SwingSword_d__2.NativeFieldInfoPtr__f_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, "<f>5__3");
                // Methods are found by metadata token rather than by name, so each token has to
                // match the loaded assembly that holds SampleKnifeSlicer.
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686448);
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686449);
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686450);
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686451);
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686452);
                SampleKnifeSlicer._SwingSword_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr, 100686453);
            }

            /// <summary>
            /// Wraps an existing native iterator object, and no native constructor runs.
            /// </summary>
            public _SwingSword_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the native nested class, built from the class pointer
            /// stored by the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SampleKnifeSlicer._SwingSword_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Field handle that the __1__state accessor uses to fetch the byte offset on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__transformB_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__f_5__3;

            /// <summary>
            /// Handle for the native constructor that takes an int, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }

        /// <summary>
        /// Handle of the native _blade field, set once in the static constructor and used by both
        /// _blade accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blade;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwingSword_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the native Update of this component with no arguments. Its work runs in the
        /// native runtime, and only a thrown exception comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347092, XrefRangeEnd = 347102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SwingSword and wraps the returned pointer as
        /// Il2CppSystem.Collections.IEnumerator, or returns null if the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347102, XrefRangeEnd = 347105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SwingSword()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer.NativeMethodInfoPtr_SwingSword_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            bool flag = intPtr2 == (IntPtr)0;
            Il2CppSystem.Collections.IEnumerator result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless constructor on it, so the native
        /// object exists uninitialised until the invoke below returns.
        /// </summary>
        [CallerCount(1)]
        public unsafe SampleKnifeSlicer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SampleKnifeSlicer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this type to class SampleKnifeSlicer in namespace WelnoLio.ObjectSlicer.Samples of
        /// AncientWarfare3.dll and runs its native initialisation. It then fills the _blade field
        /// handle and the three method handles. The nested iterator class looks itself up through
        /// the class pointer stored here.
        /// </summary>
        static SampleKnifeSlicer()
        {
            Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.Samples", "SampleKnifeSlicer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr);
            SampleKnifeSlicer.NativeFieldInfoPtr__blade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr, "_blade");
            SampleKnifeSlicer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr, 100686445);
            SampleKnifeSlicer.NativeMethodInfoPtr_SwingSword_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr, 100686446);
            SampleKnifeSlicer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr, 100686447);
        }

        /// <summary>
        /// Wraps an existing native component pointer without running any native constructor, and
        /// the __4__this getter builds its result this way.
        /// </summary>
        public SampleKnifeSlicer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Older way to get the runtime Type of the native class, built from the stored class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SampleKnifeSlicer>.NativeClassPtr));
            }
        }
    }
}
