/*
 * Lets managed code drive a native IL2CPP object of the class
 * Cast_AudioSourceToObject_MethodNodeData, a NodeData, by forwarding each member to the runtime.
 * The static constructor runs before any other use of the class. It finds the native class and
 * caches three method pointers, which DrawNode, Execute and the parameterless constructor later
 * invoke. DrawNode and Execute pass their arguments as an array of native pointers. After each
 * call they turn any exception reported by the runtime into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_AudioSourceToObject_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295548, XrefRangeEnd = 295553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its check that this wrapper holds a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack; nodeInstance is converted without the not-null
            // check, so a null node is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            // Resolving the cached method against this object's own native class reaches any
            // override there; a native exception is written into intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // A non-zero intPtr becomes a managed exception here; zero means the call finished
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295553, XrefRangeEnd = 295572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // Execute takes no arguments, so the argument array is a null pointer.
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the CPId struct boxed; unboxing gives a pointer to its data,
            // which is dereferenced to return the value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        static Cast_AudioSourceToObject_MethodNodeData()
        {
            // The class pointer must be stored and initialized before the three lookups below,
            // because all of them read it.
            Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_AudioSourceToObject_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr);
            Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr, 100680790);
            Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr, 100680791);
            Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr, 100680792);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor wraps it, then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_AudioSourceToObject_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cast_AudioSourceToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public Cast_AudioSourceToObject_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_AudioSourceToObject_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Set once by the static constructor and only read afterwards, by the method of the same
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
