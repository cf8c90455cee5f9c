/*
 * Wraps a class of the game's native IL2CPP runtime as a managed NodeData subclass, routing each
 * method to the native implementation. The static constructor looks up the native class and caches
 * handles for DrawNode, Execute and the native constructor, so these calls only work once it has
 * run. Calls marshal this and their arguments to native pointers, go through
 * il2cpp_runtime_invoke, and surface any native exception as a managed one. Only the native
 * object's address is held here; all other state is native.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Mult_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        /// <summary>
        /// Cached native handle for Execute, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307612, XrefRangeEnd = 307617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Throws early when this wrapper has no native object; the pointer itself is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on this object's class lets a native override of DrawNode run;
            // a null nodeInstance reaches native code as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Mult_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307617, XrefRangeEnd = 307624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Mult_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unwrapped and its raw bytes copied as a CPId, so the managed
            // struct must match the native layout.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Math_Mult_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Initialises the native object that the chained constructor has just allocated.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Math_Mult_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used; the class must be resolved before its method
        /// handles can be looked up.
        /// </summary>
        static Math_Mult_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Mult_MethodNodeData");
            // Lets the native class run its static initialisation before its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr);
            Math_Mult_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr, 100682793);
            Math_Mult_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr, 100682794);
            Math_Mult_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr, 100682795);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Math_Mult_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class pointer to a type handle and then to an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Mult_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
