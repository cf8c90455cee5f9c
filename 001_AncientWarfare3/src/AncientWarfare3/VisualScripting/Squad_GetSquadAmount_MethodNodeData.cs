/*
 * Gives managed access to one more runtime-side NodeData subclass, forwarding drawing, execution
 * and construction to IL2CPP. Its static constructor must finish before anything else, because
 * every call reads the class pointer and method handles it fills in. On the managed side, calls
 * share no per-instance state beyond the native object pointer. Each call checks that pointer,
 * invokes the cached handle, and raises any native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [global::System.Serializable]
    public class Squad_GetSquadAmount_MethodNodeData : NodeData
    {
        static Squad_GetSquadAmount_MethodNodeData()
        {
            // Written once here; the constructor, Il2CppType and every invoke in this class read
            // it from this store.
            UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Squad_GetSquadAmount_MethodNodeData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr, 100683584);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr, 100683585);
            // Three handles in total, one per wrapped method, matching the fields declared at the
            // end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr, 100683586);
        }

        /// <summary>
        /// Binds to a native object that already exists; no allocation and no native constructor
        /// run.
        /// </summary>
        public Squad_GetSquadAmount_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313875, XrefRangeEnd = 313880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null nodeInstance is not rejected here; it is sent to native code as a null
            // pointer.
            IntPtr* argsStackPtr = stackalloc IntPtr[] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStackPtr, ref exc);
            // Any native exception surfaces here as a managed exception, after the native call has
            // already returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313880, XrefRangeEnd = 313885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same dispatch as DrawNode but with no arguments, so null is given for the argument
            // array.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is copied out of the boxed native result, so later changes to that box do
            // not affect the returned CPId.
            return *(CPId*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates the native object first, wraps it, and only then runs the native constructor
        /// in the body.
        /// </summary>
        [CallerCount(49)]
        public Squad_GetSquadAmount_MethodNodeData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Squad_GetSquadAmount_MethodNodeData>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc = default;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A failure in the native constructor is thrown from here, so the caller never
                // receives the new wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Shared by all instances and fixed once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
