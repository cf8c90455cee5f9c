/*
 * Exposes a native IL2CPP class and its nested "<>c" type to managed code through thin proxy
 * wrappers. Static constructors resolve the class pointers, field handles and method handles, and
 * every property or method then reads, writes or invokes native data through those handles. The
 * nested __c type holds a static singleton and a static comparison delegate over (CC_RayObj,
 * float) pairs, and its _Raycast_b__1_0 forwards two such pairs to native code and returns an int.
 * The outer class exposes a static list of the same pair type, so it is shared by all callers.
 * Native zero pointers come back as null; non-zero ones are wrapped in a new proxy on every read.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Abstract proxy with no allocating constructor of its own; instances only come from wrapping
    /// an existing native pointer.
    /// </summary>
    public abstract class CC_Raycast : Il2CppSystem.Object
    {
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CC_Raycast/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods of the nested type, filled once in
            /// its static constructor and read-only afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Raycast_b__1_0_Internal_Int32_ValueTuple_2_CC_RayObj_Single_ValueTuple_2_CC_RayObj_Single_0;
            
            /// <summary>
            /// Allocates a fresh native object of the nested class, then runs the native
            /// parameterless constructor on it, so the managed wrapper and native object exist
            /// together.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(49)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer; it stays zero unless the invoked code
                // throws.
                nint num = default;
                // The constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* intPtr = null;
                System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref num);
                // Turns a non-zero exception pointer into a managed exception instead of leaving
                // it unnoticed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Its parameter and return types match the Comparison delegate stored in __9__1_0; the
            /// actual comparison logic runs entirely in native code.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe int _Raycast_b__1_0(Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single> a, Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single> b)
            {
                // The pointer result is discarded here; it is fetched again for the invoke below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                nint num = default;
                // One argument slot per parameter, in declaration order: a first, then b.
                System.IntPtr* intPtr = stackalloc System.IntPtr[2];
                *intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)a));
                *(intPtr + 1) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)b));
                System.IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeMethodInfoPtr__Raycast_b__1_0_Internal_Int32_ValueTuple_2_CC_RayObj_Single_ValueTuple_2_CC_RayObj_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a boxed int, which is unboxed and dereferenced to get
                // the comparison result.
                return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
            }
            
            /// <summary>
            /// The class pointer must be set before any field or method lookup, since each lookup
            /// is made against it.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name "<>c" under the outer class pointer,
                // not by assembly and namespace.
                UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, "<>c");
                // Runs native class initialization before the handles are used, so the static
                // fields read through __9 and __9__1_0 reflect the initialized class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr);
                AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr, "<>9");
                AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9__1_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr, "<>9__1_0");
                // Methods are resolved by fixed metadata token, so these values must match the
                // loaded native assembly.
                AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr, 100678082);
                AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeMethodInfoPtr__Raycast_b__1_0_Internal_Int32_ValueTuple_2_CC_RayObj_Single_ValueTuple_2_CC_RayObj_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr, 100678083);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; the
            /// property getters use this path.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
                
            }
            
            /// <summary>
            /// Returns the runtime Type for the class pointer resolved in the static constructor.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Proxy for the native static field "&lt;&gt;9", holding a single instance of the
            /// nested class.
            /// </summary>
            public static unsafe AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c __9
            {
                get
                {
                    nint num;
                    // The static field holds an object reference, so a pointer-sized value is
                    // copied into num.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9, (void*)(&num));
                    nint intPtr = num;
                    AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c result;
                    // A zero pointer means the field is unset and maps to null; otherwise a new
                    // wrapper is built, so two reads give distinct managed objects over one native
                    // object.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given wrapper directly into the static
                    // field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Proxy for the native static field "&lt;&gt;9__1_0", a Comparison delegate over
            /// (CC_RayObj, float) pairs that reads as null when the field holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>> __9__1_0
            {
                get
                {
                    nint num;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9__1_0, (void*)(&num));
                    nint intPtr = num;
                    Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-zero read builds a new delegate wrapper around the same native
                        // delegate.
                        result = new Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Replaces the native delegate pointer, affecting any native code that reads
                    // this field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.__c.NativeFieldInfoPtr___9__1_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Handles for the outer class's static field and four native methods; they are resolved by
        /// the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_preHitObjects;
        private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_ArrayOf_CC_RayObj_Ray_CC_RayHit_0;
        private static readonly nint NativeMethodInfoPtr_MeshRaycast_Private_Static_Boolean_Ray_ArrayOf_Vector3_ArrayOf_Int32_Matrix4x4_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Intersect_Private_Static_Boolean_Ray_Vector3_Vector3_Vector3_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Vector3_0;
        
        /// <summary>
        /// Resolves the outer class by assembly, namespace and name, then initializes it before
        /// looking up its field and methods.
        /// </summary>
        static CC_Raycast()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CC_Raycast");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr);
            // The field is looked up by its native name, so a rename on the native side would
            // break this lookup.
            AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeFieldInfoPtr_preHitObjects = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, "preHitObjects");
            // The four method handles use consecutive fixed tokens against the same class pointer.
            AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeMethodInfoPtr_Raycast_Public_Static_Boolean_ArrayOf_CC_RayObj_Ray_CC_RayHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, 100678076);
            AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeMethodInfoPtr_MeshRaycast_Private_Static_Boolean_Ray_ArrayOf_Vector3_ArrayOf_Int32_Matrix4x4_Single_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, 100678077);
            AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeMethodInfoPtr_Intersect_Private_Static_Boolean_Ray_Vector3_Vector3_Vector3_Single_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, 100678078);
            AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeMethodInfoPtr_IntersectRaySphere_Public_Static_Boolean_Vector3_Vector3_Vector3_Single_Single_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr, 100678079);
        }
        
        /// <summary>
        /// Wraps an existing native object; the class is abstract, so this is the only way to get
        /// an instance.
        /// </summary>
        public CC_Raycast(nint pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Returns the runtime Type for the outer class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.CC_Raycast>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static list of (CC_RayObj, float) pairs, shared by every user of the class.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>> preHitObjects
        {
            get
            {
                nint num;
                // Copies the list's native pointer out of the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeFieldInfoPtr_preHitObjects, (void*)(&num));
                nint intPtr = num;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>> result;
                // Zero maps to null; otherwise the wrapper refers to the native list itself, so
                // changes made through it are seen by native code.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<AncientWarfare3.CustomCreators.Editor.CC_RayObj, System.Single>>(intPtr);
                }
                return result;
            }
            set
            {
                // Points the static field at the given list's native object, replacing the shared
                // list for all users.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(AncientWarfare3.CustomCreators.Editor.CC_Raycast.NativeFieldInfoPtr_preHitObjects, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
