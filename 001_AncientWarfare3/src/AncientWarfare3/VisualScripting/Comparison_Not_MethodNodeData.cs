/*
 * Lets managed code call a native IL2CPP class through a wrapper object that holds only a pointer
 * to its native counterpart. The static constructor looks up the native class once, initializes
 * it, and caches handles for three native methods. DrawNode passes the node's native pointer as
 * its only argument, Execute passes none and unboxes its CPId result, and the parameterless
 * constructor allocates a native object and then constructs it. In every case, an exception raised
 * in native code comes back through a pointer and is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class Comparison_Not_MethodNodeData : NodeData
    {
        /// <summary>
        /// Cached native method handles; all three are set in the static constructor before any
        /// instance call can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296476, XrefRangeEnd = 296486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Checks that this wrapper has a native object and ignores the returned pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // Single-slot argument array for the one native parameter, which carries
            // nodeInstance's native pointer.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Resolves the method virtually against the native object's runtime class, then
            // invokes the resolved method on that object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exceptionPtr); 
            // Rethrows, as a managed exception, any exception the native DrawNode reported through
            // exceptionPtr.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296486, XrefRangeEnd = 296492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            
            // Invoked with a null argument array because the native Execute has no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exceptionPtr); 
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // CPId comes back boxed; dereferencing the unboxed data copies the value. The
            // exception check must come first so a failed call's result is never unboxed.
            return *(CPId*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The IntPtr constructor chain supplies a newly allocated native object, and the body
        /// invokes the native constructor on it. Skipping that step would leave the object
        /// unconstructed.
        /// </summary>
        [CallerCount(49)]
        public unsafe Comparison_Not_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(
                Comparison_Not_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Comparison_Not_MethodNodeData()
        {
            // Must run first, because the class initialization and the token lookups below all use
            // this pointer.
            Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_Not_MethodNodeData");
            // Makes sure the native class's static state is set up before its methods are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr);
            Comparison_Not_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr, 100680923);
            Comparison_Not_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr, 100680924);
            Comparison_Not_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr, 100680925);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native allocation or constructor runs
        /// here.
        /// </summary>
        public Comparison_Not_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that converts the cached class pointer into a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_Not_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
