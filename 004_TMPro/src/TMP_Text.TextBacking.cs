using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TMP_Text : MaskableGraphic
    {
        public sealed partial class TextBackingContainer : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the native reference field by adding the field offset, looked up at
            /// run time from NativeFieldInfoPtr_m_Array, to the address of the wrapped native
            /// object.
            /// </summary>
            public unsafe Il2CppStructArray<uint> m_Array
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Array);
                    var value = *(IntPtr*)ptr;
                    // A zero pointer in the field comes back as null; any other value is wrapped
                    // in a new Il2CppStructArray<uint> each time the getter runs.
                    return value == IntPtr.Zero ? null : new Il2CppStructArray<uint>(value);
                }
                [param: In]
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a raw pointer
                    // write, so the garbage collector is told about the new reference; a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Array), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The count is a plain int at its runtime field offset, so it is read and written
            /// directly with no write barrier.
            /// </summary>
            public unsafe int m_Count
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count);
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Count);
                    *(int*)ptr = value;
                }
            }
        }

        [Serializable]
        [ObfuscatedName("TMPro.TMP_Text/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Fetches the static field into a local through the runtime and wraps it, returning
            /// null when the field is zero.
            /// </summary>
            public static unsafe TMP_Text.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : new TMP_Text.__c(value);
                }
                [param: In]
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The cached delegate is read from the static field and wrapped the same way as __9;
            /// it stays null until something has stored it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<TMP_TextInfo> __9__622_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__622_0, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<TMP_TextInfo>(value);
                }
                [param: In]
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__622_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Order matters here: the class pointer must be resolved and the class initialized
            /// before the field and method lookups, because each lookup uses NativeClassPtr.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__622_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr, "<>9__622_0");
                // Both constructor and callback methods are found by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr, 100664793);
                NativeMethodInfoPtr___ctor_b__622_0_Internal_Void_TMP_TextInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr, 100664794);
            }

            /// <summary>
            /// Wraps a native object that already exists, without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object, then runs its native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr))
            {
                IntPtr value = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                // If the native call reported an exception through value, it is thrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(49)]
            public unsafe void __ctor_b__622_0([In] TMP_TextInfo textInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // The single argument is passed as a one-slot pointer array on the stack, as
                // il2cpp_runtime_invoke expects.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(textInfo);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__622_0_Internal_Void_TMP_TextInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// These four handles are filled only by the static constructor and used by the
            /// accessors and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__622_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__622_0_Internal_Void_TMP_TextInfo_0;

            /// <summary>
            /// Builds the runtime Type from the stored class pointer on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text.__c>.NativeClassPtr));
        }

        /// <summary>
        /// Each closed type T has its own static Pointer, set once on first use of that T: the open
        /// generic method is turned into a reflection MethodInfo, closed over T with
        /// MakeGenericMethod, and converted back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResizeInternalArray_Private_Void_ArrayOf_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_0, Il2CppClassPointerStore<TMP_Text>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Works like the store above, but closes the ResizeInternalArray overload that also takes
        /// an Int32, so the two overloads keep separate per-T pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResizeInternalArray_Private_Void_ArrayOf_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeInternalArray_Private_Void_ArrayOf_T_Int32_0, Il2CppClassPointerStore<TMP_Text>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
