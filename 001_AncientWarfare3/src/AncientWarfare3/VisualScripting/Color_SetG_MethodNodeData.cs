/*
 * Exposes a native IL2CPP node-data class to managed code through a thin wrapper that owns no
 * managed state of its own. The native class is resolved once in the static constructor, along
 * with handles for DrawNode, Execute and the constructor, found by token. The rest of the code
 * forwards through il2cpp_runtime_invoke using those handles. A native exception reported through
 * exc is raised as a managed exception after each of these calls.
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
    /// Derives from NodeData, so code that draws or executes nodes through that base type reaches
    /// these overrides.
    /// </summary>
    [Serializable]
    public class Color_SetG_MethodNodeData : NodeData
    {
        
        
        /// <summary>
        /// The three readonly handles are written only in the static constructor and read by the
        /// matching wrapper method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314148, XrefRangeEnd = 314153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // Only its side effect matters: the result is unused, and it checks this wrapper
            // before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A single stack slot, because the native DrawNode takes exactly one argument.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // A null nodeInstance becomes a zero pointer here instead of failing, leaving the
            // native code to handle it.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving through the object's native class honours overrides, so the code that runs
            // depends on the runtime type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314153, XrefRangeEnd = 314162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // With no parameters, a null argument array is passed, and the boxed CPId comes back
            // as an object pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the CPId out of the boxed object. This runs only if no native exception was
            // raised.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(49)]
        public unsafe Color_SetG_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Runs the native parameterless constructor on the freshly allocated object, using the
            // handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Color_SetG_MethodNodeData() {
            
            // Binds the native class by assembly, namespace and name. The token lookups and
            // allocations that follow all depend on it.
            Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Color_SetG_MethodNodeData");
            
            // Class initialisation runs before any method handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr);
            
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr, 100683626);
            
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr, 100683627);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr, 100683628);
        }
        
        /// <summary>
        /// Used after allocation above, or to view an existing native object as this type without
        /// constructing it again.
        /// </summary>
        public Color_SetG_MethodNodeData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into an
                // Il2CppSystem.Type; new hides any Il2CppType property on NodeData.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color_SetG_MethodNodeData>.NativeClassPtr));
            }
        }
    }
}
