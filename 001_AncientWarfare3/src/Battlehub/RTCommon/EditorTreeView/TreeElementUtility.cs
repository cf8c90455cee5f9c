/*
 * Exposes the static tree helpers of a native IL2CPP class to managed code through
 * UnhollowerBaseLib, forwarding each call to the native method. The static constructor resolves
 * the native class and one method-info pointer per helper, always class first. Each generic helper
 * then gets a per-T instantiated method pointer from a small MethodInfoStoreGeneric holder class
 * and passes the argument as a one-slot pointer array to il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception before any result is
 * read. The nested generic class wraps a native object's `elements` field, reading and writing it
 * by field offset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTCommon.EditorTreeView
{
    /// <summary>
    /// Abstract managed wrapper with no state of its own; every instance refers to a native object
    /// through the pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public abstract class TreeElementUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public TreeElementUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed Type from the native class pointer that the static constructor
        /// stores, so reading it triggers that initialization first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs before any static member of this class is touched, including the private pointer
        /// fields that the nested holder classes read, so those holders always see resolved
        /// pointers.
        /// </summary>
        static TreeElementUtility()
        {
            // The class pointer must be stored before the method lookups below, because each of
            // them searches inside this class.
            Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon.EditorTreeView", "TreeElementUtility");
            // Runs the native class's own static initialization so that native static state is
            // ready before any helper is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr);
            // Each helper's method-info pointer is found by token inside the resolved class and
            // kept for the life of the process.
            NativeMethodInfoPtr_TreeToList_Public_Static_Void_T_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688958);
            NativeMethodInfoPtr_ListToTree_Public_Static_T_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688959);
            NativeMethodInfoPtr_ValidateDepthValues_Public_Static_Void_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688960);
            NativeMethodInfoPtr_UpdateDepthValues_Public_Static_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688961);
            NativeMethodInfoPtr_IsChildOf_Private_Static_Boolean_T_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688962);
            NativeMethodInfoPtr_FindCommonAncestorsWithinList_Public_Static_IList_1_T_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, 100688963);
        }

        /// <summary>
        /// Forwards to the native ListToTree instantiated for T, passing the list as the single
        /// argument and converting the returned native object back into a managed T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379227, XrefRangeEnd = 379280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T ListToTree<T>(Il2CppSystem.Collections.Generic.IList<T> list) where T : TreeElement
        {
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr intPtr = IntPtr.Zero;
            // Argument array for the invoke call: one slot, holding the native pointer of the
            // list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(list);
            // The instance pointer is zero because the target is static; the method pointer comes
            // from the holder for this T, built once on first use.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ListToTree_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Checked before the return value is touched, so a failed native call never yields a
            // half-converted result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native pointer into the managed T wrapper.
            return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Forwards to the native ValidateDepthValues for T; it has no result, so the invoke's
        /// return pointer is ignored and only the exception check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379280, XrefRangeEnd = 379300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ValidateDepthValues<T>(Il2CppSystem.Collections.Generic.IList<T> list) where T : TreeElement
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValidateDepthValues_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native FindCommonAncestorsWithinList for T and wraps the returned native
        /// list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379333, XrefRangeEnd = 379341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IList<T> FindCommonAncestorsWithinList<T>(Il2CppSystem.Collections.Generic.IList<T> elements) where T : TreeElement
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(elements);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindCommonAncestorsWithinList_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IList<T> result;
            // A zero pointer from native code maps to null rather than to a wrapper around
            // nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native list; items are not copied.
                result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Method-info pointers filled once by the static constructor; the generic holders below
        /// turn each of them into a T-specific method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TreeToList_Public_Static_Void_T_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ListToTree_Public_Static_T_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateDepthValues_Public_Static_Void_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDepthValues_Public_Static_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsChildOf_Private_Static_Boolean_T_IList_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindCommonAncestorsWithinList_Public_Static_IList_1_T_IList_1_T_0;

        /// <summary>
        /// Managed view of the native generic class named &lt;&gt;c__DisplayClass5_0`1 nested in
        /// TreeElementUtility, closed over the same T, holding an `elements` list field.
        /// </summary>
        [ObfuscatedName("Battlehub.RTCommon.EditorTreeView.TreeElementUtility/<>c__DisplayClass5_0`1")]
        public sealed class __c__DisplayClass5_0<T> : Il2CppSystem.Object where T : TreeElement
        {
            /// <summary>
            /// Allocates a fresh native object of the closed class, binds this wrapper to it
            /// through the pointer constructor, then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass5_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = null;
                // Passes a null argument array because the native constructor takes no parameters;
                // the instance is this wrapper's own native object.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once per T, since each closed generic class has its own static state.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                // Finds the open nested type by name under the outer native class, closes it over
                // T's native type with MakeGenericType, and stores the resulting class pointer.
                Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }).TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr);
                // The field is looked up by name, and the two methods by token, within the closed
                // class, so they match this T.
                NativeFieldInfoPtr_elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "elements");
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100688964);
                NativeMethodInfoPtr__FindCommonAncestorsWithinList_b__0_Internal_Boolean_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, 100688965);
            }

            /// <summary>
            /// Wraps an existing native instance without calling any constructor, as the allocating
            /// constructor above does after il2cpp_object_new.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native field directly at its offset inside the object rather
            /// than through a native accessor.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<T> elements
            {
                get
                {
                    // Field address is the object's base address plus the field offset reported by
                    // the runtime.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)));
                    // The field holds a reference, so the stored value is itself a pointer to the
                    // native list or zero.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IList<T> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IList<T>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the garbage collector's write barrier so the collector
                    // records the new reference; a plain memory store would skip that step.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved per closed type in the static constructor above and used by both accessors
            /// of `elements`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_elements;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__FindCommonAncestorsWithinList_b__0_Internal_Boolean_T_0;
        }

        /// <summary>
        /// Holder whose static Pointer is the native TreeToList method instantiated for T; a
        /// generic class gets one static field per T, so each instantiation is built once and
        /// cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TreeToList_Public_Static_Void_T_IList_1_T_0<T>
        {
            /// <summary>
            /// Method info pointer, then reflection MethodInfo, then MakeGenericMethod with T's
            /// native type, then back to a native method pointer usable by il2cpp_runtime_invoke.
            /// </summary>
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TreeToList_Public_Static_Void_T_IList_1_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same caching pattern for ListToTree; it is the pointer the ListToTree wrapper above
        /// invokes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ListToTree_Public_Static_T_IList_1_T_0<T>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ListToTree_Public_Static_T_IList_1_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same caching pattern for ValidateDepthValues, used by its wrapper above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ValidateDepthValues_Public_Static_Void_IList_1_T_0<T>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateDepthValues_Public_Static_Void_IList_1_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same caching pattern for the native UpdateDepthValues method, which takes a single T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UpdateDepthValues_Public_Static_Void_T_0<T>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateDepthValues_Public_Static_Void_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }        

        /// <summary>
        /// Same caching pattern for the private native IsChildOf method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsChildOf_Private_Static_Boolean_T_IList_1_T_0<T>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsChildOf_Private_Static_Boolean_T_IList_1_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }

        /// <summary>
        /// Same caching pattern for FindCommonAncestorsWithinList, used by its wrapper above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindCommonAncestorsWithinList_Public_Static_IList_1_T_IList_1_T_0<T>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindCommonAncestorsWithinList_Public_Static_IList_1_T_IList_1_T_0, Il2CppClassPointerStore<TreeElementUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }        
    }
}
