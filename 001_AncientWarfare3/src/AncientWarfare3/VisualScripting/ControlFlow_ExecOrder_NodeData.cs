/*
 * Lets managed code drive a native IL2CPP exec-order node object. The static constructor resolves
 * the native class, one field handle and four method handles, and each member marshals its call
 * through them. DrawNode, Execute and InternalReadNode each look up the override for the object's
 * runtime class before invoking it, so native subclasses keep their own behaviour. Any native
 * exception is rethrown as a managed one, and isRunning reads and writes the native field in
 * place.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class ControlFlow_ExecOrder_NodeData : NodeData
    {
        private static readonly IntPtr NativeFieldInfoPtr_isRunning;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296903, XrefRangeEnd = 296911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded: the call makes a wrapper with no native object throw before
            // nodeInstance is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            // There is one pointer slot for the single parameter, and a null nodeInstance becomes
            // a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup runs the override for the object's actual native class, not just
            // this class's method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296911, XrefRangeEnd = 296912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            // Execute takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is unboxed, and the CPId value it points to is copied out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ret);
        }
        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            // This throws for a wrapper without a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // This dispatches virtually like DrawNode, so a subclass's InternalReadNode is the one
            // that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ControlFlow_ExecOrder_NodeData()
        {
            // The class pointer is stored before the lookups below, because each of them reads it
            // back.
            Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_ExecOrder_NodeData");
            // This runs the native class's static initialisation before any of its handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr);
            // The field is found by name, and the method handles below are found by metadata
            // token.
            ControlFlow_ExecOrder_NodeData.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr, "isRunning");
            ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr, 100680991);
            ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr, 100680992);
            ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr, 100680993);
            ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr, 100680994);
        }
        
        /// <summary>
        /// This wraps an already existing native object without running any native constructor.
        /// </summary>
        public ControlFlow_ExecOrder_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr));
        
        /// <summary>
        /// This allocates a native object, wraps it, and then runs the native parameterless
        /// constructor on it. A native exception from that constructor is rethrown after the
        /// allocation has already happened.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_ExecOrder_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_ExecOrder_NodeData>.NativeClassPtr))
        {
            IntPtr exc = default (IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ControlFlow_ExecOrder_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe bool isRunning
        {
            get
            {
                // The offset is looked up on every get and added to the object's address, and the
                // bool is then read from native memory.
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_ExecOrder_NodeData.NativeFieldInfoPtr_isRunning));
                return *(bool*) ptr;
            }
            // The value is written in place, so native code reading isRunning sees it at once.
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ControlFlow_ExecOrder_NodeData.NativeFieldInfoPtr_isRunning)) = value;
            }
        }
    }
}
