/*
 * Presents a class from the game's native IL2CPP runtime as a managed NodeData subclass whose
 * methods call straight into the native code. On first use the static constructor finds the native
 * class, initialises it and caches handles for DrawNode, Execute and the native constructor. Each
 * instance method then marshals this and its arguments to pointers, runs il2cpp_runtime_invoke and
 * rethrows a native exception as a managed one. Creating an instance with the parameterless
 * constructor allocates the native object first and runs its native constructor second.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Math_Mod_MethodNodeData : NodeData
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307637, XrefRangeEnd = 307642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Only the null check matters here; the pointer it returns is not kept, so a detached
            // wrapper throws before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // DrawNode takes one argument, so one pointer-sized slot on the stack is enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch goes through il2cpp_object_get_virtual_method so the native override for
            // this object's class runs; the result is unused because DrawNode returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Mod_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307642, XrefRangeEnd = 307649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Execute has no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Math_Mod_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call boxes its CPId result; the unboxed data is copied into the managed
            // CPId, which must share the native layout.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        // Constructors
        [CallerCount(49)]
        public unsafe Math_Mod_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Runs after the chained constructor has allocated the native object, initialising it
            // with the cached constructor handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Math_Mod_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use; the class pointer must be set and initialised before method
        /// handles are looked up on it.
        /// </summary>
        static Math_Mod_MethodNodeData()
        {
            Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_Mod_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr);
            Math_Mod_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr, 100682799);
            Math_Mod_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr, 100682800);
            // Tokens identify methods within this class's metadata and must agree with the native
            // assembly.
            Math_Mod_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr, 100682801);
        }

        public Math_Mod_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into an Il2CppSystem.Type via its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_Mod_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
