/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper that owns no state of its own.
 * The static constructor resolves the native class and three native method handles once. Each
 * instance member then forwards to a native method through il2cpp_runtime_invoke. DrawNode and
 * Execute are dispatched virtually on the wrapped native object, and the parameterless constructor
 * both allocates and constructs a new native instance. Every call has the runtime store any native
 * exception in a local variable, which is rethrown in managed code after the call returns.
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
    public class Comparison_And_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles, assigned once in the static constructor; the runtime runs that
        /// constructor before any instance member can read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296492, XrefRangeEnd = 296502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its check that this wrapper points at a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // One pointer-sized slot for each native parameter; DrawNode has one, which receives
            // the node's native pointer.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // il2cpp_object_get_virtual_method picks the override for the native object's actual
            // class, so a native subclass runs its own DrawNode rather than this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exceptionPtr); 
            // The runtime stores a native exception in exceptionPtr instead of unwinding the
            // stack; this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296502, XrefRangeEnd = 296509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exceptionPtr); 
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime hands back CPId boxed, so the unboxed data is dereferenced to copy the
            // value out. The exception check above runs first, so the return of a failed call is
            // never read.
            return *(CPId*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The chained IntPtr constructor binds this wrapper to a newly allocated native object,
        /// and the body then runs the native constructor on it. Without that invoke the object
        /// would be allocated but never constructed.
        /// </summary>
        [CallerCount(49)]
        public unsafe Comparison_And_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(
                Comparison_And_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Comparison_And_MethodNodeData()
        {
            // Finds the native class by assembly, namespace and class name. It must be set before
            // the token lookups below, which read it.
            Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_And_MethodNodeData");
            // Initializes the native class so its static state is ready before any of its methods
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr);
            Comparison_And_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr, 100680926);
            Comparison_And_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr, 100680927);
            Comparison_And_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr, 100680928);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public Comparison_And_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that turns the stored native class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_And_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
