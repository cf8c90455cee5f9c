/*
 * Wraps a native IL2CPP object of class Cast_LEDMatrixToObject_MethodNodeData as a NodeData, with
 * each member passing control to the runtime. Before any member runs, the static constructor finds
 * the native class, initializes it and caches three method pointers. DrawNode and Execute resolve
 * their method virtually on the native object, invoke it with a pointer array of arguments, and
 * turn a reported native exception into a managed one. The parameterless constructor allocates a
 * native object and then runs its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_LEDMatrixToObject_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295524, XrefRangeEnd = 295529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Kept for its not-null check on the native object; the result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // One pointer-sized slot holds nodeInstance's native pointer, which is zero when the
            // node is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
            // Looking the method up on this object's native class dispatches to an override if one
            // exists; intPtr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            // Converts a reported native exception into a managed throw; a zero intPtr lets
            // DrawNode return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295529, XrefRangeEnd = 295548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IntPtr.Zero;
            // Execute is parameterless, so no argument array is built.
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed CPId result is unboxed to a pointer and read to return the struct.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        static Cast_LEDMatrixToObject_MethodNodeData()
        {
            // The three method lookups that follow read this pointer, so it must be stored and
            // initialized first.
            Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_LEDMatrixToObject_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr);
            Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr, 100680787);
            Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr, 100680788);
            Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr, 100680789);
        }
        
        /// <summary>
        /// Creates the native object with il2cpp_object_new, wraps it, and only then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_LEDMatrixToObject_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Cast_LEDMatrixToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Attaches this wrapper to an already existing native object without constructing it.
        /// </summary>
        public Cast_LEDMatrixToObject_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_LEDMatrixToObject_MethodNodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Assigned once by the static constructor, then read by DrawNode on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
