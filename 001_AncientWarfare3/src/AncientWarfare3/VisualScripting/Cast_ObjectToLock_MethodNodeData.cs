/*
 * Gives managed code a handle on a native IL2CPP visual-scripting node of the same class. The
 * static constructor locates the native class and three method handles, which DrawNode, Execute
 * and the parameterless constructor then pass to the runtime with this wrapper's native pointer. A
 * native exception from any of these calls is rethrown as a managed exception. DrawNode and
 * Execute are looked up virtually, so the native object's own override is what runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToLock_MethodNodeData : NodeData
    {
        /// <summary>
        /// Method handles resolved once when the class is first used and shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Looks up DrawNode on the native object's actual class and calls it, passing the node as
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294852, XrefRangeEnd = 294857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Sized for the one parameter of the native DrawNode; the node is not checked for null
            // before it is passed.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the native Execute without arguments; its CPId result arrives boxed and is
        /// unboxed and copied into the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294857, XrefRangeEnd = 294876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Placed before the unbox so a failed native call surfaces as an exception instead of
            // its result being read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The chained pointer constructor allocates and wraps a new native object; the body then
        /// runs the native constructor so that object gets its own initialization.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToLock_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer has to be stored before the handle lookups that read it, and
        /// class_init runs the native type's static setup first.
        /// </summary>
        static Cast_ObjectToLock_MethodNodeData()
        {
            Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToLock_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr, 100680703);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr, 100680704);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr, 100680705);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public Cast_ObjectToLock_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives the runtime type object from the native class pointer set in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToLock_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
