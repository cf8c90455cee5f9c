/*
 * Wraps a native IL2CPP object of the same class so managed code can call its node methods. Each
 * public method packs its arguments into a pointer array, dispatches through the runtime, and
 * rethrows any native exception as a managed one. The static constructor resolves the native class
 * and its method handles before any instance call can use them. Each instance holds only a pointer
 * to its native object. The parameterless constructor allocates and initialises a new native
 * object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Holds no managed fields; all of its state lives in the native object whose pointer is passed
    /// to the base constructor.
    /// </summary>
    [Serializable]
    public class Input_Const_PI_NodeData : InputNodeData
    {
        /// <summary>
        /// The handle is first matched to the override on the native object's actual class with
        /// il2cpp_object_get_virtual_method, so a native subclass's drawing code runs instead of
        /// this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303652, XrefRangeEnd = 303666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded; this call only throws when the wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null node is not rejected here but is passed across as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_PI_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Converts a native exception, reported through the out pointer, into a managed
            // exception; when the pointer stays zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303666, XrefRangeEnd = 303667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_PI_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303667, XrefRangeEnd = 303671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Execute takes no parameters, so a null argument array is passed, and the runtime
            // returns the CPId boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_PI_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native result and copies the CPId struct out of it.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native object is allocated first and wrapped through the IntPtr constructor, so this
        /// body already has a valid pointer when it runs the native .ctor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_PI_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Input_Const_PI_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Input_Const_PI_NodeData()
        {
            // The class handle must be resolved and initialised before the method lookups below,
            // because they all read it.
            Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_PI_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr);
            // Each method handle is looked up by metadata token against the class handle once per
            // type and then reused by every call.
            Input_Const_PI_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr, (uint)100682150);
            Input_Const_PI_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr, (uint)100682151);
            Input_Const_PI_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr, (uint)100682152);
            Input_Const_PI_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr, (uint)100682153);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public Input_Const_PI_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class handle into a runtime Type object each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_PI_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
