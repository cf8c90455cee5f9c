/*
 * Gives managed code access to a native visual-scripting node class, so the node can be drawn and
 * executed. Static readonly method handles are filled once in the static constructor, and C# runs
 * that constructor before any member below can use them. Each instance method sends its arguments
 * to the native method, resolved on the object's own class, and turns a native exception into a
 * managed one. Instances come either from the pointer constructor, which wraps an existing object,
 * or from the parameterless one, which creates a new one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Unit_IsPassive_MethodNodeData : NodeData
    {
        /// <summary>
        /// Set once in the static constructor and used as the key for the per-object virtual method
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308842, XrefRangeEnd = 308847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot is enough because DrawNode passes exactly one argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checked right after the call, so a native failure is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308847, XrefRangeEnd = 308882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute takes no arguments, so a null argument array is passed.
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed; the unboxed pointer is dereferenced to copy the CPId
            // value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of this exact class and wraps it before the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_IsPassive_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Unit_IsPassive_MethodNodeData()
        {
            Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_IsPassive_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up on this class by a fixed metadata token, after the class
            // itself has been resolved and initialised.
            Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr, 100682999);
            Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr, 100683000);
            Unit_IsPassive_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr, 100683001);
        }

        /// <summary>
        /// Used when the native object already exists; no native constructor is run.
        /// </summary>
        public Unit_IsPassive_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the type from the class pointer cached in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_IsPassive_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
