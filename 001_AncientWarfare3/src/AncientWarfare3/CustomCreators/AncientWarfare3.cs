/*
 * Managed proxy classes that reach into native IL2CPP classes of AncientWarfare3.dll: a
 * convex-mesh builder with a nested vertex type and a holder of cached delegates, an effect preset
 * component with a radius, and a string checksum helper. Each static constructor first resolves
 * its native class pointer and runs the class initializer, then looks up native field and method
 * handles. Properties and methods use those handles either to read or write memory at a
 * runtime-supplied field offset, or to call the native method through il2cpp_runtime_invoke.
 * Native exceptions are rethrown on the managed side, and zero pointers come back as null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Proxy for a native class whose only exposed member is a static mesh conversion; nested types
    /// Vertex and __c resolve their own class pointers from this class's pointer.
    /// </summary>
    public abstract class ConvexHull : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a runtime Type object, so it gives a
                // useful result only after the static constructor below has set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handle for GenerateConvexMesh, filled once in the static constructor and
        /// read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0;

        [CachedScanResults(RefRangeStart = 243132, RefRangeEnd = 243133, XrefRangeStart = 243026, XrefRangeEnd = 243132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe Mesh GenerateConvexMesh(Mesh source)
        {
            // IL2CPP call support
            IntPtr exc = IntPtr.Zero;
            // One slot per native argument; the mesh is passed as its native object pointer.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The method is static, so the instance pointer is IntPtr.Zero, and any native
            // exception is written into exc instead of unwinding.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0, IntPtr.Zero, (void**) param, ref exc);
            // Marshalling of return value
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null; any other pointer is wrapped in a new managed
            // Mesh proxy rather than matched to an existing wrapper.
            Mesh returnValue2 = returnValue == IntPtr.Zero ? null : new Mesh(returnValue);
            return returnValue2;
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before the
        /// method lookup by token, and the nested types read this pointer when they resolve
        /// themselves.
        /// </summary>
        static ConvexHull()
        {
            Il2CppClassPointerStore<ConvexHull>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "ConvexHull");
            var _ = Il2CppClassPointerStore<ConvexHull>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(_);

            NativeMethodInfoPtr_GenerateConvexMesh_Public_Static_Mesh_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100677321);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor.
        /// </summary>
        public ConvexHull(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a native vertex object holding a double array of components and exposing a
        /// Position getter.
        /// </summary>
        public class Vertex : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vertex>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native field handle; its offset is requested from the runtime on each access instead
            /// of being cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_comps;

            private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;

            static Vertex()
            {
                // The nested type is found by name under the outer class, so ConvexHull's class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "Vertex");
                    var _ = Il2CppClassPointerStore<Vertex>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(_);
                NativeFieldInfoPtr_comps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "comps");
                NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100677322);
                NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100677323);
            }

            public Vertex(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppStructArray<double> comps
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw array pointer stored at the field's offset inside the native
                    // object; zero yields null.
                    IntPtr value = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comps));
                    var returnValue = value == IntPtr.Zero ? null : new Il2CppStructArray<double>(value);
                    return returnValue;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier, not a plain pointer
                    // write, so the collector sees the new array reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comps)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native getter rather than reading comps directly, so whatever the native
            /// getter computes is what is returned.
            /// </summary>
            public unsafe virtual Il2CppStructArray<double> Position
            {
                [CallerCount(3)]
                get
                {
                    // IL2CPP call support
                    IntPtr exc = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** param = null;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_ArrayOf_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                    // Marshalling of return value
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Wraps the returned native double array, or gives null when the native
                        // call returned zero.
                        Il2CppStructArray<double> returnValue2 = returnValue == IntPtr.Zero ? null : new Il2CppStructArray<double>(returnValue);
                    return returnValue2;
                }
            }
        }

        /// <summary>
        /// Holds a static singleton instance and two cached delegates converting Vector3 to Vertex
        /// and back, plus the instance methods behind them.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.ConvexHull/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field access goes through il2cpp_field_static_get_value into a local pointer,
            /// because static fields have no object base to offset from.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var returnValue = value == IntPtr.Zero ? null : new __c(value);
                    return returnValue;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps a Vector3 to a Vertex; null until the native side has
            /// stored one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Vector3, ConvexHull.Vertex> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    var returnValue = value == IntPtr.Zero ? null : new Il2CppSystem.Func<Vector3, ConvexHull.Vertex>(value);
                    return returnValue;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps a Vertex back to a Vector3; same null rule as the other
            /// delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ConvexHull.Vertex, Vector3> __9__0_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                    var returnValue = value == IntPtr.Zero ? null : new Il2CppSystem.Func<ConvexHull.Vertex, Vector3>(value);
                    return returnValue;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the three static fields, resolved by their native names in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenerateConvexMesh_b__0_0_Internal_Vertex_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__GenerateConvexMesh_b__0_1_Internal_Vector3_Vertex_0;

            /// <summary>
            /// Resolves the nested class under ConvexHull, initializes it, then looks up three
            /// fields by name and three methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, "<>c");
                    var _ = Il2CppClassPointerStore<__c>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(_);
                // The native field names contain characters that are not valid C# identifiers,
                // which is why the managed property names differ from them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677325);
                NativeMethodInfoPtr__GenerateConvexMesh_b__0_0_Internal_Vertex_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677326);
                NativeMethodInfoPtr__GenerateConvexMesh_b__0_1_Internal_Vector3_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677327);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a fresh native object for this class, wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                    IntPtr exc = IntPtr.Zero;
                    void** param = null;
                    // IL2CPP call support
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                    // Marshalling of return value
                    Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native Vertex-to-Vector3 method on this instance with the vertex as its
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe Vector3 _GenerateConvexMesh_b__0_1(ConvexHull.Vertex n)
            {
                // IL2CPP call support
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateConvexMesh_b__0_1_Internal_Vector3_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Marshalling of return value
                Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns a boxed Vector3; unboxing gives a pointer into the
                    // box, and dereferencing copies the struct out by value.
                    var returnIl2CppMono = *(Vector3*) (IL2CPP.il2cpp_object_unbox(returnValue));
                return returnIl2CppMono;
            }
        }
    }

    /// <summary>
    /// Proxy for a Unity component that exposes a float radius field and a native parameterless
    /// constructor.
    /// </summary>
    public class CustomEffectPreset : MonoBehaviour
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handle for defaultRadius, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultRadius;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomEffectPreset()
        {
            Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomEffectPreset");
                var _ = Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(_);
            NativeFieldInfoPtr_defaultRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr, "defaultRadius");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr, 100677328);
        }

        public CustomEffectPreset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The float lives inline in the native object, so it is read and written directly at the
        /// field offset, and no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe float defaultRadius
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRadius));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRadius)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object for the component and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomEffectPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomEffectPreset>.NativeClassPtr))
        {
                IntPtr exc = IntPtr.Zero;
                void** param = null;
                // IL2CPP call support
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Marshalling of return value
                Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Proxy for a native static helper that derives a checksum string from a salt and data string.
    /// </summary>
    public abstract class CustomItemChecksum : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemChecksum>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Calc_Public_Static_String_String_String_0;

        [CachedScanResults(RefRangeStart = 243153, RefRangeEnd = 243156, XrefRangeStart = 243133, XrefRangeEnd = 243153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public static unsafe string Calc([In] string salt, [In] string data)
        {
            // IL2CPP call support
            IntPtr exc = IntPtr.Zero;
            // Two argument slots: salt first, then data, matching the native signature's order.
            IntPtr* param = stackalloc IntPtr[2];
            // Each managed string is converted to a new native string before the call.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(salt);
                param[1] = IL2CPP.ManagedStringToIl2Cpp(data);
                // Static call, so the instance pointer is IntPtr.Zero.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calc_Public_Static_String_String_String_0, IntPtr.Zero, (void**) param, ref exc);
            // Marshalling of return value
            Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result string is converted back to a managed string; the exception
                // check above runs first, so a native failure throws before conversion.
                return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        static CustomItemChecksum()
        {
            // Resolves the class by assembly, namespace and name, initializes it, and only then
            // looks up Calc by token.
            Il2CppClassPointerStore<CustomItemChecksum>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemChecksum");
            var _ = Il2CppClassPointerStore<CustomItemChecksum>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(_);

            NativeMethodInfoPtr_Calc_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemChecksum>.NativeClassPtr, 100677329);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class itself exposes only the static Calc.
        /// </summary>
        public CustomItemChecksum(IntPtr pointer) : base(pointer)
        {
        }
    }
}
