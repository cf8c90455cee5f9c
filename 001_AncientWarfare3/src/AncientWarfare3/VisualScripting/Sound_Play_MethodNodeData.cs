/*
 * Represents a native IL2CPP class as a managed NodeData subclass whose members each hand off to
 * the runtime. The static constructor finds the class and resolves three method handles once, and
 * all later calls depend on those stored pointers. A wrapped call converts the receiver and
 * arguments to native pointers, invokes the matching handle, and rethrows any exception the
 * runtime reports. Construction either allocates and initialises a new native object or wraps an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using MIConvexHull;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Object = System.Object;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Sound_Play_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles, filled in once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314386, XrefRangeEnd = 314391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This conversion's result is thrown away; it only checks the receiver before the
            // argument is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // One stack slot is enough for DrawNode's single parameter, passed as nodeInstance's
            // native pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup picks the override for this object's runtime class, so a derived
            // native DrawNode is the one called.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Play_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            // An exception written into native_exception by the runtime is raised here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314391, XrefRangeEnd = 314422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // Execute has no parameters, so the argument pointer is left null.
            IntPtr* intPtr1 = null;
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Play_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // Unboxing the returned object yields a pointer to its CPId value, which the
            // dereference copies out.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(il2CppMethodPointer);
        }

        /// <summary>
        /// The native object is allocated and passed to the pointer constructor before its native
        /// constructor is invoked below.
        /// </summary>
        [CallerCount(49)]
        public unsafe Sound_Play_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            IntPtr* intPtr1 = null;
            // Invoked straight from the stored handle, with no override lookup.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(Sound_Play_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// The class pointer must exist and the class be initialised before the three handles are
        /// resolved from it, which is why these lines come first.
        /// </summary>
        static Sound_Play_MethodNodeData()
        {
            Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Sound_Play_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr);
            // Each handle comes from the class pointer plus a fixed metadata token; the three
            // tokens are consecutive.
            Sound_Play_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr, 100683656);
            Sound_Play_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr, 100683657);
            Sound_Play_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr, 100683658);
        }

        /// <summary>
        /// Adopts an existing native object without calling its constructor.
        /// </summary>
        public Sound_Play_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle, then to an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound_Play_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
