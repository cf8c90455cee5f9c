/*
 * Wraps a native IL2CPP instance of the game's ControlFlow_For_NodeData class so managed code can
 * read and write its isRunning and isBreak bools and call its DrawNode, Execute, Break and
 * InternalReadNode methods. The static constructor resolves the native class once and caches one
 * field handle per bool and one method handle per callable member. Every later property access and
 * call depends on those cached handles. Accessors touch the native object's memory directly at
 * runtime-reported offsets. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// A wrapper holds only the native object pointer it was given through base(pointer), so all
    /// field state lives in native memory and two wrappers around the same pointer see the same
    /// values.
    /// </summary>
    [Serializable]
    public class ControlFlow_For_NodeData : NodeData
    {
        /// <summary>
        /// Reading this static member runs the static constructor first, so the class pointer is
        /// already set when it is turned into a runtime Type through its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The address is the object's base pointer plus the offset the runtime reports for the
        /// cached isRunning handle, and no managed copy is kept; for example, a base of 0x1000 and
        /// an offset of 0x18 read the byte at 0x1018.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_For_NodeData.NativeFieldInfoPtr_isRunning));
                return *(bool*)intPtr2;
            }
            // The write goes to that same native address, so native code reading the field sees
            // the new value at once.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_For_NodeData.NativeFieldInfoPtr_isRunning));
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// This uses the same pointer-plus-offset access as isRunning but goes through the isBreak
        /// handle, so the two bools stay independent even though they share the code shape.
        /// </summary>
        public unsafe bool isBreak
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_For_NodeData.NativeFieldInfoPtr_isBreak));
                return *(bool*)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_For_NodeData.NativeFieldInfoPtr_isBreak));
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// The class pointer must be resolved first, because every field and method lookup below
        /// takes it. il2cpp_runtime_class_init runs the native class's static setup before any
        /// instance is used. Fields are matched by name and methods by metadata token. Each handle
        /// is stored once in a static readonly field shared by all instances.
        /// </summary>
        static ControlFlow_For_NodeData()
        {
            Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_For_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr);
            ControlFlow_For_NodeData.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, "isRunning");
            ControlFlow_For_NodeData.NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, "isBreak");
            ControlFlow_For_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, 100680952);
            ControlFlow_For_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, 100680953);
            ControlFlow_For_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, 100680954);
            ControlFlow_For_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, 100680955);
            ControlFlow_For_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr, 100680956);
        }

        /// <summary>
        /// The nodeInstance pointer goes into a one-slot stack array as the only argument.
        /// il2cpp_object_get_virtual_method maps the cached handle to this object's own override,
        /// so a native subclass's version runs. A native exception comes back in intPtr2, and
        /// RaiseExceptionIfNecessary rethrows it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296739, XrefRangeEnd = 296744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_For_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The call takes no arguments, so the argument array is null. The native result arrives
        /// boxed: il2cpp_object_unbox gives a pointer to the CPId inside the box, and dereferencing
        /// it copies the value out. The exception check runs before the unbox, so a failed call
        /// throws instead of reading a result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296744, XrefRangeEnd = 296757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_For_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Unlike DrawNode and Execute, this passes the cached handle straight to
        /// il2cpp_runtime_invoke with no virtual lookup on the object, so the call always targets
        /// that exact native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Break()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_For_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This follows DrawNode's pattern. The nodeInstance argument goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant that is used for this.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_For_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The steps run in this order. il2cpp_object_new allocates the native object, and the
        /// IntPtr constructor wraps its pointer. Only then is the native parameterless constructor
        /// invoked on it. Without that call, the native object would miss its own constructor's
        /// setup.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_For_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_For_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_For_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. The
        /// pointer must refer to an instance of this native class, because the field offsets and
        /// method handles are taken from it.
        /// </summary>
        public ControlFlow_For_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle is looked up by name in the static constructor, and the isRunning accessors
        /// ask the runtime for its offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRunning;

        private static readonly IntPtr NativeFieldInfoPtr_isBreak;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor, and the
        /// virtual ones are remapped to the object's override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// This handle is invoked as it is, with no virtual remapping.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        /// <summary>
        /// The public parameterless constructor invokes this handle right after allocating the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
