/*
 * Exposes a native IL2CPP IndexBuffer object, whose class derives from SimpleList of int, to
 * managed code. The static constructor finds the native class and its parameterless constructor
 * once. The public constructors then either allocate and initialise a new native object or wrap a
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
    public class IndexBuffer : SimpleList<int>
    {
        /// <summary>
        /// Allocates a native object of the cached class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it. A native exception reported through the ref
        /// argument is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759713, XrefRangeEnd = 759714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IndexBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IndexBuffer.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IndexBuffer()
        {
            // C# runs this before either constructor, so the class and method pointers those
            // constructors use are always set first.
            Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "IndexBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr);
            IndexBuffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr, 100663336);
        }

        public IndexBuffer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexBuffer>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
