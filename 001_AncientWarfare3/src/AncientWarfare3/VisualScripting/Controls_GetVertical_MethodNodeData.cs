/*
 * Represents a native IL2CPP node-data class in managed code, and its members only forward to the
 * native implementation. The static constructor finds the class, initialises it and caches method
 * handles for DrawNode, Execute and the native constructor, which the instance members then use.
 * Calls dispatch virtually on the native object, pass arguments as pointers and rethrow native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Controls_GetVertical_MethodNodeData : NodeData
    {
        static Controls_GetVertical_MethodNodeData()
        {
            // Resolution is by assembly file, namespace and class name, and every later lookup and
            // allocation in this class uses the stored pointer.
            Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Controls_GetVertical_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr, 100683488);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr, 100683489);
            // The constructor handle is invoked directly rather than through virtual dispatch,
            // since it must run this class's own constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr, 100683490);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313049, XrefRangeEnd = 313054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr exception = IntPtr.Zero;
            // Looks up the implementation for the object's real native class on each call, so
            // overrides in native subclasses take effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
            // The wrapper is passed as the native this, and the one-element array is passed as the
            // argument list.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313054, XrefRangeEnd = 313062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
            // Returns the boxed result object, and nothing is read from it until the exception
            // check has passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        /// <summary>
        /// Creates the native object first and chains to the pointer constructor to wrap it, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Controls_GetVertical_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Use this to wrap an existing native object; no native constructor runs.
        /// </summary>
        public Controls_GetVertical_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controls_GetVertical_MethodNodeData>.NativeClassPtr));
    }
}
