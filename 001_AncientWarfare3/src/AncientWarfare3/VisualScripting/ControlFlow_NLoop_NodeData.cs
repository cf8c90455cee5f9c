/*
 * Wraps a native IL2CPP instance of the game's ControlFlow_NLoop_NodeData class. It exposes the
 * native isRunning and isBreak bools and its DrawNode, Execute, InternalReadNode and Break
 * methods. The static constructor resolves the class, then caches a field handle per bool and a
 * method handle per member, and all accessors and calls rely on those handles. The bools are read
 * and written in native memory at offsets the runtime reports. Calls pass a pointer array to
 * il2cpp_runtime_invoke and turn native exceptions into managed throws.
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
    /// The wrapper stores only the native pointer given to base(pointer), so field changes made
    /// through one wrapper are seen by any other wrapper of the same object.
    /// </summary>
    [Serializable]
    public class ControlFlow_NLoop_NodeData : NodeData
    {
        /// <summary>
        /// The static constructor has already stored the class pointer by the time this getter
        /// runs, and the getter converts it to a runtime Type through the type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter adds the runtime's offset for the cached isRunning handle to the object's
        /// base pointer and reads a bool there; with a base of 0x2000 and an offset of 0x20, it
        /// reads the byte at 0x2020.
        /// </summary>
        public unsafe bool isRunning
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isRunning));
                return *(bool*)intPtr2;
            }
            // This writes straight into native memory at the same address, so no managed copy can
            // drift from the native value.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isRunning));
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// isBreak shares isRunning's pointer-plus-offset access but uses its own field handle, so
        /// each bool has its own offset.
        /// </summary>
        public unsafe bool isBreak
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isBreak));
                return *(bool*)intPtr2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isBreak));
                *(bool*)intPtr2 = value;
            }
        }

        /// <summary>
        /// The class pointer is resolved and the native static setup is run before any lookup,
        /// since each field name and metadata token is resolved against that pointer. Here the
        /// Break handle is looked up after InternalReadNode, unlike in the For node, but each
        /// handle is stored in its own field, so the order of the lookups does not change any
        /// result.
        /// </summary>
        static ControlFlow_NLoop_NodeData()
        {
            Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_NLoop_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr);
            ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, "isRunning");
            ControlFlow_NLoop_NodeData.NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, "isBreak");
            ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, 100680957);
            ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, 100680958);
            ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, 100680959);
            ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, 100680960);
            ControlFlow_NLoop_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr, 100680961);
        }

        /// <summary>
        /// The one argument is the nodeInstance pointer in a stack array.
        /// il2cpp_object_get_virtual_method picks the override for this object's native class
        /// before the call, and a native exception reported in intPtr2 is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296757, XrefRangeEnd = 296762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// There are no arguments, so the array is null. The result comes back as a boxed CPId; it
        /// is unboxed and copied only after the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296762, XrefRangeEnd = 296769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// This is dispatched virtually like DrawNode. The argument goes through
        /// Il2CppObjectBaseToPtr, while the instance uses the NotNull conversion.
        /// </summary>
        [CallerCount(49)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This handle is given to il2cpp_runtime_invoke without il2cpp_object_get_virtual_method,
        /// so the call reaches that exact native method and never an override.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Break()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_NLoop_NodeData.NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The native object is allocated with il2cpp_object_new, wrapped through the IntPtr
        /// constructor, and only then initialised by its native parameterless constructor. Any
        /// exception that constructor raises is rethrown here.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_NLoop_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_NLoop_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_NLoop_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// This wraps a native object that already exists. The pointer must be an instance of this
        /// native class, since the field offsets and method handles come from it.
        /// </summary>
        public ControlFlow_NLoop_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are resolved by name once. The accessors turn them into an offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRunning;

        private static readonly IntPtr NativeFieldInfoPtr_isBreak;

        /// <summary>
        /// The method handles are resolved by metadata token once. Only the Break handle is used
        /// without virtual remapping.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The public parameterless constructor invokes this handle after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
