/*
 * Managed wrapper over the native IL2CPP class of this name in AncientWarfare3.dll, letting
 * managed code build the node, draw it and execute it. Its static constructor resolves the native
 * class pointer and the DrawNode, Execute and constructor method pointers once. Each call converts
 * this wrapper to its native pointer, packs any arguments into a pointer array, invokes the method
 * through il2cpp_runtime_invoke, and rethrows a native exception as a managed one. The static
 * constructor is guaranteed to have run first, so the stored pointers are filled in before any
 * invoke.
 */
using System;
using UnhollowerBaseLib;
using Object = System.Object;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_ExcludeTargetsWithTag_MethodNodeData : NodeData
    {
        /// <summary>
        /// Depends on NativeClassPtr; reading this property is enough to run the static constructor
        /// that fills it.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Zero until the static constructor looks the method up by token on the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309129 XrefRangeEnd: 309134  MetadataInitFlagRva: 0 MetadataInitTokenRva: 0
        // Called 0 times
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Only checks that this wrapper is bound to a native object; the pointer it returns is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument, stack-allocated. Il2CppObjectBaseToPtr is used for the node, so a null
            // node reaches the native method as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // The virtual lookup on the object's runtime class means a native subclass override of
            // DrawNode is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns the native exception pointer left in exc into a managed exception; a zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309134 XrefRangeEnd: 309154 // Called 0 times
        public unsafe override CPId Execute()
        {
            // Validation only; the converted pointer is taken again inside the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes no parameters, so null is passed as the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; il2cpp_object_unbox gives the address of the CPId
            // inside the box, and dereferencing copies the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Called 49 times
        public unsafe Unit_ExcludeTargetsWithTag_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr))
        {
            // By now this(...) has allocated the native object and wrapped it; this block runs the
            // native constructor on it by its exact method pointer.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_ExcludeTargetsWithTag_MethodNodeData()
        {
            // Must come before the class init and the method lookups, which all read this class
            // pointer.
            Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_ExcludeTargetsWithTag_MethodNodeData");
            // Triggers the native static initialisation of the class before any of its methods are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr, 100683029);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr, 100683030);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_ExcludeTargetsWithTag_MethodNodeData>.NativeClassPtr, 100683031);
        }

        /// <summary>
        /// Binds to a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Unit_ExcludeTargetsWithTag_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
