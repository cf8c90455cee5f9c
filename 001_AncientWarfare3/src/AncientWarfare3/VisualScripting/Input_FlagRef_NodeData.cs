/*
 * Wraps a native IL2CPP visual-scripting input node that refers to a flag, both by a ScriptingId
 * and by a runtime SR_FlagInterface object. The static constructor caches the class pointer, two
 * field handles and the method handles, and every instance member then acts on the wrapped native
 * pointer. The overridden node methods (DrawNode, InternalReadNode, Execute, Clone) dispatch
 * virtually through the native object. GetRefId and SetRef call their cached handle directly
 * instead. The reference field is written through the garbage collector's write barrier, while the
 * value field is written as raw bytes.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable()]
    public class Input_FlagRef_NodeData : InputNodeData 
    {
        /// <summary>
        /// Native handle of the ScriptingId field that the value property reads and writes in
        /// place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Native handle of the object-reference field behind runtimeInterface. Writes to it must
        /// go through the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_FlagRef_NodeData()
        {
            Il2CppClassPointerStore<Input_FlagRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_FlagRef_NodeData");
            IntPtr classPtr = Il2CppClassPointerStore<Input_FlagRef_NodeData>.NativeClassPtr;
            // Native class initialization has to run before the lookups below so the fetched
            // handles belong to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(classPtr, "runtimeInterface");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682518);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682519);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682520);
            NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682521);
            NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682522);
            NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682523);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682524);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682525);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Input_FlagRef_NodeData(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, throwing in
        /// managed code if that constructor raised an exception.
        /// </summary>
        public unsafe Input_FlagRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_FlagRef_NodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_FlagRef_NodeData>.NativeClassPtr)); }
        }

        public unsafe ScriptingId value
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the ScriptingId out of native memory at the field's offset. Editing the
                // returned copy leaves the node unchanged.
                return *(ScriptingId*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ScriptingId*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe SR_FlagInterface runtimeInterface
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored in the field. A zero pointer maps to null.
                IntPtr pointer = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
                // A new wrapper is built on each read, so two reads of the same native object give
                // distinct managed instances. Compare them by their native pointer, not by managed
                // reference.
                return pointer == IntPtr.Zero ? null : new SR_FlagInterface(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void DrawNode (BaseNode nodeInstance)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup on the native object lets a subclass override of DrawNode run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            // As with DrawNode, the method is resolved through the native object's virtual table
            // before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe CPId Execute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the CPId returned by the runtime and copies it out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe ScriptingId GetRefId()
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the cached handle directly, without a virtual lookup, so the method resolved
            // in the static constructor always runs, whatever the native object's actual class.
            // The boxed ScriptingId result is unboxed and copied.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void SetRef (GameObject obj)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The GameObject argument is converted to its native pointer, and the call uses the
            // cached handle directly rather than virtual dispatch.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe NodeData Clone()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other result is wrapped as the base NodeData type
            // rather than as Input_FlagRef_NodeData.
            return result == IntPtr.Zero ? null : new NodeData(result);
        }
    }
}
