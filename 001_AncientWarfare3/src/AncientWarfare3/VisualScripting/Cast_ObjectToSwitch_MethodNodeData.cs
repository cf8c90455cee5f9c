/*
 * Exposes a native IL2CPP node type to managed code so it can be drawn and executed. DrawNode,
 * Execute and the parameterless constructor each forward to a native method, passing this object's
 * native pointer and any arguments, and raise a native failure as a managed exception. The static
 * constructor first resolves the class and fills the three method pointers these members use, so
 * nothing here works before it runs. The pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Cast_ObjectToSwitch_MethodNodeData : NodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294804, XrefRangeEnd = 294809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Native invoke expects pointers to arguments, so a single stack slot holds
            // nodeInstance's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved through the instance's virtual table, so the most derived
            // native implementation is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // When the native call reports an exception in exc, it resurfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294809, XrefRangeEnd = 294828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Execute has no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // CPId comes back boxed. Unboxing points into the box, and dereferencing that pointer
            // copies the value out.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// First allocates a native object and wraps it through the pointer constructor, then
        /// invokes the native constructor so the object is actually constructed, not merely
        /// allocated.
        /// </summary>
        [CallerCount(49)]
        public unsafe Cast_ObjectToSwitch_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cast_ObjectToSwitch_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and name. The method lookups below
            // need this pointer.
            Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToSwitch_MethodNodeData");
            // Runs native class initialization before any method lookup or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr);
            // GetIl2CppMethodByToken selects a method of this class by the numeric argument. These
            // three lines fill the fields used by DrawNode, Execute and the constructor.
            Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr, 100680697);
            Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr, 100680698);
            Cast_ObjectToSwitch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr, 100680699);
        }

        /// <summary>
        /// Stores an existing native pointer as is, without allocating or constructing.
        /// </summary>
        public Cast_ObjectToSwitch_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Wraps the cached native class pointer as a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToSwitch_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Written once by the static constructor and read only by DrawNode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
