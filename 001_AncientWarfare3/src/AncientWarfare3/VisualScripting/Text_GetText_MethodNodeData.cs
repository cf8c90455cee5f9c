/*
 * Exposes a native IL2CPP class to managed callers as a thin forwarding wrapper. DrawNode and
 * Execute find the native override on the object's runtime class and run it through
 * il2cpp_runtime_invoke. The parameterless constructor allocates a native object and then invokes
 * its native constructor. Each of these needs the class pointer and the three method handles that
 * the static constructor sets, and the runtime runs that before first use. When a native call
 * reports an exception, it is rethrown as a managed exception.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Text_GetText_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle of the native DrawNode method, common to all instances and zero until the static
        /// constructor sets it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307365, XrefRangeEnd = 307370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The value is thrown away; the call only ensures the method fails early if no native
            // object backs this wrapper.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // Sized for the one parameter. nodeInstance skips the non-null check, so passing null
            // hands the native method a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The lookup uses this object's runtime class, so a native subclass override is what
            // runs. The returned pointer is ignored since the method is void.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Text_GetText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307370, XrefRangeEnd = 307393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // No argument array is built, as Execute has no parameters.
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Text_GetText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed native result is unboxed to a pointer into the box, and the dereference
            // copies the CPId out.
            return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Text_GetText_MethodNodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr))
        {
            // The chained constructor already allocated the native object. Its native constructor
            // is called by handle directly, without a virtual lookup.
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Text_GetText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr));
            }
        }

        static Text_GetText_MethodNodeData()
        {
            // Set first because the class init call and each lookup below read it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Text_GetText_MethodNodeData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr);
            // Each handle comes from the numeric token passed, looked up on the class pointer
            // stored above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr, 100682754);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr, 100682755);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Text_GetText_MethodNodeData>.NativeClassPtr, 100682756);
        }


        /// <summary>
        /// Takes over an existing native object without running any constructor; the parameterless
        /// constructor passes its fresh allocation through here.
        /// </summary>
        public Text_GetText_MethodNodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
