/*
 * A managed wrapper for a runtime class nested in ObjectSlicerInitializer and derived from
 * BzSliceableObjectBase. Each member forwards to the IL2CPP runtime. The static constructor
 * resolves the nested class from the outer class pointer and caches the constructor's method info.
 * The parameterless constructor allocates a native object and runs that cached constructor on it,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using WelnoLio.ObjectSlicer;
namespace WelnoLio.ObjectSlicer
{
    public partial class ObjectSlicerInitializer
    {
        public class ObjectSlicerInitializerObj : BzSliceableObjectBase
        {
            /// <summary>
            /// Set once in the static constructor. The parameterless constructor needs it, so it
            /// must be resolved before any instance is made.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(1)]
            public unsafe ObjectSlicerInitializerObj() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<ObjectSlicerInitializerObj>.NativeClassPtr))
            {
                IntPtr val0 = default(IntPtr);
                IntPtr* val1 = null;
                // No arguments are passed, so the argument array is null. A native exception is
                // stored in val0 and raised as a managed exception on the next line.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val1, ref val0);
                Il2CppException.RaiseExceptionIfNecessary(val0);
            }

            static ObjectSlicerInitializerObj()
            {
                // The nested type is found by name inside the outer class, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<ObjectSlicerInitializerObj>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, "ObjectSlicerInitializerObj");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSlicerInitializerObj>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSlicerInitializerObj>.NativeClassPtr, 100686392);
            }

            public ObjectSlicerInitializerObj(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a type handle, then into an
                    // Il2CppSystem.Type object.
                    IntPtr val0 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSlicerInitializerObj>.NativeClassPtr);
                    Il2CppSystem.Type val1 = Il2CppSystem.Type.internal_from_handle(val0);
                    return val1;
                }
            }
        }
    }
}
