/*
 * Wraps a native IL2CPP object of the same class so managed code can draw and run this
 * visual-scripting node. The static constructor runs first and resolves the native class and three
 * method handles. Each later call passes one of those handles and the wrapper's native pointer to
 * the IL2CPP runtime, then rethrows any native exception as a managed one. DrawNode and Execute
 * dispatch virtually on the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToDoor_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles, set once in the static constructor and read by DrawNode, Execute
        /// and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Finds the DrawNode override for this object's actual native class and invokes it with
        /// the node as its one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294924, XrefRangeEnd = 294929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // One slot, because the native DrawNode takes a single argument; the node is not
            // checked for null here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Execute with no arguments; the runtime hands back the CPId boxed, so
        /// it is unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294929, XrefRangeEnd = 294948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Runs before the unbox, so a call that raised a native exception never reaches the
            // read of its result.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The chained constructor allocates and wraps a fresh native object, and this body then
        /// runs the native constructor on it; skipping either step leaves an object without its
        /// native setup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToDoor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer must be stored before the method handles are looked up from it, and
        /// class_init runs the native type's static setup before any member is used.
        /// </summary>
        static Cast_ObjectToDoor_MethodNodeData()
        {
            Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToDoor_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr, 100680712);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr, 100680713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr, 100680714);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// </summary>
        public Cast_ObjectToDoor_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the native class resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToDoor_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
