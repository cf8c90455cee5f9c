/*
 * Binds managed wrappers to the native ConvexHull2DAlgorithm class and to a nested generic class
 * inside the IL2CPP runtime. Each static constructor first resolves and initializes a native class
 * pointer. It then looks up method and field handles on that class and keeps them in static
 * readonly fields. The generic method stores close the open native method handles, which the outer
 * static constructor fills in, over a concrete TVertex, once per vertex type. A wrapper holds a
 * pointer to a native object: either one passed in, or one that is allocated and constructed
 * through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public abstract class ConvexHull2DAlgorithm : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any static member here is first used. The class pointer must be set
        /// and the class initialized before the token lookups below, because every lookup is made
        /// against that pointer.
        /// </summary>
        static ConvexHull2DAlgorithm()
        {
            Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "ConvexHull2DAlgorithm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Internal_Static_List_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_FindIntermediatePointsForLongSkinny_Private_Static_List_1_TVertex_IList_1_TVertex_Int32_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_AddToListAlong_Private_Static_Boolean_ArrayOf_TVertex_ArrayOf_Double_Int32_TVertex_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_ArrayOf_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr, 100663360);
        }


        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated or constructed here, so
        /// the caller must supply a live pointer.
        /// </summary>
        public ConvexHull2DAlgorithm(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Turns the stored class pointer into a runtime Type object on every read. Accessing this
        /// property runs the static constructor first, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr));


        /// <summary>
        /// Wrapper for a nested native generic class closed over TVertex. It exposes one
        /// instance-typed static field and two Func&lt;int, int&gt; static fields, plus handles to
        /// two native methods looked up by token.
        /// </summary>
        [Serializable]
        [ObfuscatedName("MIConvexHull.ConvexHull2DAlgorithm/<>c__0`1")]
        public sealed class __c__0<TVertex> : Il2CppSystem.Object where TVertex : new()
        {

            /// <summary>
            /// The native nested type is generic, so the open type is fetched by name from the
            /// outer class and closed over TVertex at run time. Each distinct TVertex gets its own
            /// run of this constructor and its own class pointer. For example, with TVertex = V,
            /// the type array holds V's type, MakeGenericType yields the closed type, and that
            /// type's handle converts back to a class pointer.
            /// </summary>
            static __c__0()
            {
                var intPtr = IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr, "<>c__0`1"));
                var type = Il2CppSystem.Type.internal_from_handle(intPtr);
                // TVertex's native class pointer must already be set, because it becomes the
                // single type argument of the closed type.
                var intPtr2 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr);
                var type2 = Il2CppSystem.Type.internal_from_handle(intPtr2);
                var il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
				type2
			});
                var type3 = type.MakeGenericType(il2CppReferenceArray);
                var value = type3.TypeHandle.value;
                Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr);
                // Fields are found by name and methods by token, both on the closed class, so
                // every handle belongs to this TVertex's version of the class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, 100663362);
                NativeMethodInfoPtr__Create_b__0_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, 100663363);
                NativeMethodInfoPtr__Create_b__0_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr, 100663364);
            }


            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object. It then
            /// runs the native parameterless constructor on that object with no argument array. A
            /// native exception comes back through intPtr and is rethrown as a managed exception.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr))
            {
                var intPtr = default(IntPtr);
                var value = (void**)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            public __c__0(IntPtr pointer) : base(pointer)
            {

            }


            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__0<TVertex>>.NativeClassPtr));


            public unsafe static ConvexHull2DAlgorithm.__c__0<TVertex> __9
            {
                get
                {
                    var intPtr = default(IntPtr);
                    // Copies the native static field's value into a local pointer through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    __c__0<TVertex> result;
                    // A zero pointer maps to null. Any other value gets a new wrapper object, so
                    // two reads of the same native object give two distinct wrappers.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c__0<TVertex>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Follows the same read and write pattern as __9, typed as a native Func&lt;int,
            /// int&gt;. Reads return null when the native field holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<int, int> __9__0_0
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));

                    var intPtr2 = intPtr;
                    Il2CppSystem.Func<int, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<int, int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Follows the same pattern for the second delegate field, through its own field
            /// handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<int, int> __9__0_1
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    Il2CppSystem.Func<int, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<int, int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// These handles stay zero until the static constructor assigns them. Every accessor
            /// runs after that constructor, because touching any static member triggers it first.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;


            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;


            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;


            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


            private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Internal_Int32_Int32_0;


            private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_1_Internal_Int32_Int32_0;
        }


        /// <summary>
        /// Closes the open native Create method over TVertex. The open handle becomes a reflection
        /// MethodInfo, MakeGenericMethod applies TVertex's type, and the result converts back to a
        /// native method pointer. Because Pointer is a static field of a generic class, it is
        /// computed once for each TVertex and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Internal_Static_List_1_TVertex_IList_1_TVertex_Double_0<TVertex>
        {
            /// <summary>
            /// Reading the outer class's private handle here first runs the outer static
            /// constructor, so the open handle is set before this line uses it.
            /// </summary>
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ConvexHull2DAlgorithm.NativeMethodInfoPtr_Create_Internal_Static_List_1_TVertex_IList_1_TVertex_Double_0, UnhollowerBaseLib.Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
        }


        /// <summary>
        /// Applies the same closing step to FindIntermediatePointsForLongSkinny, giving one pointer
        /// per TVertex.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindIntermediatePointsForLongSkinny_Private_Static_List_1_TVertex_IList_1_TVertex_Int32_Int32_Int32_List_1_Int32_0<TVertex>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ConvexHull2DAlgorithm.NativeMethodInfoPtr_FindIntermediatePointsForLongSkinny_Private_Static_List_1_TVertex_IList_1_TVertex_Int32_Int32_Int32_List_1_Int32_0, UnhollowerBaseLib.Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
        }


        /// <summary>
        /// Applies the same closing step to AddToListAlong, giving one pointer per TVertex.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddToListAlong_Private_Static_Boolean_ArrayOf_TVertex_ArrayOf_Double_Int32_TVertex_Double_Double_Double_Double_Double_Double_Double_0<TVertex>
        {
            internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ConvexHull2DAlgorithm.NativeMethodInfoPtr_AddToListAlong_Private_Static_Boolean_ArrayOf_TVertex_ArrayOf_Double_Int32_TVertex_Double_Double_Double_Double_Double_Double_Double_0, UnhollowerBaseLib.Il2CppClassPointerStore<ConvexHull2DAlgorithm>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
        }


        /// <summary>
        /// Open generic method handles, set by the outer static constructor. The stores above read
        /// them to build per-TVertex pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_List_1_TVertex_IList_1_TVertex_Double_0;


        private static readonly IntPtr NativeMethodInfoPtr_FindIntermediatePointsForLongSkinny_Private_Static_List_1_TVertex_IList_1_TVertex_Int32_Int32_Int32_List_1_Int32_0;


        private static readonly IntPtr NativeMethodInfoPtr_AddToListAlong_Private_Static_Boolean_ArrayOf_TVertex_ArrayOf_Double_Int32_TVertex_Double_Double_Double_Double_Double_Double_Double_0;


        /// <summary>
        /// Unlike the three handles above, this one has no per-TVertex store, so it is kept only in
        /// the form the token lookup returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_ArrayOf_Double_Int32_Double_0;
    }
}
