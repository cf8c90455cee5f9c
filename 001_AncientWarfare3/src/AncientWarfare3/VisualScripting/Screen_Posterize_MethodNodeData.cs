/*
 * Puts a managed NodeData-derived face on a native IL2CPP class and passes each call across to the
 * native side. Its static constructor resolves the native class and three method handles once, and
 * every instance shares them. DrawNode passes one native argument and Execute passes none. Both
 * resolve the handle virtually, invoke it, and rethrow native failures as managed exceptions. The
 * parameterless constructor allocates a native object and calls the native constructor, while the
 * pointer overload only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Screen_Posterize_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315509, XrefRangeEnd = 315514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This stack array is DrawNode's argument list, holding only the native pointer of
            // nodeInstance.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Because the handle is resolved on the object's actual runtime class, a subclass
            // override is the one called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315514, XrefRangeEnd = 315522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument list is a null pointer because Execute passes nothing.
            IntPtr* argsPtr = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The CPId is returned as a boxed object, so it is unboxed and copied by value before
            // the native box goes out of scope.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Takes ownership of an existing native pointer through the base class and runs no native
        /// construction.
        /// </summary>
        public Screen_Posterize_MethodNodeData(IntPtr pointer) : base(pointer)
        {

        }

        [CallerCount(49)]
        public unsafe Screen_Posterize_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* argsPtr = null;
            // The native constructor has to run on the pointer produced by the chained allocation,
            // so this invoke targets this and not a new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Screen_Posterize_MethodNodeData()
        {
            // Every line after this uses the class pointer stored here, so this assignment has to
            // come first.
            Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_Posterize_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr, 100683755);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr, 100683756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Posterize_MethodNodeData>.NativeClassPtr, 100683757);
        }

        /// <summary>
        /// Each handle is set once in the static constructor and reused by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
