/*
 * Wraps a native IL2CPP object of the class Array_SetElement_MethodNodeData using the same pattern
 * as the get-element wrapper. A static constructor resolves the native class, the field cElem and
 * five method handles, and the instance members then reach the native object through them.
 * DrawNode, InternalReadNode, Execute and Clone dispatch to the object's own virtual override and
 * rethrow native exceptions as managed ones. cElem is read and written straight from the object's
 * memory at the field's runtime offset. Unlike the get-element wrapper, it has no static field and
 * no nested type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Array_SetElement_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handles filled once by the static constructor; every member below hands one of them to
        /// the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cElem;
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the virtual override of DrawNode on this object's native class and invokes it,
        /// with the node's native pointer in a one-slot stack buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308404, XrefRangeEnd = 308423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null nodeInstance goes into the slot as a zero pointer, because the plain
            // conversion is used for the argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows a native exception as a managed one; without it a failed call would return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same dispatch as DrawNode through the InternalReadNode handle, whose name marks the
        /// native method protected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308423, XrefRangeEnd = 308426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native result is a boxed
        /// CPId, which is copied out after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308426, XrefRangeEnd = 308436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Invokes the native Clone; a zero result becomes null, and anything else is wrapped as
        /// the base NodeData type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308436, XrefRangeEnd = 308439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtrObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtrObject;
            NodeData node_Data;
            if (intPtrObject == IntPtr.Zero)
            {
                node_Data = null;
            }
            else
            {
                node_Data = new NodeData(intPtr2);
            }
            return node_Data;
        }
        /// <summary>
        /// Allocates the native object first so that the native constructor, invoked next, has an
        /// address to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe Array_SetElement_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// C# runs this before the type's first use. It finds the native class by assembly,
        /// namespace and name, initialises it, and resolves cElem by name and the methods by token.
        /// </summary>
        static Array_SetElement_MethodNodeData()
        {
            Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_SetElement_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr);
            NativeFieldInfoPtr_cElem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, "cElem");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, 100682933);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, 100682934);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, 100682935);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, 100682936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr, 100682937);
        }
        /// <summary>
        /// Binds to an existing native object and runs no native constructor; the parameterless
        /// constructor uses it after allocating.
        /// </summary>
        public Array_SetElement_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Turns the stored native class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array_SetElement_MethodNodeData>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Accesses the native instance field in place: object address plus the offset the runtime
        /// reports on each access, reinterpreted as a DataType for both read and write.
        /// </summary>
        public unsafe DataType cElem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cElem));
                return *(DataType*)intPtr;
            }
            set
            {
                *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cElem)) = value;
            }
        }
    }
}
