/*
 * Lets managed code drive a native IL2CPP object of the visual-scripting input node class that
 * holds a wall reference: it calls the node's native methods and reads and writes its two fields.
 * The static constructor resolves the native class, two field handles and eight method handles
 * once, and every member below works through them. Each method wrapper packs its arguments into a
 * stack array of pointers and invokes the native method with il2cpp_runtime_invoke. It then
 * rethrows any native exception and unboxes or wraps the result. The two properties skip method
 * calls and read or write the native object's memory at each field's offset.
 */
namespace AncientWarfare3.VisualScripting {
    [System.Serializable]
    public class Input_ScriptingWallRef_NodeData : InputNodeData
    {
        /// <summary>
        /// Field handles, looked up by name in the static constructor; the properties turn them
        /// into byte offsets from the native object's start.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeFieldInfoPtr_runtimeInterface;
        /// <summary>
        /// Method handles, looked up by metadata token. The overridden methods are dispatched
        /// through il2cpp_object_get_virtual_method, so a native override in a subclass is the one
        /// that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;
        private static readonly nint NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;
        private static readonly nint NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 303216, XrefRangeEnd = 303226)]
        public override unsafe void DrawNode(BaseNode nodeInstance) {
            // Checks that this wrapper is bound to a native object before any argument is built.
            // The pointer is discarded here and fetched again for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // One stack slot per parameter. nodeInstance goes through the nullable conversion, so
            // a null node is passed as a zero pointer and is not rejected.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override for this object's actual native class, then invokes it. The
            // void call's result is ignored.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns an exception thrown on the native side into a managed throw; without it the
            // failure would pass silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 303226, XrefRangeEnd = 303229)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public override unsafe CPId Execute() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Execute takes no parameters, so no argument array is passed.
            void** __args = null;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // CPId comes back boxed; unboxing gives a pointer to its payload, and dereferencing
            // copies the value out.
            return *(CPId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public virtual unsafe ScriptingId GetRefId() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            // Unlike DrawNode, Clone and Execute, this invokes the resolved handle directly
            // without a virtual lookup on the object's class.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ScriptingId*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 303229, XrefRangeEnd = 303243)]
        public virtual unsafe void SetRef(UnityEngine.GameObject obj) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            // A null GameObject becomes a zero pointer argument.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 303243, XrefRangeEnd = 303246)]
        public override unsafe NodeData Clone() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; any other result is wrapped as the base NodeData type,
            // whatever its native class.
            return __result == System.IntPtr.Zero ? null : new NodeData(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Input_ScriptingWallRef_NodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr)) {
            System.IntPtr __exception = default;
            void** __args = null;
            // Runs the native parameterless constructor on the new object; until then its fields
            // hold the allocator's zeroed defaults.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static Input_ScriptingWallRef_NodeData() {
            // Finds the native class by assembly, namespace and class name. class_init then runs
            // its native static setup before the handle lookups below depend on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ScriptingWallRef_NodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr);
            // The names must match the native field names exactly for the lookups to succeed.
            NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, "runtimeInterface");
            // Each method handle comes from the class pointer plus a fixed metadata token, so
            // these lookups must follow the class lookup above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682032);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682033);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682034);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682035);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682036);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682037);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr, 100682039);
        }
        
        /// <param name="pointer">The pointer to the object in IL2CPP</param>
        public Input_ScriptingWallRef_NodeData(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Builds a type object from the cached native class pointer on every read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Input_ScriptingWallRef_NodeData>.NativeClassPtr));
            }
        }
        
        public unsafe ScriptingId value {
            get {
                // Adds the field's offset to the object's base address. ScriptingId is read
                // straight from that memory, so the getter returns a copy.
                System.IntPtr field_ptr = (System.IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(ScriptingId*) field_ptr;
            }
            set {
                // Stores the value inline at the field's offset with a plain memory write. Unlike
                // runtimeInterface, no GC write barrier is used.
                System.IntPtr valuePtr = (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                *((ScriptingId*)valuePtr) = value;
            }
        }
        
        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_ScriptingWallInterface runtimeInterface {
            get {
                System.IntPtr field_ptr = (System.IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
                // The field slot holds a pointer to a native object. Zero maps to null; otherwise
                // each read creates a new wrapper, so two reads give distinct managed objects for
                // the same native object.
                System.IntPtr object_ptr = *(System.IntPtr*) field_ptr;
                return object_ptr == System.IntPtr.Zero ? null : new AncientWarfare3.VisualScripting.Runtime.SR_ScriptingWallInterface(object_ptr);
            }
            set {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new object pointer through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the reference. A null value stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
