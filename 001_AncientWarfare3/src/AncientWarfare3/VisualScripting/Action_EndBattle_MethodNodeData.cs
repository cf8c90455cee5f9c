/*
 * Wraps a native class so managed callers can construct it and reach its DrawNode and Execute
 * overrides; the managed side only marshals calls. Method handles are fetched once in the static
 * constructor from the native class pointer. Each instance method invokes its handle on this
 * object's native pointer and turns a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Action_EndBattle_MethodNodeData : NodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Filled by the invoke call with any exception the native code raised, then checked
            // right after.
            IntPtr intPtr = default(IntPtr);
            // The native argument list is an array of pointers; here it holds only the converted
            // nodeInstance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The receiver uses the not-null conversion, so a wrapper with no native object fails
            // before the native call runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EndBattle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override CPId Execute()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EndBattle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed CPId result is unboxed and dereferenced to return it by value.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs on this path.
        /// </summary>
        public Action_EndBattle_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Creates the native object, wraps it through the pointer constructor, then invokes the
        /// native constructor with no arguments.
        /// </summary>
        public unsafe Action_EndBattle_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Action_EndBattle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Action_EndBattle_MethodNodeData()
        {
            // Every handle below is looked up on this class pointer, so it has to be resolved and
            // the class initialized before them.
            Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_EndBattle_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr);
            Action_EndBattle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr, 100682984);
            Action_EndBattle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr, 100682985);
            Action_EndBattle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattle_MethodNodeData>.NativeClassPtr, 100682986);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
