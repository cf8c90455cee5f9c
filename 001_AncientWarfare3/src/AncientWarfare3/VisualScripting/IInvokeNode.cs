/*
 * Wraps a native abstract type whose instances carry a target id and a count of input parameters.
 * The static constructor resolves five method handles by metadata token. They cover a target-id
 * getter and setter, the parameter count, a per-index parameter-id lookup and a count update. The
 * wrapper exposes only the two getters as members. Both getters dispatch virtually on the native
 * object and unbox the boxed result the runtime returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class IInvokeNode : Il2CppObjectBase
    {
        static IInvokeNode()
        {
            Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IInvokeNode");
            IInvokeNode.NativeMethodInfoPtr_get_TargetId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr, 100681737);
            IInvokeNode.NativeMethodInfoPtr_set_TargetId_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr, 100681738);
            IInvokeNode.NativeMethodInfoPtr_get_InParamCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr, 100681739);
            IInvokeNode.NativeMethodInfoPtr_GetInParamId_Public_Abstract_Virtual_New_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr, 100681740);
            IInvokeNode.NativeMethodInfoPtr_UpdateInParamCount_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr, 100681741);
        }

        public IInvokeNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInvokeNode>.NativeClassPtr));

        /// <summary>
        /// Resolved once by the static constructor and passed to il2cpp_object_get_virtual_method
        /// on each read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_Abstract_Virtual_New_UInt32_0;

        /// <summary>
        /// Read-only on the managed side; no setter is declared on this property.
        /// </summary>
        public unsafe virtual uint TargetId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInvokeNode.NativeMethodInfoPtr_get_TargetId_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
                // unboxed and its first four bytes are read as an unsigned integer.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_Abstract_Virtual_New_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InParamCount_Public_Abstract_Virtual_New_Int32_0;

        /// <summary>
        /// Count of input parameters, fetched from the native implementation on every read rather
        /// than cached.
        /// </summary>
        public unsafe virtual int InParamCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInvokeNode.NativeMethodInfoPtr_get_InParamCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as TargetId, read here as a signed 32-bit count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Handle for the native method that takes an int index and returns a CPId, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInParamId_Public_Abstract_Virtual_New_CPId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInParamCount_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
