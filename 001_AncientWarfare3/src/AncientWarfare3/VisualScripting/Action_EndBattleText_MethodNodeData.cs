/*
 * Exposes a native IL2CPP class to managed code, which can create it and call its DrawNode and
 * Execute overrides; all the logic runs natively. The static constructor resolves the native class
 * and each method handle once. Every later call packs its arguments, invokes the stored handle
 * through the runtime, and rethrows any native exception. An instance either wraps an existing
 * native object by pointer or allocates a new one and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Action_EndBattleText_MethodNodeData : NodeData
    {
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Receives the native exception pointer from the invoke call and stays zero when the
            // native method returns normally.
            IntPtr intPtr = default(IntPtr);
            // A single stack slot holds the one argument, so a null nodeInstance goes through as a
            // zero pointer and is not rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved against this object's native class, so an override in a
            // native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override CPId Execute()
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the CPId boxed, so its value is copied out through the pointer
            // to the boxed data; this runs only after the exception check has passed.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public Action_EndBattleText_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object first and passes its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on that object.
        /// </summary>
        public unsafe Action_EndBattleText_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Action_EndBattleText_MethodNodeData()
        {
            // The class pointer must be stored before class initialization and the method lookups
            // below, because both read it from the same store.
            Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_EndBattleText_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr);
            Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr, 100682987);
            Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr, 100682988);
            Action_EndBattleText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_EndBattleText_MethodNodeData>.NativeClassPtr, 100682989);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
