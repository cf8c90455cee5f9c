/*
 * Presents a native IL2CPP class as a managed NodeData subclass whose members only forward to the
 * runtime. The class pointer and the handles for the three wrapped methods are looked up once in
 * the static constructor and shared by all instances. Each wrapped call packs its arguments as
 * native pointers, invokes the handle, and rethrows any exception the runtime reports. Objects are
 * either created natively through the parameterless constructor or wrapped from an existing
 * pointer.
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
    public class Sound_Play2D_MethodNodeData : NodeData
    {
        /// <summary>
        /// Native method handles shared by all instances; they are assigned only in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314422, XrefRangeEnd = 314427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // DrawNode has one parameter, so one stack slot is enough; it carries nodeInstance's
            // native pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual lookup on the receiver's actual class picks the most derived native
            // DrawNode; the invoke result is ignored because the method returns nothing.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Play2D_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            // native_exception starts at zero; a value written by the runtime is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314427, XrefRangeEnd = 314474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // No arguments to pass, so a null array is handed to the runtime.
            IntPtr* intPtr1 = null;
            // Same virtual dispatch as DrawNode, so an overriding Execute on the native side is
            // the one that runs.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_Play2D_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // The boxed return value is unboxed to a pointer and read as a CPId, copying the value
            // into the managed result.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(il2CppMethodPointer);
        }

        /// <summary>
        /// Creates the native object first, then hands its pointer to the pointer constructor
        /// before the native constructor runs on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Sound_Play2D_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            IntPtr* intPtr1 = null;
            // The constructor handle is invoked as is, without the virtual lookup the other
            // methods use.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(Sound_Play2D_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        static Sound_Play2D_MethodNodeData()
        {
            // The assembly file, namespace and type name must match the native class for this
            // lookup to find it.
            Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Sound_Play2D_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr);
            // The three handles use consecutive tokens, each resolved against the class pointer
            // stored just above.
            Sound_Play2D_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr, 100683659);
            Sound_Play2D_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr, 100683660);
            Sound_Play2D_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr, 100683661);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running its constructor.
        /// </summary>
        public Sound_Play2D_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound_Play2D_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
