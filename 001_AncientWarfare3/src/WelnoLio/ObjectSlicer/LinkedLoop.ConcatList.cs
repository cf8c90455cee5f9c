/*
 * Forwards a static concatenation of two LinkedLoop<T> instances to the native runtime and wraps
 * the result. The static constructor resolves the native class and the open generic method once.
 * The nested store closes that method over T the first time ConcatList<T> is used for that T.
 * ConcatList packs both list pointers into a stack array, invokes the closed method with no
 * instance, rethrows any native exception and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer
{
    public abstract class LinkedLoop : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns null when the native call yields a zero pointer, otherwise a new wrapper object,
        /// which is never reference-equal to either argument wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346357, XrefRangeEnd = 346359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LinkedLoop<T> ConcatList<T>(LinkedLoop<T> listA, LinkedLoop<T> listB)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(listA);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(listB);
            // The instance argument is zero because the method is static; intPtr receives any
            // native exception and is checked before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConcatList_Public_Static_LinkedLoop_1_T_LinkedLoop_1_T_LinkedLoop_1_T_0<T>.Pointer, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            LinkedLoop<T> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LinkedLoop<T>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The class pointer must be set and initialized before the method lookup below, which
        /// reads it.
        /// </summary>
        static LinkedLoop()
        {
            Il2CppClassPointerStore<LinkedLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "LinkedLoop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedLoop>.NativeClassPtr);
            NativeMethodInfoPtr_ConcatList_Public_Static_LinkedLoop_1_T_LinkedLoop_1_T_LinkedLoop_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedLoop>.NativeClassPtr, 100686381);
        }

        public LinkedLoop(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConcatList_Public_Static_LinkedLoop_1_T_LinkedLoop_1_T_LinkedLoop_1_T_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedLoop>.NativeClassPtr));
            }
        }

        private sealed class MethodInfoStoreGeneric_ConcatList_Public_Static_LinkedLoop_1_T_LinkedLoop_1_T_LinkedLoop_1_T_0<T>
        {
            /// <summary>
            /// Initialized once per T: the open native method becomes a reflection object, is
            /// closed with T's runtime type, then is turned back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConcatList_Public_Static_LinkedLoop_1_T_LinkedLoop_1_T_LinkedLoop_1_T_0, Il2CppClassPointerStore<LinkedLoop>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
