/*
 * Binds a managed NodeData subclass to a native IL2CPP class and forwards each member to the
 * runtime instead of holding logic of its own. The static constructor resolves the class pointer
 * and three method handles once. The wrapped methods then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. An instance either
 * allocates a fresh native object or wraps a pointer it is given.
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
    public class Sound_Duration_MethodNodeData : NodeData
    {
        /// <summary>
        /// Method handles set once in the static constructor and read by every call below; nothing
        /// else in the class assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314474, XrefRangeEnd = 314479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is unused; this conversion only checks the receiver up front, before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // A one-slot stack array for DrawNode's single argument, holding the native pointer of
            // nodeInstance rather than the managed wrapper.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The override for this object's runtime class is resolved first, so a subclass's
            // native DrawNode runs instead of this class's own.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Duration_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            // If the runtime wrote an exception into native_exception, it is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314479, XrefRangeEnd = 314500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // Execute takes no parameters, so the argument array is null.
            IntPtr* intPtr1 = null;
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Duration_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // The result comes back boxed; unboxing gives a pointer to the CPId value, and the
            // dereference copies it out. This read comes after the exception check.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(il2CppMethodPointer);
        }

        /// <summary>
        /// Allocates a native object of this class, binds it through the pointer constructor, then
        /// runs the native constructor on it directly, with no virtual lookup.
        /// </summary>
        [CallerCount(49)]
        public unsafe Sound_Duration_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            IntPtr* intPtr1 = null;
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(Sound_Duration_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before the method handles can
        /// be looked up against it, so these steps keep this order.
        /// </summary>
        static Sound_Duration_MethodNodeData()
        {
            Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Sound_Duration_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr);
            Sound_Duration_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr, 100683662);
            Sound_Duration_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr, 100683663);
            Sound_Duration_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr, 100683664);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run.
        /// </summary>
        public Sound_Duration_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound_Duration_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
