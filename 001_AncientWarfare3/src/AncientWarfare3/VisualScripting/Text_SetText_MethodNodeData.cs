/*
 * Makes a native IL2CPP class callable from managed code through a wrapper that only forwards
 * calls. DrawNode and Execute look up the native override on the object's runtime class and invoke
 * it with il2cpp_runtime_invoke. The parameterless constructor allocates a native object and runs
 * its native constructor. Every call relies on the shared class pointer and the three method
 * handles set by the static constructor, which the runtime runs before first use. Any native
 * exception a call reports is rethrown as a managed exception.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Text_SetText_MethodNodeData : NodeData
    {
        /// <summary>
        /// Shared handle of the native DrawNode method; it is zero until the static constructor
        /// resolves it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307393, XrefRangeEnd = 307398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Its result is discarded; the call makes the method fail at once if this wrapper has
            // no native object.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // One slot for the single parameter. nodeInstance uses the conversion without a
            // non-null check, so null arrives natively as a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved on this object's own class so that a native subclass override
            // runs. The return pointer is unused because the method is void.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Text_SetText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307398, XrefRangeEnd = 307418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Text_SetText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The CPId comes back boxed; unboxing gives a pointer into the box, and dereferencing
            // copies the value out.
            return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Text_SetText_MethodNodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr))
        {
            // The chained constructor allocated the native object first. The native constructor is
            // then invoked straight from its handle, bypassing virtual lookup.
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Text_SetText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr));
            }
        }

        static Text_SetText_MethodNodeData()
        {
            // Stored before anything else, since the class init call and each lookup below read it
            // back.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Text_SetText_MethodNodeData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr);
            // Each handle is resolved from the numeric token passed, against the class pointer set
            // above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr, 100682757);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr, 100682758);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_SetText_MethodNodeData>.NativeClassPtr, 100682759);
        }


        /// <summary>
        /// Wraps an already existing native object and runs no constructor; the parameterless
        /// constructor feeds its new allocation through here.
        /// </summary>
        public Text_SetText_MethodNodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
