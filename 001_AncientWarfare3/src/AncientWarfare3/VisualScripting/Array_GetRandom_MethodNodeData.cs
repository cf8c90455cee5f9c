/*
 * Wraps a native IL2CPP class whose DrawNode, InternalReadNode, Execute and Clone overrides all
 * run natively, and exposes its cOut field directly. The static constructor resolves the class,
 * the field handle and the method handles once, and every instance call uses them. Method calls go
 * through runtime invoke with virtual dispatch, while cOut is read and written in place in the
 * native object's memory using the field's offset. Instances come from an existing native pointer
 * or from a fresh native allocation followed by the native constructor.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Array_GetRandom_MethodNodeData : NodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Set by the invoke if the native DrawNode throws, and converted to a managed
            // exception below.
            IntPtr intPtr = default(IntPtr);
            // One-element argument array holding the native pointer of nodeInstance, or zero when
            // it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = default(IntPtr);
            // Same single-argument packing as DrawNode, but it targets the InternalReadNode
            // handle.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolved virtually, so a native subclass's InternalReadNode runs if the object's
            // class overrides it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override CPId Execute()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // No arguments are passed, so the argument pointer stays null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The CPId is copied out of the boxed result only after the exception check, so a
            // failed call never reaches the unbox.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe override NodeData Clone()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Runs the native Clone on this object and receives a pointer to the new native
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise the result is wrapped as a plain NodeData,
            // not as this subclass, even when the native object's class is this one.
            return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
        }

        public Array_GetRandom_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the native field in place rather than through a managed copy, so writes are
        /// seen by native code at once.
        /// </summary>
        public unsafe DataType cOut
        {
            get
            {
                // The address is the object pointer plus the field offset fetched from the field
                // handle on each access; with an offset of 0x18, for example, the value is read at
                // object address + 0x18.
                return *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array_GetRandom_MethodNodeData.NativeFieldInfoPtr_cOut));
            }
            // Writes the value straight into the native object at the same computed address the
            // getter reads from.
            set
            {
                *(DataType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Array_GetRandom_MethodNodeData.NativeFieldInfoPtr_cOut)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe Array_GetRandom_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Array_GetRandom_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws if the native constructor raised an exception, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Array_GetRandom_MethodNodeData()
        {
            Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_GetRandom_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr);
            // The field handle is looked up by name while the methods below are looked up by
            // token, all on the class pointer stored just above.
            Array_GetRandom_MethodNodeData.NativeFieldInfoPtr_cOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, "cOut");
            Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, 100682976);
            Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, 100682977);
            Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, 100682978);
            Array_GetRandom_MethodNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, 100682979);
            Array_GetRandom_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_GetRandom_MethodNodeData>.NativeClassPtr, 100682980);
        }

        /// <summary>
        /// Handle for the native cOut field, used only to get its byte offset in the property
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cOut;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
