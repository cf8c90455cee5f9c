/*
 * Lets managed code drive a native IL2CPP visual-scripting node of the same class name. Its static
 * constructor resolves the native class and the handles for DrawNode, Execute and the constructor.
 * Each call forwards the wrapper's native pointer and arguments to the runtime through one of
 * those handles, and any native exception is rethrown in managed code. Overrides on the native
 * object win, because both DrawNode and Execute dispatch virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToLight_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handles filled in only by the static constructor, so every use depends on that
        /// initializer having run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves DrawNode against the native object's runtime class, so a subclass override
        /// runs, then invokes it with the node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294876, XrefRangeEnd = 294881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // A single argument slot, holding the node's native pointer; a null node is passed
            // through rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native Execute with no arguments; the CPId comes back boxed and is unboxed and
        /// copied before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294881, XrefRangeEnd = 294900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Checked ahead of the unbox, so reading the result only happens after a call that
            // raised nothing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Two steps: the chained pointer constructor allocates a new native object, and this body
        /// invokes the native constructor on it so its own initialization runs.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToLight_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because the three handle lookups read
        /// it, and class_init runs the native static setup beforehand.
        /// </summary>
        static Cast_ObjectToLight_MethodNodeData()
        {
            Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToLight_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr);
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr, 100680706);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr, 100680707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr, 100680708);
        }

        /// <summary>
        /// Adopts an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Cast_ObjectToLight_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the class pointer from the static constructor into a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToLight_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
