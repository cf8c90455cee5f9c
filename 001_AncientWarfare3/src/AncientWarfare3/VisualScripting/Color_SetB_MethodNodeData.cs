/*
 * Wraps a native IL2CPP node-data class so that managed code can create it, draw it and run it.
 * The static constructor runs first. It binds the class pointer, then looks up three method
 * handles by token inside that class. DrawNode, Execute and the parameterless constructor each
 * pack their arguments into a native pointer array, call il2cpp_runtime_invoke with one of those
 * handles, and rethrow any native exception before they use a result.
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
    /// Overrides NodeData's DrawNode and Execute, so callers holding a NodeData reach the native
    /// implementations through this wrapper.
    /// </summary>
    [Serializable]
    public class Color_SetB_MethodNodeData : NodeData
    {
        
        
        /// <summary>
        /// Stays zero until the static constructor fills it, and C# runs that constructor before
        /// any instance or static member is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314162, XrefRangeEnd = 314167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The returned pointer is thrown away, so this call is kept only for the check it
            // makes on this wrapper before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The plain Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets a null
            // nodeInstance through as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass's override runs instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A non-zero exc becomes a managed throw; without this a native failure would be
            // silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314167, XrefRangeEnd = 314176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the CPId boxed. Unboxing gives a pointer to its value, and
            // dereferencing copies the struct out. This line is not reached if the check above
            // throws.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(49)]
        public unsafe Color_SetB_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The constructor handle is invoked directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Color_SetB_MethodNodeData() {
            
            // Must be assigned first, because every token lookup below and every allocation in the
            // parameterless constructor reads this class pointer.
            Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Color_SetB_MethodNodeData");
            
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr);
            
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr, 100683629);
            
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr, 100683630);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr, 100683631);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Color_SetB_MethodNodeData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color_SetB_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
