/*
 * Wraps a native IL2CPP class so managed code can drive it, and keeps no managed fields of its
 * own. Three static method handles, filled in by the static constructor, are the only link to
 * native code. DrawNode and Execute look up the override on the wrapped object's real class and
 * invoke it, and the parameterless constructor allocates a native object and runs its native
 * constructor. After every native call, an exception recorded by the runtime is rethrown so
 * failures surface in managed code.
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
    public class Comparison_Equals_MethodNodeData : NodeData
    {
        
        /// <summary>
        /// Handle for the native DrawNode, set in the static constructor before any instance can
        /// use it; the other two handles are declared further down and are set the same way.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296442, XrefRangeEnd = 296452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only the check on this wrapper's native pointer matters here; the value it returns
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            
            // Argument array passed to the runtime, with a single slot holding nodeInstance's
            // native pointer. It is stack-allocated, so it lives only until the method returns.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // Virtual lookup first, then invoke, so an override in a native subclass is the one
            // that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exceptionPtr); 
            // Converts a native exception, if the runtime recorded one, into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296452, XrefRangeEnd = 296459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // Execute takes no parameters, so a null argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exceptionPtr); 
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Copies the CPId value out of the boxed native result. The exception check comes
            // before this line, so a failed call never reaches the unbox.
            return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
        }


       
       /// <summary>
       /// Creates a fresh native object through the IntPtr constructor chain, then invokes the
       /// native constructor directly, not virtually, on that object.
       /// </summary>
       [CallerCount(49)]
       public unsafe Comparison_Equals_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr))
       {
           var exceptionPtr = IntPtr.Zero;
           void** args = null;
           IL2CPP.il2cpp_runtime_invoke(
               Comparison_Equals_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0,
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
           Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
       }

       private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

       private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

       static Comparison_Equals_MethodNodeData()
        {
           // The class pointer must be resolved first; the class initialization and the three
           // method lookups below all take it as input.
           Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Comparison_Equals_MethodNodeData");
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr);
           Comparison_Equals_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr, 100680917);
           Comparison_Equals_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr, 100680918);
           Comparison_Equals_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr, 100680919);
        }


        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor;
        /// the parameterless constructor chains to this one.
        /// </summary>
        public Comparison_Equals_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Obsolete static accessor that builds a runtime Type from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_Equals_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
