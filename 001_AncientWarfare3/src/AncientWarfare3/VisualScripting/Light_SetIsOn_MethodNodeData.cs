/*
 * Gives managed code access to a native IL2CPP class without holding any logic of its own.
 * DrawNode and Execute each locate the native override on the object's runtime class and call it
 * via il2cpp_runtime_invoke. The parameterless constructor allocates a native object and runs its
 * native constructor. The static constructor must first set the shared class pointer and the three
 * method handles, which the runtime does before first use. Native exceptions reported by any call
 * are rethrown in managed code.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Light_SetIsOn_MethodNodeData : NodeData
    {
        /// <summary>
        /// Shared native DrawNode handle; it holds zero until the static constructor resolves it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;


        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307341, XrefRangeEnd = 307346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Result discarded; the call is there so the method fails early when this wrapper
            // holds no native object.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            // One slot for the one argument. nodeInstance is converted without the non-null check,
            // so a null node goes through as a zero pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the handle up on this object's own class lets a native subclass override
            // run. The return pointer is unused since nothing is returned.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Light_SetIsOn_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307346, XrefRangeEnd = 307365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Light_SetIsOn_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The native result is a boxed CPId; unboxing returns a pointer into the box, and
            // dereferencing copies the value out.
            return *(CPId*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }


        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe Light_SetIsOn_MethodNodeData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr))
        {
            // A fresh native object was already allocated by the chained constructor. Here its
            // native constructor is run directly by handle, with no virtual dispatch.
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Light_SetIsOn_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        }


        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr));
            }
        }

        static Light_SetIsOn_MethodNodeData()
        {
            // Stored first because the class init call and every method lookup below use it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Light_SetIsOn_MethodNodeData");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr, 100682751);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr, 100682752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Light_SetIsOn_MethodNodeData>.NativeClassPtr, 100682753);
        }


        /// <summary>
        /// Wraps a native object that already exists and runs no constructor; the parameterless
        /// constructor passes its new allocation in through here.
        /// </summary>
        public Light_SetIsOn_MethodNodeData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
