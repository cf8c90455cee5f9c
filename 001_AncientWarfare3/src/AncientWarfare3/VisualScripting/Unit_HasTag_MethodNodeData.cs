/*
 * Gives managed code a handle on the native IL2CPP class of the same name in AncientWarfare3.dll.
 * On first use the static constructor finds the native class, initialises it and stores pointers
 * to its DrawNode, Execute and constructor methods. Each instance member forwards to the matching
 * native method with il2cpp_runtime_invoke, passing this wrapper's native pointer and any
 * arguments, then raises any native exception as a managed one. Because C# runs the static
 * constructor before the first instance is made or static member read, the method pointers are
 * ready by the first call.
 */
using System;
using UnhollowerBaseLib;
using Object = System.Object;
using IntPtr = System.IntPtr;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_HasTag_MethodNodeData : NodeData
    {
        /// <summary>
        /// Built from NativeClassPtr, so reading it first forces the static constructor to run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Unit_HasTag_MethodNodeData>.NativeClassPtr));

        /// <summary>
        /// Filled once by the static constructor from a method token; zero before that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309220 XrefRangeEnd: 309225  MetadataInitFlagRva: 0 MetadataInitTokenRva: 0
        // Called 0 times
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The pointer is not used; the call ensures this wrapper is bound to a native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the single argument. A null node is converted to a zero pointer rather than
            // rejected, leaving the native side to deal with it.
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
            };
            // The method is resolved per object via il2cpp_object_get_virtual_method, so a native
            // override in a subclass is what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a failure from the native side; a zero exc means no exception occurred.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata Reference Range - RefRangeStart: 0 RefRangeEnd: 0 XrefRangeStart: 309225 XrefRangeEnd: 309250 // Called 0 times
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invoked with a null argument array because the native Execute has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // CPId is returned boxed; the unboxed pointer addresses the value inside the box, and
            // dereferencing copies it into a managed CPId.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Called 49 times
        public unsafe Unit_HasTag_MethodNodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor; its native constructor
            // is run here, by its exact method pointer rather than a virtual lookup.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_HasTag_MethodNodeData()
        {
            // Needed before everything else in this constructor, since the class init and each
            // method lookup take this pointer.
            Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_HasTag_MethodNodeData");
            // Runs the native class's static initialisation before this wrapper invokes any of its
            // methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr, 100683038);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr, 100683039);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_HasTag_MethodNodeData>.NativeClassPtr, 100683040);
        }

        /// <summary>
        /// Attaches to an already existing native object; no allocation and no native constructor
        /// call.
        /// </summary>
        public Unit_HasTag_MethodNodeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
