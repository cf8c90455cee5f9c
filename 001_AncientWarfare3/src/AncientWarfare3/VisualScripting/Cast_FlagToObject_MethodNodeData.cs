/*
 * Forwards every member of this NodeData wrapper to a native IL2CPP object of class
 * Cast_FlagToObject_MethodNodeData. On first use of the class, the static constructor resolves the
 * native class and stores method pointers for DrawNode, Execute and the parameterless constructor.
 * Each call packs its arguments into a pointer array and hands them to il2cpp_runtime_invoke with
 * this object's native pointer. The runtime reports an exception through an out pointer, and the
 * wrapper then rethrows it as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_FlagToObject_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295572, XrefRangeEnd = 295577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only the not-null check matters here; the pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // The single argument slot receives nodeInstance as a native pointer; a null node is
            // allowed through as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            // Virtual lookup on this object's native class means a subclass override is the one
            // invoked, not necessarily this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Throws when the runtime reported an exception through intPtr; otherwise returns and
            // DrawNode ends.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295577, XrefRangeEnd = 295596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // With no parameters to pass, a null argument array is enough.
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back as a boxed CPId; the unboxed pointer is read to copy the
            // struct out.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        static Cast_FlagToObject_MethodNodeData()
        {
            // Later lookups depend on this pointer, so it is stored and the class initialized
            // first.
            Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_FlagToObject_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr);
            Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr, 100680793);
            Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr, 100680794);
            Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr, 100680795);
        }
        
        /// <summary>
        /// il2cpp_object_new creates the native object and the pointer constructor wraps it; only
        /// after that is the native constructor run on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_FlagToObject_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cast_FlagToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes a pointer to an existing native object and wraps it as is.
        /// </summary>
        public Cast_FlagToObject_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_FlagToObject_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Filled once in the static constructor and used for every DrawNode call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
