/*
 * Lets managed code create, draw and execute a native IL2CPP node-data class without implementing
 * any of that logic itself. On first use, the static constructor stores the native class pointer,
 * initialises that class, and fetches method handles for DrawNode, Execute and the constructor by
 * token. Each wrapper method then invokes its handle on this object's native pointer and raises
 * any native exception as a managed one. Execute copies the boxed CPId result back into a managed
 * value.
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
    /// Inherits from NodeData, and its overrides are the route by which base-typed callers reach
    /// this native class's code.
    /// </summary>
    [Serializable]
    public class Trigger_Teleport_MethodNodeData : NodeData
    {
        
        
        /// <summary>
        /// Zero until the static constructor assigns it; every wrapper method relies on that
        /// constructor having run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314206, XrefRangeEnd = 314211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The result is not stored, so this call exists only for the check it makes on this
            // wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Holds exactly one native pointer, matching the single parameter of the native
            // DrawNode.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // A null nodeInstance is not rejected here and is handed to the native method as a
            // zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The method is resolved through this object's native class, so the override that
            // matches the runtime type is the one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Without this check, a native exception would leave the call looking successful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314211, XrefRangeEnd = 314246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // No arguments are passed, and the returned pointer is a boxed CPId that still needs
            // unboxing.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the CPId from inside the box; it is not reached when a native
            // exception was raised.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(49)]
        public unsafe Trigger_Teleport_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The native parameterless constructor is called through its handle directly, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Trigger_Teleport_MethodNodeData() {
            
            // Every later step reads this class pointer: the token lookups, allocation in the
            // parameterless constructor, and Il2CppType.
            Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trigger_Teleport_MethodNodeData");
            
            // Native class initialisation runs before the class's methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr);
            
            // The three token lookups fill the readonly handles that DrawNode, Execute and the
            // constructor use.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr, 100683635);
            
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr, 100683636);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr, 100683637);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without invoking its native constructor.
        /// </summary>
        public Trigger_Teleport_MethodNodeData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Produces an Il2CppSystem.Type from the stored class pointer through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger_Teleport_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
