/*
 * Forwards drawing, execution and construction of a native IL2CPP node-data class to the runtime,
 * keeping no state beyond static handles. The static constructor must finish first: it stores the
 * native class pointer, initialises the class, and resolves method handles for DrawNode, Execute
 * and the constructor by token. Each forwarding method builds an argument array, invokes the
 * resolved handle on this object's native pointer, then checks the exc out value. Execute alone
 * returns a value, unboxing the CPId the native side hands back.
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
    /// Subclass of NodeData whose two overrides hold no logic of their own and delegate to native
    /// code.
    /// </summary>
    [Serializable]
    public class Trigger_IsInside_MethodNodeData : NodeData
    {
        
        
        /// <summary>
        /// Native method handle, filled by the static constructor before first use, as C# static
        /// constructor rules require.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314176, XrefRangeEnd = 314181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The pointer is discarded, so the call remains only for its check that this wrapper
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The argument array holds native object pointers, not managed references. A null
            // nodeInstance is passed as zero.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The virtual lookup on this object's native class means a native override of DrawNode
            // is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts any native exception into a managed throw, so a failed draw is not mistaken
            // for success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314181, XrefRangeEnd = 314206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The native method is called with no arguments, and its CPId return arrives boxed as
            // an object pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the box, and the dereference copies
            // the CPId out by value.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(49)]
        public unsafe Trigger_IsInside_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The native constructor is invoked on the new object with an empty argument array,
            // and any failure is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Trigger_IsInside_MethodNodeData() {
            
            // Stored in the shared class-pointer store, which the lookups, allocation and
            // Il2CppType all read, so it is set before them.
            Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trigger_IsInside_MethodNodeData");
            
            // Ensures the native class's static state is initialised before its methods are
            // resolved or run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr);
            
            // Resolves each handle within the class just bound; the three tokens map one-to-one to
            // the three readonly fields.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr, 100683632);
            
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr, 100683633);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr, 100683634);
        }
        
        /// <summary>
        /// Wraps a native pointer as-is, with no native constructor call.
        /// </summary>
        public Trigger_IsInside_MethodNodeData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the class pointer via its type handle; it is
                // marked obsolete in favour of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger_IsInside_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
