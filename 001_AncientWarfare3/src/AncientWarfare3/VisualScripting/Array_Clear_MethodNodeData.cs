/*
 * Forwards DrawNode and Execute calls from managed code to a native IL2CPP class of the same name,
 * with no managed logic of its own. The static constructor binds the native class and looks up
 * three method handles by token. Each call passes this object's native pointer and its packed
 * arguments to the runtime, then raises a managed exception if the native side reported one.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Array_Clear_MethodNodeData : NodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup picks the override that matches the native object's actual class
            // before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_Clear_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Without this check a native exception would be ignored and the call would appear to
            // succeed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override CPId Execute()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_Clear_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing reads the CPId out of the object the runtime returned.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public Array_Clear_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime type object; marked
                // obsolete in favour of the generic lookup.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native allocation happens in the chained constructor call, so the object already
        /// exists when the native constructor is invoked below.
        /// </summary>
        public unsafe Array_Clear_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // A null argument pointer is passed because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(Array_Clear_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Array_Clear_MethodNodeData()
        {
            // Binds this wrapper to the native class by assembly, namespace and name; the lookups
            // that follow depend on it.
            Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_Clear_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr);
            Array_Clear_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr, 100682981);
            Array_Clear_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr, 100682982);
            Array_Clear_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_Clear_MethodNodeData>.NativeClassPtr, 100682983);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
