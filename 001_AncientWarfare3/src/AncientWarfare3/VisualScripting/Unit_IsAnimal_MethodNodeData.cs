/*
 * Lets managed code draw and run a visual-scripting node whose real implementation lives in the
 * native runtime. The static constructor resolves the native class and three method handles once,
 * and every later call reuses them. DrawNode and Execute find the override on the object's actual
 * native class and invoke it there. The parameterless constructor allocates a new native object
 * and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_IsAnimal_MethodNodeData : NodeData
    {
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308802, XrefRangeEnd = 308807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native invoke takes an array of argument pointers, so a one-slot stack buffer
            // carries the pointer to nodeInstance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved against this object's runtime class instead of being called
            // directly, so an override in a more derived native class runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308807, XrefRangeEnd = 308842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call hands back a boxed object; unboxing gives a pointer to the raw CPId,
            // which is copied out by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object and wraps its pointer, and the body
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_IsAnimal_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            // Called through the stored handle directly, with no virtual lookup, unlike DrawNode
            // and Execute.
            IL2CPP.il2cpp_runtime_invoke(Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_IsAnimal_MethodNodeData()
        {
            // The class pointer is stored first because class init and each token lookup below
            // read it.
            Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_IsAnimal_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr);
            Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr, 100682996);
            Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr, 100682997);
            Unit_IsAnimal_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr, 100682998);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// constructing anything.
        /// </summary>
        public Unit_IsAnimal_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer cached by the static
                // constructor; the attribute points callers to the generic replacement.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_IsAnimal_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
