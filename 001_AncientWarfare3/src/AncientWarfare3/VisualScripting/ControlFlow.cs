/*
 * Exposes three visual-scripting node data classes whose state and behaviour live in native IL2CPP
 * runtime objects; each managed instance holds only a pointer to its native counterpart. Each
 * class's static constructor resolves the native class, field and method handles once, and the
 * other members depend on those handles, so none of them can work before that lookup has run.
 * Properties read and write fields directly in native memory at an offset the runtime reports.
 * DrawNode, Execute, InternalReadNode and Clone forward to the native virtual method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Node data holding a single bool, run, in the native object; DrawNode and Execute are carried
    /// out by the native implementation.
    /// </summary>
    [Serializable]
    public class ControlFlow_RunOnce_MethodNodeData : NodeData
    {
        /// <summary>
        /// Builds a runtime Type object from the native class handle that the static constructor
        /// stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// No managed copy of run exists, so reads always show the native object's current value
        /// and writes change it in place.
        /// </summary>
        public unsafe bool run
        {
            get
            {
                // The address is the native object pointer plus the field offset looked up through
                // the run handle on every access. For example, an offset of 0x10 means the bool is
                // the byte at object address + 0x10.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_RunOnce_MethodNodeData.NativeFieldInfoPtr_run));
                return *(bool*)(void*)intPtr;
            }
            // Stores straight into native memory at the same computed address, with no native
            // method run.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_RunOnce_MethodNodeData.NativeFieldInfoPtr_run)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297136, XrefRangeEnd = 297146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The pointer returned here is discarded; the invoke below converts this again for
            // both dispatch and the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot native argument array holding the nodeInstance pointer. That pointer is
            // converted with the plain helper rather than the NotNull one used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override is resolved on the native object's actual class before invoking, so a
            // subclass override runs rather than this class's method. A thrown native exception is
            // written to intPtr instead of unwinding through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception; it must come before any
            // use of the call's result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Execute takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives boxed, and the CPId is copied out of the box. This step
            // runs only after the exception check, so a failed call never reaches the unboxing.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the IntPtr constructor. It then
        /// runs the native parameterless constructor on that object directly by handle, with no
        /// virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_RunOnce_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member uses the handles. The class pointer must be found and the
        /// native class initialized first, because every field and method lookup below is made
        /// against that pointer.
        /// </summary>
        static ControlFlow_RunOnce_MethodNodeData()
        {
            Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_RunOnce_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr);
            // Fields are resolved by name; the methods below are resolved by metadata token within
            // this class.
            ControlFlow_RunOnce_MethodNodeData.NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr, "run");
            ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr, 100681043);
            ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr, 100681044);
            ControlFlow_RunOnce_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnce_MethodNodeData>.NativeClassPtr, 100681045);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public ControlFlow_RunOnce_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for run. Only its offset is used, and it is fetched again on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_run;

        /// <summary>
        /// Native method handles filled by the static constructor; being readonly statics, they are
        /// set once per class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Follows the same pattern as the class above, with an int frame field in place of the bool.
    /// </summary>
    [Serializable]
    public class ControlFlow_RunOnceFrame_MethodNodeData : NodeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read and written as four bytes at the object address plus the offset of frame, again
        /// with no managed copy.
        /// </summary>
        public unsafe int frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_RunOnceFrame_MethodNodeData.NativeFieldInfoPtr_frame));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_RunOnceFrame_MethodNodeData.NativeFieldInfoPtr_frame)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297146, XrefRangeEnd = 297156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The nodeInstance pointer is passed as the only argument, as in the class above.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297156, XrefRangeEnd = 297158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            // Dispatch is virtual on the native object, so an override in a native subclass is
            // what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reached only when no native exception was reported; the boxed CPId result is unboxed
            // and copied.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation happens first, then the native constructor runs on the new object, so frame
        /// starts at whatever value that constructor leaves.
        /// </summary>
        [CallerCount(49)]
        public unsafe ControlFlow_RunOnceFrame_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is stored in the generic store keyed by this type, which keeps it
        /// apart from the pointers of the other classes.
        /// </summary>
        static ControlFlow_RunOnceFrame_MethodNodeData()
        {
            Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_RunOnceFrame_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr);
            // The handle for frame is looked up by name on this class only.
            ControlFlow_RunOnceFrame_MethodNodeData.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr, "frame");
            ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr, 100681046);
            ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr, 100681047);
            ControlFlow_RunOnceFrame_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_RunOnceFrame_MethodNodeData>.NativeClassPtr, 100681048);
        }

        /// <summary>
        /// Wraps an existing native object pointer without constructing anything.
        /// </summary>
        public ControlFlow_RunOnceFrame_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle whose offset locates frame inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Node data with a DataType field cType; besides DrawNode and Execute, it forwards
    /// InternalReadNode and Clone to native overrides.
    /// </summary>
    [Serializable]
    public class ControlFlow_Select_NodeData : NodeData
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Memory at the field offset is reinterpreted as DataType, so the managed DataType must
        /// match the native field's size and layout.
        /// </summary>
        public unsafe DataType cType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_Select_NodeData.NativeFieldInfoPtr_cType));
                return *(DataType*)(void*)intPtr;
            }
            set
            {
                *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControlFlow_Select_NodeData.NativeFieldInfoPtr_cType)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297158, XrefRangeEnd = 297207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Select_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297207, XrefRangeEnd = 297209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Select_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297209, XrefRangeEnd = 297217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Select_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297217, XrefRangeEnd = 297220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControlFlow_Select_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe ControlFlow_Select_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControlFlow_Select_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves five method handles, two more than the other classes, because InternalReadNode
        /// and Clone are also forwarded.
        /// </summary>
        static ControlFlow_Select_NodeData()
        {
            Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_Select_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr);
            ControlFlow_Select_NodeData.NativeFieldInfoPtr_cType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, "cType");
            ControlFlow_Select_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, 100681049);
            ControlFlow_Select_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, 100681050);
            ControlFlow_Select_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, 100681051);
            ControlFlow_Select_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, 100681052);
            ControlFlow_Select_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_Select_NodeData>.NativeClassPtr, 100681053);
        }

        /// <summary>
        /// Wraps an existing native object pointer, such as one returned from native code, without
        /// constructing anything.
        /// </summary>
        public ControlFlow_Select_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle whose offset locates cType in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cType;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Handle for the native InternalReadNode, used only by the override above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Handle for the native Clone, whose result is wrapped as NodeData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
