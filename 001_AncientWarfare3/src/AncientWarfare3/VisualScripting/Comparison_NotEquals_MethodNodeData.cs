/*
 * Gives managed code a handle on a native IL2CPP class: each wrapper instance stands for one
 * native object, and calls are passed across to the runtime. The static constructor runs first and
 * resolves the class and the native methods for drawing, executing and constructing. DrawNode and
 * Execute resolve the virtual override on the native object before invoking it, so native subclass
 * behaviour is kept. Any native exception is captured by the runtime and rethrown as a managed
 * exception after the call, and Execute copies its CPId result out of the boxed return value.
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
    public class Comparison_NotEquals_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native DrawNode handle, assigned in the static constructor; the Execute and constructor
        /// handles are declared at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296459, XrefRangeEnd = 296469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Used only as a check that this wrapper holds a native object; the pointer it returns
            // is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // Builds a one-element argument array for the single DrawNode parameter, filled with
            // nodeInstance's native pointer.
            void** args = stackalloc void*[1 * 1];
            *(IntPtr*) (args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) nodeInstance);
            // The override for the object's real native class is found first, so a subclass's
            // DrawNode is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exceptionPtr);
            // If the runtime recorded a native exception, it is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296469, XrefRangeEnd = 296476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var exceptionPtr = IntPtr.Zero;
            // No arguments are passed because the native Execute has no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxes the native return value and copies the CPId out. The exception check must
            // stay before this line so a failed call's result is never read.
            return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocation happens in the chained IntPtr constructor and construction happens here. Both
        /// are needed, or the native object would exist without its constructor ever having run.
        /// </summary>
        [CallerCount(49)]
        public unsafe Comparison_NotEquals_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(
                Comparison_NotEquals_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Comparison_NotEquals_MethodNodeData()
        {
            // Resolved by assembly, namespace and class name; every later step of this constructor
            // depends on this pointer.
            Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("AncientWarfare3.dll",
                    "AncientWarfare3.VisualScripting", "Comparison_NotEquals_MethodNodeData");
            // Runs the native class's static initialization before any of its methods is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr);
            Comparison_NotEquals_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr, 100680920);
            Comparison_NotEquals_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr, 100680921);
            Comparison_NotEquals_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr, 100680922);
        }

        /// <summary>
        /// Attaches to an existing native object without creating or constructing it; the
        /// parameterless constructor chains to this one.
        /// </summary>
        public Comparison_NotEquals_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that maps the cached class pointer to a runtime Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Comparison_NotEquals_MethodNodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set in the static constructor together with the DrawNode handle; placing it at the end
        /// of the class does not change when it is assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
