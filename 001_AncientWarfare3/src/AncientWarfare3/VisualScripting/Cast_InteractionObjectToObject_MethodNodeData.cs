/*
 * Exposes the native IL2CPP class Cast_InteractionObjectToObject_MethodNodeData to managed code as
 * a NodeData whose members all call into the runtime. The static constructor locates the native
 * class and initializes it, then caches the method pointers used by DrawNode, Execute and the
 * parameterless constructor. A call converts this object and any argument to native pointers, then
 * invokes the method through il2cpp_runtime_invoke. If the runtime records an exception, the
 * wrapper raises it in managed code before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_InteractionObjectToObject_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295596, XrefRangeEnd = 295601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Checks that a native object backs this wrapper; the returned pointer itself is
            // ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // A stack buffer of one pointer carries nodeInstance; no null check is made on it, so
            // null becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            // The method is resolved per call against the object's native class, so overrides are
            // honoured; failures are reported through intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Raises the recorded exception when intPtr is non-zero and does nothing otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295601, XrefRangeEnd = 295620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // No arguments, hence a null argument array.
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Execute returns a boxed CPId; unboxing yields the address of its data, and
            // dereferencing it returns the struct by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        static Cast_InteractionObjectToObject_MethodNodeData()
        {
            // Stored before the method lookups below, which all take this class pointer.
            Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_InteractionObjectToObject_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr);
            Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr, 100680796);
            Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr, 100680797);
            Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr, 100680798);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_InteractionObjectToObject_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cast_InteractionObjectToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor is invoked.
        /// </summary>
        public Cast_InteractionObjectToObject_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_InteractionObjectToObject_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Cached by the static constructor and read on each DrawNode call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
