/*
 * Wraps a native IL2CPP class so managed code can call it. DrawNode and Execute each find the
 * native override on the object's runtime class and run it through il2cpp_runtime_invoke. The
 * parameterless constructor allocates a native object and runs its native constructor. None of
 * this works until the static constructor has filled the shared class pointer and the three method
 * handles, and the runtime runs it before first use. A native exception reported by any call is
 * rethrown as a managed one.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Door_Open_MethodNodeData : NodeData
    {
        /// <summary>
        /// Shared handle of the native DrawNode method; it stays zero until the static constructor
        /// resolves it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307418, XrefRangeEnd = 307423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // holds no native object.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // One slot for the one parameter. nodeInstance goes through the conversion without the
            // non-null check, so a null node is passed on as a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving against this object's own class means a native subclass override runs. The
            // returned pointer is ignored because the method is void.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Door_Open_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307423, XrefRangeEnd = 307438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Door_Open_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The result comes back boxed; unboxing gives a pointer into the box, and
            // dereferencing it copies the CPId out.
            return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Door_Open_MethodNodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr))
        {
            // The chained constructor has already wrapped a fresh native allocation. The native
            // constructor is then called directly by its handle, with no virtual lookup.
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Door_Open_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr));
            }
        }

        static Door_Open_MethodNodeData()
        {
            // Stored first because the class init call and each method lookup below read it back.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Door_Open_MethodNodeData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up by the numeric token given, against the class pointer just
            // stored.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr, 100682760);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr, 100682761);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Door_Open_MethodNodeData>.NativeClassPtr, 100682762);
        }


        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor feeds its new allocation through here.
        /// </summary>
        public Door_Open_MethodNodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
