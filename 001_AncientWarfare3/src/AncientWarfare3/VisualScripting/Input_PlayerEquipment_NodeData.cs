/*
 * Lets managed code drive a native IL2CPP Input_PlayerEquipment_NodeData object, whose value field
 * holds an EquipmentPanelData reference. The static constructor first resolves the native class,
 * then the value field and five methods, and stores each handle in a static read-only field. The
 * public members build no logic of their own. They hand this object's native pointer and any
 * arguments to the runtime through il2cpp_runtime_invoke, then rethrow any exception the runtime
 * reports. Reference results are wrapped in new managed objects, or become null when the native
 * pointer is zero.
 */
namespace AncientWarfare3.VisualScripting
{
    using System;
    using Il2CppSystem.Runtime.CompilerServices;
    using Il2CppSystem.Runtime.InteropServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// VisualScript NodeData class for the EquipmentPanelData object from Ancient Warfare.
    /// Contains the EquipmentPanelData value of the node.
    /// </summary>
    [Serializable]
    public class Input_PlayerEquipment_NodeData : InputNodeData
    {
        /// <summary>
        /// Binds to a native instance that already exists. No native constructor is called, so the
        /// object must be initialized already.
        /// </summary>
        public Input_PlayerEquipment_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type for the class pointer found in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302835, XrefRangeEnd = 302842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            // A single stack slot carries the node argument as a native pointer. A null
            // nodeInstance is not rejected; it goes through as zero.
            void** arguments = stackalloc void* [1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the method against the object's real native class before invoking it, so
            // native overrides of DrawNode are honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows as a managed exception anything the native call stored in exception. A zero
            // value means the call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302842, XrefRangeEnd = 302845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            void** arguments = stackalloc void* [1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Same dispatch steps as DrawNode, with the InternalReadNode handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            // No parameters are needed, so no argument block is allocated.
            void** arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the CPId struct boxed. Unboxing gives a pointer to its data,
            // which is dereferenced to copy the value out.
            return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned)).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302845, XrefRangeEnd = 302855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = (IntPtr)0;
            void** arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr clonePointer = returned;
            NodeData result;
            // A zero result means the native clone returned null. Otherwise the pointer is wrapped
            // as a plain NodeData, so callers see the base type.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NodeData(clonePointer);
            }
            return result;
        }

        /// <summary>
        /// The chained constructor allocates the native object. The body then runs the native
        /// parameterless constructor on that new object, so the steps cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302855, XrefRangeEnd = 302861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input_PlayerEquipment_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr))
        {
            IntPtr exception = (IntPtr)0;
            void** arguments = null;
            // The constructor handle is called directly without a virtual lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Input_PlayerEquipment_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::EquipmentPanel.EquipmentPanelData value
        {
            get
            {
                // Reads the reference stored at the object's base address plus the offset of the
                // value field.
                IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_PlayerEquipment_NodeData.NativeFieldInfoPtr_value)).ToPointer());
                global::EquipmentPanel.EquipmentPanelData result;
                // Returns null for a zero reference. Otherwise it builds a new wrapper on each
                // read, so two reads give different managed objects for one native object.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::EquipmentPanel.EquipmentPanelData(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the value's native pointer through the GC write barrier, so the collector
                // tracks the new reference. Null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Input_PlayerEquipment_NodeData.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static Input_PlayerEquipment_NodeData()
        {
            // Looks the class up by assembly, namespace and name. The field and method lookups
            // that follow all depend on this pointer.
            Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_PlayerEquipment_NodeData");
            // Runs the native static initialization for the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr);
            Input_PlayerEquipment_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, "value");
            // Each method handle is fetched by metadata token from the resolved class.
            Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, 100681886);
            Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, 100681887);
            Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, 100681888);
            Input_PlayerEquipment_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, 100681889);
            Input_PlayerEquipment_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PlayerEquipment_NodeData>.NativeClassPtr, 100681890);
        }

        /// <summary>
        /// Handle for the native value field. The value property uses its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
