/*
 * Stands in for a native IL2CPP class so managed code can draw and execute it through the runtime.
 * The static constructor resolves the class by name and caches three method handles, and every
 * instance member depends on them. The two virtual methods find the override for the native
 * object's real class and invoke it, DrawNode with one pointer argument and Execute with none. The
 * parameterless constructor allocates and then constructs a native object. Each call checks for a
 * native exception and rethrows it before using any result.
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
    public class Comparison_Or_MethodNodeData : NodeData
    {
        /// <summary>
        /// Handle for the native DrawNode, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296509, XrefRangeEnd = 296519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Checks that the wrapper is backed by a native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // Stack-allocated argument array whose one entry is nodeInstance's native pointer.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Resolving the virtual method first makes a native subclass's DrawNode run instead of
            // this class's.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exceptionPtr); 
            // A native exception is recorded in exceptionPtr rather than propagated, so it must be
            // rethrown here to reach managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296519, XrefRangeEnd = 296526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // Execute has no parameters, so the argument array is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exceptionPtr); 
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the CPId value out of the boxed native return. It is read only after the
            // exception check above has passed.
            return *(CPId*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The chained IntPtr constructor allocates the native object and binds this wrapper to it,
        /// and the body then runs the native constructor non-virtually.
        /// </summary>
        [CallerCount(49)]
        public unsafe Comparison_Or_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(
                Comparison_Or_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }



        static Comparison_Or_MethodNodeData()
        {
            // The class pointer is resolved first, because initialization and every handle lookup
            // below read it.
            Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_Or_MethodNodeData");
            // Native static initialization must finish before any native method of the class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr);
            Comparison_Or_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr, 100680929);
            Comparison_Or_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr, 100680930);
            Comparison_Or_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr, 100680931);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object and runs nothing native; both wrapping
        /// and the parameterless constructor pass through here.
        /// </summary>
        public Comparison_Or_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that returns the runtime Type for the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_Or_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
