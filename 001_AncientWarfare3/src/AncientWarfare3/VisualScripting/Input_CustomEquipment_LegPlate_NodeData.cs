/*
 * Wraps a native IL2CPP object for a leg-plate input node of the visual-scripting graph, routing
 * each call through the IL2CPP runtime. A static constructor resolves the native class, its
 * "value" field and every method handle once, before first use. Every member below relies on those
 * handles. Native results of value type arrive boxed and are unboxed into managed structs, while
 * Clone returns a wrapped pointer. The lowercase value property bypasses native calls and accesses
 * the field at its memory offset.
 */
namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// An instance carries only a native pointer, and value is read at that pointer plus an offset.
    /// Wrappers sharing one pointer share that field.
    /// </summary>
    [global::System.Serializable()]
    public class Input_CustomEquipment_LegPlate_NodeData : InputNodeData
    {
        /// <summary>
        /// Native handle of the field named "value", filled by the static constructor. The value
        /// property converts it into an offset on each get and set.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_value;
        
        /// <summary>
        /// One native method handle per wrapped member, each looked up by metadata token in the
        /// static constructor and zero before that.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Obtains the Id by running the native getter method, so the result reflects that method
        /// rather than a raw field read, unlike the lowercase value property.
        /// </summary>
        public virtual unsafe global::AncientWarfare3.Id Value
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result is thrown away, and the same conversion is repeated for the invoke
                // target. This call is kept only for its check on the wrapper before native work
                // starts.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                // Invokes the getter handle as is, without virtual lookup and with no arguments.
                // Failures are reported through exc instead of propagating.
                global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Converts a non-zero exc into a managed exception, so unboxing happens only after
                // a successful call.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed native result and copies the Id out through the returned
                // pointer.
                return *(global::AncientWarfare3.Id*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Takes the same direct-call and unbox path as Value, but returns a CustomItemType.
        /// </summary>
        public virtual unsafe global::AncientWarfare3.CustomCreators.CustomItemType CustomType
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default(global::System.IntPtr);
                void** param = null;
                global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the CustomItemType out of the box returned by the runtime.
                return *(global::AncientWarfare3.CustomCreators.CustomItemType*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302980, XrefRangeEnd = 302987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(global::AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // One stack slot carries the node pointer as the only argument. The node uses the
            // plain conversion, while this uses the NotNull one.
            void** param = stackalloc void*[1];
            *(param + 0) = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the native object selects the implementation for its runtime
            // class, so a subclass override is what runs. The void method's ret is not read.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302987, XrefRangeEnd = 302990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(global::AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Builds the same one-slot argument array as DrawNode.
            void** param = stackalloc void*[1];
            *(param + 0) = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Reaches the protected native method through its handle and virtual lookup, and
            // invokes it with the node argument.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302990, XrefRangeEnd = 302994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::AncientWarfare3.VisualScripting.CPId Execute()
        {
            // With no arguments, param stays null, and the call still goes through virtual lookup.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and copies the CPId result, which is reached only if the exception check
            // passed.
            return *(global::AncientWarfare3.VisualScripting.CPId*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302994, XrefRangeEnd = 302997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::AncientWarfare3.VisualScripting.NodeData Clone()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            // Runs the Clone override chosen by virtual lookup and receives the new object's
            // pointer.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer. Otherwise the result is wrapped as NodeData, not as
            // this class, so a managed type test against this class on it fails regardless of the
            // native type.
            return ret == global::System.IntPtr.Zero ? null : new global::AncientWarfare3.VisualScripting.NodeData(ret);
        }
        
        /// <summary>
        /// First allocates the native object, then binds this wrapper to it through the pointer
        /// constructor. Only after that does the body call the native constructor, which is the
        /// required order.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Input_CustomEquipment_LegPlate_NodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr))
        {
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** param = null;
            // Invokes the native parameterless constructor on the object just allocated.
            global::System.IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Input_CustomEquipment_LegPlate_NodeData()
        {
            // Finds the native class from the assembly file, namespace and class name, and stores
            // it where the constructors and Il2CppType read it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_LegPlate_NodeData");
            // Initializes the native class before its field and methods are queried.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr);
            // Looks the field up by name, whereas the method handles below are looked up by token.
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeFieldInfoPtr_value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, "value");
            // These method handles are written once here and read by the wrappers above.
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681940);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681941);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681942);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681943);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681944);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681945);
            global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr, 100681946);
        }
        
        /// <summary>Construct an instance from a given pointer</summary><param name="pointer">The IL2CPP handle</param>
        public Input_CustomEquipment_LegPlate_NodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for this native class from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Input_CustomEquipment_LegPlate_NodeData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads or writes the backing field directly in native memory, so no native method runs on
        /// either access.
        /// </summary>
        public unsafe global::AncientWarfare3.Id value
        {
            get
            {
                // The object address plus the field offset gives the field's location. This relies
                // on NativeFieldInfoPtr_value having been resolved in the static constructor.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeFieldInfoPtr_value);
                // Copies the Id stored at the field address.
                return *(global::AncientWarfare3.Id*) ptr;
            }
            set
            {
                // Finds the same field address as the getter, then writes the full Id over the
                // field in place.
                global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::AncientWarfare3.VisualScripting.Input_CustomEquipment_LegPlate_NodeData.NativeFieldInfoPtr_value);
                *(global::AncientWarfare3.Id*) ptr = value;
            }
        }
    }
}
