/*
 * Wraps a native IL2CPP node-data type so managed code can call it, with every method forwarding
 * to the wrapped runtime object. The static constructor resolves the class, the cIn field and the
 * method handles, which must exist before any call. The four overrides then dispatch virtually on
 * the native object and raise native exceptions as managed ones. cIn is read and written directly
 * at its field offset in the object's memory. Unlike the global-read wrapper above, this type has
 * no static delegate and no nested helper class.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;


namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Variable_SetGlobal_MethodNodeData : NodeData
    {
        /// <summary>
        /// Forwards drawing to the native DrawNode override of the wrapped object, with
        /// nodeInstance as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328623, XrefRangeEnd = 328642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer slot carries nodeInstance to the runtime; a null argument is sent as a
            // zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup on the real object lets a native override run. Any thrown native
            // exception is written to intPtr instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises the captured native exception here; without this call a failure inside native
            // code would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InternalReadNode override, using the same argument and exception
        /// handling as DrawNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328642, XrefRangeEnd = 328645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the node natively and returns the resulting CPId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328645, XrefRangeEnd = 328666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The CPId comes back boxed, so it is unboxed and copied out by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Requests a native copy of this node and wraps the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328666, XrefRangeEnd = 328669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            NodeData result;
            // A zero result from native code is mapped to null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The copy is wrapped as the NodeData base type, regardless of its native class.
                result = new NodeData(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object first, then invokes its own native constructor directly on
        /// that pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Variable_SetGlobal_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* voidPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
            // A failure inside the native constructor is raised here, after the wrapper already
            // holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class, the cIn field and the method handles by token, and initialises the
        /// native class. All of this must finish before any member above can reach the runtime.
        /// </summary>
        static Variable_SetGlobal_MethodNodeData()
        {
            Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Variable_SetGlobal_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr);
            Variable_SetGlobal_MethodNodeData.NativeFieldInfoPtr_cIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, "cIn");
            Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, 100684790);
            Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, 100684791);
            Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, 100684792);
            Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, 100684793);
            Variable_SetGlobal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr, 100684794);
        }

        private static readonly IntPtr NativeFieldInfoPtr_cIn;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without constructing anything.
        /// </summary>
        public Variable_SetGlobal_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the resolved class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Variable_SetGlobal_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the value stored inline in the native object, so changes are seen by
        /// native code at once.
        /// </summary>
        public unsafe DataType cIn
        {
            get
            {
                // The field's offset is fetched from the runtime on every access and added to the
                // object's base address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Variable_SetGlobal_MethodNodeData.NativeFieldInfoPtr_cIn));
                return *(DataType*)(void*)intPtr;
            }
            set
            {
                *(DataType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Variable_SetGlobal_MethodNodeData.NativeFieldInfoPtr_cIn)) = value;
            }
        }
    }
}
