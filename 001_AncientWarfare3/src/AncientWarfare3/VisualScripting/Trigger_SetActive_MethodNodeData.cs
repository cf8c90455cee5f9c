/*
 * Gives managed code a wrapper around a native IL2CPP node-data class, routing each operation
 * through il2cpp_runtime_invoke. The order matters. The static constructor binds the class
 * pointer, runs class initialisation, and only then resolves DrawNode, Execute and constructor
 * handles by token. The wrapper methods read those handles, pass this object's native pointer and
 * an argument array, and raise any exception the runtime reports. The parameterless constructor
 * allocates the native object before running its native constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Overrides NodeData's virtual DrawNode and Execute, so base-typed callers are routed to the
    /// native implementations.
    /// </summary>
    [Serializable]
    public class Trigger_SetActive_MethodNodeData : NodeData
    {
        
        
        /// <summary>
        /// Each handle is readonly and set once in the static constructor, which runs before the
        /// first instance or static access.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314246, XrefRangeEnd = 314251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Its return value is ignored, so the call survives only for the check it performs on
            // this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Sized to one because the native DrawNode has a single parameter, and it is freed
            // when the method returns.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // Unlike the NotNull conversion, this one does not reject null, so a missing
            // nodeInstance reaches the native side as zero.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The handle is resolved against this object's native class, so a native override wins
            // over the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception pointer set by the runtime is checked here; when it is non-zero a
            // managed exception is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314251, XrefRangeEnd = 314280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // No parameters are passed, so the argument array is null, and the result is a boxed
            // CPId.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing returns a pointer to the value inside the box. Dereferencing copies the
            // CPId, and this is skipped if the check above threw.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(49)]
        public unsafe Trigger_SetActive_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The constructor handle is invoked directly on the allocated object, without a
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Trigger_SetActive_MethodNodeData() {
            
            // Looked up by assembly, namespace and class name, and needed by everything that
            // follows, so it comes first.
            Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trigger_SetActive_MethodNodeData");
            
            // Initialises the native class before any handle lookup or invocation touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr);
            
            // Method handles are resolved by token relative to the bound class and saved in the
            // readonly fields.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr, 100683638);
            
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr, 100683639);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr, 100683640);
        }
        
        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs here.
        /// </summary>
        public Trigger_SetActive_MethodNodeData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the class pointer to a type handle and then to an Il2CppSystem.Type; new
                // hides the NodeData member of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger_SetActive_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
