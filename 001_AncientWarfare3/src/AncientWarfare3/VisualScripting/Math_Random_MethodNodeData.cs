/*
 * Binds managed code to a native IL2CPP class and forwards DrawNode, Execute and construction to
 * it. The class pointer and method handles are resolved in the static constructor, which C# runs
 * before the type is first used, so the forwarding members can read them. DrawNode passes one
 * object argument, and Execute unboxes a CPId from the native result. Every invoke carries an
 * exception slot that is converted into a managed throw when the native side fails.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Random_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles, written only during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307748, XrefRangeEnd = 307753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called for its not-null check on this wrapper; the returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The native object's runtime class decides which DrawNode override is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Random_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a native exception recorded in exception into a managed one; a zero value lets
            // the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307753, XrefRangeEnd = 307762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Random_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the CPId out of the boxed result returned by the native Execute.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native allocation comes first, through the IntPtr constructor, so the native constructor
        /// has an instance to run on.
        /// </summary>
        [CallerCount(49)]
        public unsafe Math_Random_MethodNodeData()
                        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Math_Random_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Math_Random_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Random_MethodNodeData");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr);
            Math_Random_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr, 100682826);
            Math_Random_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr, 100682827);
            Math_Random_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr, 100682828);
        }

        /// <summary>
        /// Attaches to a native object that already exists, without constructing it again.
        /// </summary>
        public Math_Random_MethodNodeData(IntPtr pointer)
                        : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Random_MethodNodeData>.NativeClassPtr));
    }
}
