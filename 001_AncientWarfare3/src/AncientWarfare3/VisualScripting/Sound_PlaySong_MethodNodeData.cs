/*
 * Stands in on the managed side for a native IL2CPP class derived from NodeData; no member here
 * does its own work. Native pointers to the class and to the three wrapped methods are stored once
 * by the static constructor. Each wrapped call passes the native forms of the receiver and its
 * arguments to il2cpp_runtime_invoke, then checks for an exception the runtime reported. The
 * parameterless constructor builds a new native object, and the pointer constructor wraps one that
 * already exists.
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
    public class Sound_PlaySong_MethodNodeData : NodeData
    {
        /// <summary>
        /// Pointers to the native method definitions, stored once during static construction and
        /// read by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314500, XrefRangeEnd = 314505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is discarded; the call serves only as the receiver check before
            // the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // A stack-allocated array with exactly one entry, matching DrawNode's one parameter;
            // it holds nodeInstance's native pointer.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolves the override that matches this object's actual class before invoking, so
            // native overrides are respected.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            // Converts a non-zero native_exception into a managed exception raised at this point.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314505, XrefRangeEnd = 314532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // No parameters, hence a null argument array.
            IntPtr* intPtr1 = null;
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // The boxed CPId returned by the runtime is unboxed and dereferenced, giving a copy of
            // the value.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(il2CppMethodPointer);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Sound_PlaySong_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            IntPtr* intPtr1 = null;
            // No virtual lookup here: the stored constructor handle is invoked on the new object
            // as is.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// Sets the class pointer and initialises the class before resolving method handles from
        /// it; the handle lookups need that pointer, so the order cannot change.
        /// </summary>
        static Sound_PlaySong_MethodNodeData()
        {
            // Finds the native class by assembly file, namespace and type name.
            Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Sound_PlaySong_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr);
            Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr, 100683665);
            Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr, 100683666);
            Sound_PlaySong_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr, 100683667);
        }

        /// <summary>
        /// Wraps a native object that already exists; its constructor is not run again.
        /// </summary>
        public Sound_PlaySong_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the type handle of the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound_PlaySong_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
