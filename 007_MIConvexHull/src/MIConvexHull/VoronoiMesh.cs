/*
 * Lets managed code reach a native VoronoiMesh class and its nested helper class through the
 * IL2CPP runtime. Static constructors look up the native class pointers and method and field
 * handles first, and every later call depends on them. Wrapper objects hold a native pointer and
 * forward calls through il2cpp_runtime_invoke; native exceptions come back as a pointer and are
 * rethrown. The nested class exposes a shared instance, a cached delegate and a method that turns
 * a double array into a DefaultVertex. The generic holder classes build a closed native method
 * handle once for each set of type arguments and keep it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public abstract class VoronoiMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before any static member of VoronoiMesh is first used, so the handles read
        /// by the generic holder classes are already set when those holders initialise.
        /// </summary>
        static VoronoiMesh()
        {
            // The class pointer has to be stored before the token lookups below, because each
            // lookup is made against it; the runtime class init then readies the native statics.
            Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "VoronoiMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr);
            // These four handles point to the open native Create overloads; the generic ones are
            // closed later by the MethodInfoStoreGeneric classes for concrete type arguments.
            NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_ArrayOf_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, 100663471);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing; the wrapped type's static
        /// constructor has already run by the time this is reached.
        /// </summary>
        public VoronoiMesh(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a native type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Open generic handle taking three type arguments, closed by the three-parameter holder
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0;

        /// <summary>
        /// Open generic handle taking only TVertex, closed by the one-parameter holder class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_Double_0;

        [Serializable]
        [ObfuscatedName("MIConvexHull.VoronoiMesh/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives the native exception pointer; it stays zero when the constructor
                // returns normally.
                IntPtr ptr = IntPtr.Zero;
                // Runs the native constructor on the object that il2cpp_object_new allocated in
                // the chained constructor, so the native object is fully built before the managed
                // wrapper is used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // constructor does not leave a half-built wrapper behind silently.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760812, XrefRangeEnd = 760819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DefaultVertex _Create_b__2_0(Il2CppStructArray<double> p)
            {
                // The return value is thrown away; the same conversion of this is done again for
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers; the single slot holds the
                // native pointer of p.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IntPtr.Zero;
                // Calls the native method on this instance and returns the raw object pointer it
                // produced.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr arg_1_0 = ptr;
                DefaultVertex @object;
                // A zero pointer from native code becomes null instead of a wrapper around
                // nothing.
                if (ptr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new DefaultVertex(arg_1_0);
                }

                return @object;
            }

            static __c()
            {
                // Finds the nested native type by its name under the outer class pointer, not by
                // token.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The field handles are kept so the static properties below can read and write the
                // native static fields directly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                // The constructor and method handles are resolved by token from the nested class
                // pointer found above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663473);
                NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663474);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each read builds a new wrapper around the current native value, so two reads give
            /// different managed objects for the same native instance.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr arg_11_0 = intPtr;
                    __c @object;
                    // The native field may still be zero if it has not been filled yet; in that
                    // case the getter gives null.
                    if (intPtr == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new __c(arg_11_0);
                    }

                    return @object;
                }

                set
                {
                    // Writes the native pointer of value straight into the native static field; no
                    // managed copy is kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Its delegate type takes the same array and returns the same type as _Create_b__2_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
                    IntPtr arg_11_0 = intPtr;
                    Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> object2;
                    if (intPtr == IntPtr.Zero)
                    {
                        object2 = null;
                    }
                    else
                    {
                        // Wraps the stored native delegate pointer; zero gives null, as with __9.
                        object2 = new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(arg_11_0);
                    }

                    return object2;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_ArrayOf_Double_0;
        }

        /// <summary>
        /// Handle for the Create overload with concrete DefaultVertex types and an array-of-double
        /// input, so it is used as is and not closed through a generic holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_VoronoiEdge_2_DefaultVertex_DefaultTriangulationCell_1_DefaultVertex_IList_1_ArrayOf_Double_Double_0;

        /// <summary>
        /// Open generic handle over TVertex and TCell, closed by the two-parameter holder class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_Double_0;

        /// <summary>
        /// C# runs a generic class's static constructor once for each closed type, so Pointer is
        /// worked out once for each TVertex and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_Double_0<TVertex>
        {
            static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_Double_0()
            {
                // Gets the reflection object for the open native method and closes it with
                // MakeGenericMethod over TVertex's native type. It then turns that reflection
                // object back into a native method handle. For example, TVertex = DefaultVertex
                // gives a handle to the Create instantiation built for DefaultVertex.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_DefaultTriangulationCell_1_TVertex_VoronoiEdge_2_TVertex_DefaultTriangulationCell_1_TVertex_IList_1_TVertex_Double_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Stays zero only if building the instantiation fails in the static constructor, in
            /// which case C# throws a type initialization error on access instead.
            /// </summary>
            internal static readonly IntPtr Pointer;
        }

        /// <summary>
        /// Same scheme as above, but with two type arguments passed in declaration order, TVertex
        /// then TCell.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_Double_0<TVertex, TCell>
        {
            static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_Double_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_VoronoiEdge_2_TVertex_TCell_IList_1_TVertex_Double_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
                }))));
            }

            internal static readonly IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0<TVertex, TCell, TEdge>
        {
            static MethodInfoStoreGeneric_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0()
            {
                // The type array must follow the native method's generic parameter order (TVertex,
                // TCell, TEdge); MakeGenericMethod matches them by position.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0, Il2CppClassPointerStore<VoronoiMesh>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEdge>.NativeClassPtr))
                }))));
            }

            internal static readonly IntPtr Pointer;
        }
    }
}
