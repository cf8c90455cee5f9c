/*
 * Exposes a native IL2CPP input node that holds a ScriptingId value and a reference to an
 * SR_InteractionObjectInterface. The static constructor resolves the native class once and caches
 * its field and method handles. The properties read and write native memory at the object's
 * address. The value struct is copied inline, while the reference field goes through a GC write
 * barrier. DrawNode, InternalReadNode, Execute and Clone dispatch virtually on the native object.
 * GetRefId and SetRef call their cached handles directly. Native exceptions are rethrown as
 * managed ones after each call.
 */
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Input_InteractionObjectRef_NodeData : InputNodeData
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// This handle addresses a reference field, so writes to it must go through the IL2CPP
        /// write barrier rather than a raw store.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_runtimeInterface;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode;
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalReadNode;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRefId;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRefId;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRef;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clone;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor;

        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // placed in Il2CppClassPointerStore.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_InteractionObjectRef_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// ScriptingId is stored inline in the native object. Get and set copy the struct at this
        /// pointer plus the field offset, so changing a returned copy does not change the node.
        /// </summary>
        public unsafe global::ScriptingId value
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(global::ScriptingId*)fieldPtr.ToPointer();
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(global::ScriptingId*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// The field holds a native object pointer. A zero pointer gives null. Otherwise each get
        /// creates a new managed wrapper, so two reads yield distinct wrapper instances over the
        /// same native object.
        /// </summary>
        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_InteractionObjectInterface runtimeInterface
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface);
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                if (objectPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                return new AncientWarfare3.VisualScripting.Runtime.SR_InteractionObjectInterface(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface);
                // The store uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static Input_InteractionObjectRef_NodeData()
        {
            // The class is resolved by assembly, namespace and name, and its pointer is stored for
            // Il2CppType and the parameterless constructor. Native static initialization then
            // runs, and field and method handles are cached for every later call.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_InteractionObjectRef_NodeData");
            Il2CppClassPointerStore<Input_InteractionObjectRef_NodeData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(classPtr, "runtimeInterface");
            NativeMethodInfoPtr_DrawNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682283);
            NativeMethodInfoPtr_InternalReadNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682284);
            NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682285);
            NativeMethodInfoPtr_GetRefId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682286);
            NativeMethodInfoPtr_SetRefId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682287);
            NativeMethodInfoPtr_SetRef = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682288);
            NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682289);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682290);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object and wraps it. The body then runs
        /// the native constructor on that object with no arguments.
        /// </summary>
        public unsafe Input_InteractionObjectRef_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_InteractionObjectRef_NodeData>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs.
        /// </summary>
        public Input_InteractionObjectRef_NodeData(System.IntPtr pointer) : base(pointer) { }

        // Methods
        public override unsafe void DrawNode(AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // nodeInstance is passed to the native method as its raw object pointer in a one-slot
            // stack array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr exception = System.IntPtr.Zero;
            // Resolves the slot of the object's actual native class, so a native override of
            // DrawNode is the one invoked.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_DrawNode);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void InternalReadNode(AncientWarfare3.VisualScripting.BaseNode nodeInstance)
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            System.IntPtr exception = System.IntPtr.Zero;
            // Same virtual resolution as DrawNode, applied to the read step for nodeInstance.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_InternalReadNode);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe AncientWarfare3.VisualScripting.CPId Execute()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Execute);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed CPId result is unboxed, and its data is copied out as the return value.
            return *(AncientWarfare3.VisualScripting.CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The cached handle is invoked directly, not resolved through
        /// il2cpp_object_get_virtual_method. A native subclass override of GetRefId is therefore
        /// not reached through this call. The boxed ScriptingId result is unboxed and copied.
        /// </summary>
        public virtual unsafe global::ScriptingId GetRefId()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::ScriptingId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public virtual unsafe void SetRef(UnityEngine.GameObject obj)
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The GameObject crosses to native code as its object pointer, and SetRef is invoked
            // without virtual lookup.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe AncientWarfare3.VisualScripting.NodeData Clone()
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_Clone);
            // Clone dispatches virtually, so the native copy comes from the object's own class.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other result is wrapped as plain NodeData rather
            // than this node type.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            return new AncientWarfare3.VisualScripting.NodeData(result);
        }
    }
}
