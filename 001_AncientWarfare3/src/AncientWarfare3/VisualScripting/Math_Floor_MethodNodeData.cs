/*
 * Makes a class of the game's native IL2CPP runtime usable from managed code as a NodeData
 * subclass, with each method handing its work to the native implementation. Native class and
 * method handles are fetched once in the static constructor and must be in place before any
 * instance call, which the static constructor guarantees. Each call converts this and any
 * arguments to native pointers, runs il2cpp_runtime_invoke on the cached handle, and converts a
 * reported native exception into a managed throw. The wrapper keeps no state of its own beyond the
 * native object's address.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Floor_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Native handle for Execute, written once by the static constructor and read on every
        /// Execute call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307661, XrefRangeEnd = 307666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Single slot matching DrawNode's one parameter, allocated on the stack for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's runtime class so a native override of
            // DrawNode is the one invoked; a null nodeInstance is sent as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Floor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Nothing is thrown unless the invoke filled in the exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307666, XrefRangeEnd = 307673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Floor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the box is unwrapped and its bytes read as a
            // CPId copy; this depends on CPId having the same layout on both sides.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Math_Floor_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The native constructor is invoked directly on the newly allocated object to
            // initialise it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Math_Floor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Math_Floor_MethodNodeData()
        {
            // Assembly, namespace and class name must match the native class exactly for this
            // lookup to find it.
            Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Floor_MethodNodeData");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr);
            Math_Floor_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr, 100682805);
            Math_Floor_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr, 100682806);
            Math_Floor_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr, 100682807);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or initialised.
        /// </summary>
        public Math_Floor_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Floor_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
