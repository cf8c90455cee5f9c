/*
 * Wraps a native IL2CPP object for an arm-plate input node of the visual-scripting graph, passing
 * its calls through the IL2CPP runtime. The static constructor resolves the native class, the
 * backing field and each method once, and C# runs it before the first instance or static member is
 * used. Every member below then reuses those handles. Value, CustomType and Execute get a boxed
 * native result and unbox it into a managed struct. Clone wraps the returned pointer. The
 * lowercase value property skips the runtime call and reads or writes the field's memory directly.
 */
namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The wrapper holds only a pointer to the native object, and the value field is read at that
    /// pointer plus an offset. Two wrappers built from the same pointer therefore see the same
    /// value.
    /// </summary>
    [global::System.Serializable()]
    public class Input_CustomEquipment_ArmPlate_NodeData : InputNodeData
    {
        /// <summary>
        /// Native handle of the field named "value", set in the static constructor. The value
        /// property turns it into a byte offset from the object start on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        
        /// <summary>
        /// Native method handles, one for each wrapped member. Each is resolved by metadata token
        /// in the static constructor and stays zero until then.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads the Id through the native getter method instead of through the field offset, so
        /// the result is whatever that getter computes. The value property below reads raw field
        /// memory instead.
        /// </summary>
        public virtual unsafe global::AncientWarfare3.Id Value
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The converted pointer is discarded here, and the same conversion is repeated as
                // the invoke target below. This call therefore matters only for its check on the
                // wrapper, which runs before any native work.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                // Calls the getter handle directly, with no virtual lookup and no arguments. A
                // native exception is not thrown across the boundary but comes back in exc.
                global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // A non-zero exc becomes a managed exception here, so the unboxing below runs only
                // after a successful call.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back value types boxed. Unboxing yields a pointer into the
                // box, and dereferencing it copies the Id out as the return value.
                return *(global::AncientWarfare3.Id*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Follows the same direct, non-virtual call and unbox path as Value, but yields a
        /// CustomItemType.
        /// </summary>
        public virtual unsafe global::AncientWarfare3.CustomCreators.CustomItemType CustomType
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and copies the CustomItemType out of it.
                return *(global::AncientWarfare3.CustomCreators.CustomItemType*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302963, XrefRangeEnd = 302970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(global::AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // One argument slot on the stack holds the node pointer for the native call. Unlike
            // this, the node goes through the plain conversion, not the NotNull one.
            void** param = stackalloc void*[1];
            *(param + 0) = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the implementation for the runtime class of
            // the native object, so an override in a native subclass runs. ret is ignored because
            // the method returns void.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302970, XrefRangeEnd = 302973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(global::AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Builds the same single-slot argument array as DrawNode, holding the node pointer.
            void** param = stackalloc void*[1];
            *(param + 0) = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override through the virtual lookup and invokes it on this object. The
            // protected native method is reached through its handle even though it is not public.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302973, XrefRangeEnd = 302977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::AncientWarfare3.VisualScripting.CPId Execute()
        {
            // Execute takes no arguments, so param stays null, and the result is resolved by
            // virtual lookup like DrawNode.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned CPId and copies it out. If the call failed, the exception check
            // above has already thrown.
            return *(global::AncientWarfare3.VisualScripting.CPId*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302977, XrefRangeEnd = 302980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::AncientWarfare3.VisualScripting.NodeData Clone()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            // Invokes the resolved Clone override and gets a pointer to the new native object.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pointer is wrapped as a plain NodeData,
            // not as this class, so a managed type test against this class fails on the result
            // even when the native object is of this class.
            return ret == global::System.IntPtr.Zero ? null : new global::AncientWarfare3.VisualScripting.NodeData(ret);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, then chains to the pointer constructor to
        /// bind this wrapper to it. The body then runs the native constructor, so the allocation
        /// comes first and the native fields stay at their allocated state until that call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Input_CustomEquipment_ArmPlate_NodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            // Runs the native parameterless constructor on the newly allocated object, using the
            // handle set in the static constructor.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_CustomEquipment_ArmPlate_NodeData()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the shared pointer store that the constructors and Il2CppType read.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_ArmPlate_NodeData");
            // Runs the native class initializer before any field or method handle is fetched from
            // the class.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeFieldInfoPtr_value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, "value");
            // Each of these handles belongs to the member named in its field, and the wrappers
            // above use them unchanged for the life of the process.
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681933);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681934);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681935);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681936);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681937);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681938);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr, 100681939);
        }
        
        /// <summary>Construct an instance from a given pointer</summary><param name="pointer">The IL2CPP handle</param>
        public Input_CustomEquipment_ArmPlate_NodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this native class, built from the class pointer stored by
        /// the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_ArmPlate_NodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly in native memory, without any call into
        /// native code. A write here therefore bypasses any logic in native methods.
        /// </summary>
        public unsafe global::AncientWarfare3.Id value
        {
            get
            {
                // The field offset is added to the object address. An unresolved handle would
                // leave the offset meaningless, so this depends on the static constructor having
                // set NativeFieldInfoPtr_value.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeFieldInfoPtr_value);
                // Dereferences the field address and copies the Id out.
                return *(global::AncientWarfare3.Id*) ptr;
            }
            set
            {
                // Computes the same address as the getter, then stores the whole Id struct over
                // the field in place.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_ArmPlate_NodeData.NativeFieldInfoPtr_value);
                *(global::AncientWarfare3.Id*) ptr = value;
            }
        }
    }
}
