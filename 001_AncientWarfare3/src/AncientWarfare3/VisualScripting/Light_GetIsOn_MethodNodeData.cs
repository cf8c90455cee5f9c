/*
 * Lets managed code drive a native IL2CPP class through a thin wrapper. DrawNode and Execute
 * resolve the native override on the object's runtime class and invoke it with
 * il2cpp_runtime_invoke. The parameterless constructor allocates a native object and then runs its
 * native constructor. All calls depend on the class pointer and the three method handles that the
 * static constructor sets, which the runtime does before first use. Any native exception a call
 * reports is raised again on the managed side.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Light_GetIsOn_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle of the native DrawNode method, shared by all instances and zero until the static
        /// constructor fills it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307315, XrefRangeEnd = 307320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Its result is unused; the call makes the method fail at once when this wrapper has
            // no native object behind it.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // A single slot, matching the single parameter. nodeInstance is converted without the
            // non-null check, so null reaches the native side as a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Light_GetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // A non-zero exception pointer written by the invoke becomes a managed exception here;
            // with none, the method simply returns.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307320, XrefRangeEnd = 307341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // A null argument array is passed because Execute takes no parameters.
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Light_GetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The native value arrives boxed; unboxing yields a pointer into the box, and
            // dereferencing it copies the CPId out.
            return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Light_GetIsOn_MethodNodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor. Its native constructor
            // is invoked directly by handle rather than through a virtual lookup.
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Light_GetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr));
            }
        }

        static Light_GetIsOn_MethodNodeData()
        {
            // Must be stored before the init call and the lookups below, since each of them reads
            // this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Light_GetIsOn_MethodNodeData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr);
            // Handles are found by the numeric tokens passed here, each looked up on the class
            // pointer stored above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr, 100682748);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr, 100682749);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_GetIsOn_MethodNodeData>.NativeClassPtr, 100682750);
        }


        /// <summary>
        /// Adopts an existing native object as-is, running no constructor; the parameterless
        /// constructor routes its fresh allocation through here.
        /// </summary>
        public Light_GetIsOn_MethodNodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
