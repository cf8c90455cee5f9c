/*
 * Handles a native node object the same way as the other node wrappers, but forwards only
 * DrawNode, Execute and the constructor, and exposes no field. The static constructor resolves the
 * native class and three method pointers before any use. DrawNode and Execute look up the override
 * for the object's runtime class, invoke it, and rethrow native exceptions as managed ones.
 * InternalReadNode and Clone are not overridden here, so calls to them reach the NodeData members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Array_FirstIndex_MethodNodeData : NodeData
    {
        /// <summary>
        /// Hands nodeInstance, possibly as a zero pointer when null, to the native DrawNode
        /// override chosen for this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308596, XrefRangeEnd = 308601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Fails early if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on the object's own class keeps native override dispatch
            // intact.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Raises a managed exception if the native call reported one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Execute override with no arguments and copies the CPId struct out of
        /// the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308601, XrefRangeEnd = 308605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates the native object in the chained pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Array_FirstIndex_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use and sets the class pointer and all three method pointers the
        /// instance members read.
        /// </summary>
        static Array_FirstIndex_MethodNodeData()
        {
            Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Array_FirstIndex_MethodNodeData");
            // Native static initialisation happens before any method pointer is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr);
            Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr, 100682961);
            Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr, 100682962);
            Array_FirstIndex_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr, 100682963);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public Array_FirstIndex_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Array_FirstIndex_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Readonly method infos set only by the static constructor; DrawNode and Execute use them
        /// for virtual lookup, and the constructor one is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
