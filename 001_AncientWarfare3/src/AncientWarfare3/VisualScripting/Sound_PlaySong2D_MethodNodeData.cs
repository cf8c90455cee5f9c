/*
 * Wraps a native IL2CPP class as a managed NodeData subclass, routing every member through the
 * runtime. Class and method lookups happen once in the static constructor, whose stored pointers
 * the instance members rely on. A call converts the receiver and any arguments to native pointers,
 * lets the runtime pick the override for the object's real class, and rethrows any reported
 * exception as a managed one. New instances are allocated and constructed natively, while the
 * pointer constructor adopts an object that already exists.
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
    public class Sound_PlaySong2D_MethodNodeData : NodeData
    {
        /// <summary>
        /// Method handles resolved once against this class's native pointer; every wrapped call
        /// below depends on them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314532, XrefRangeEnd = 314537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // This NotNull conversion only acts as a check on the receiver; its returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // Holds the single argument for DrawNode, converted to its native pointer, in a
            // one-element stack array.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatch is virtual: the handle is first mapped to the override for this object's
            // runtime class, then invoked.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            // Any exception the native call reported through native_exception is rethrown on the
            // managed side here.
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314537, XrefRangeEnd = 314558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr native_exception = IntPtr.Zero;
            // Without parameters the argument pointer stays null.
            IntPtr* intPtr1 = null;
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // Execute returns a boxed CPId; il2cpp_object_unbox exposes its value, which is copied
            // out by the dereference.
            return *(CPId*) IL2CPP.il2cpp_object_unbox(il2CppMethodPointer);
        }

        /// <summary>
        /// The native object is allocated before the pointer constructor runs, then the native
        /// constructor is called on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe Sound_PlaySong2D_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr))
        {
            IntPtr native_exception = IntPtr.Zero;
            IntPtr* intPtr1 = null;
            // Calls the constructor handle directly, since constructors need no override lookup.
            IntPtr il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, ref native_exception);
            Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// Runs once, before the class is first used; the class pointer is set and initialised
        /// before any method handle is resolved from it.
        /// </summary>
        static Sound_PlaySong2D_MethodNodeData()
        {
            Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Sound_PlaySong2D_MethodNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr);
            // Each handle is looked up on the class pointer by a fixed metadata token; the three
            // tokens are consecutive.
            Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr, 100683668);
            Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr, 100683669);
            Sound_PlaySong2D_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr, 100683670);
        }

        /// <summary>
        /// Adopts an existing native object and skips the native constructor.
        /// </summary>
        public Sound_PlaySong2D_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the class pointer to a type handle and then to an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Sound_PlaySong2D_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
