/*
 * Exposes a native IL2CPP visual-scripting node class to managed code. The static constructor
 * finds the native class and looks up three method handles by token. DrawNode and Execute pass
 * this object's native pointer and their arguments to il2cpp_runtime_invoke through those handles,
 * and the parameterless constructor allocates and constructs a native instance. A native exception
 * reported by any of these calls is rethrown as Il2CppException before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class PassiveUnit_DeactivateCapsuleCollider_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313616, XrefRangeEnd = 313621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native invoke takes its arguments as an array of pointers, one per parameter. A
            // single stack slot therefore holds nodeInstance's native pointer, and it only has to
            // live until the synchronous call returns.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against the runtime class of this native object, so an
            // override in a native subclass runs rather than the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            // A non-zero exception pointer means the native call threw. It is raised as a managed
            // Il2CppException so callers can catch it.
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313621, XrefRangeEnd = 313641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
            // The native method returns the CPId boxed as an object. il2cpp_object_unbox yields
            // the address of its value data, which is copied out as a CPId struct.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new allocates the object,
        /// the IntPtr constructor binds this wrapper to it, and only then is the native
        /// parameterless constructor run on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe PassiveUnit_DeactivateCapsuleCollider_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            if (exception != IntPtr.Zero)
            {
                throw new Il2CppException(exception);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the class by assembly, namespace and name, then runs its native class
        /// initializer before the method lookups, so the class is ready before any forwarded call.
        /// </summary>
        static PassiveUnit_DeactivateCapsuleCollider_MethodNodeData()
        {
            Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "PassiveUnit_DeactivateCapsuleCollider_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr);
            PassiveUnit_DeactivateCapsuleCollider_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr, 100683551);
            PassiveUnit_DeactivateCapsuleCollider_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr, 100683552);
            PassiveUnit_DeactivateCapsuleCollider_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr, 100683553);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor. The
        /// parameterless constructor also chains through here.
        /// </summary>
        public PassiveUnit_DeactivateCapsuleCollider_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnit_DeactivateCapsuleCollider_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
