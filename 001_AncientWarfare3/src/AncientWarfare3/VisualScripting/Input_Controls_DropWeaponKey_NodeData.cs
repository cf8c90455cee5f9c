/*
 * Gives managed code a handle on a native IL2CPP Input_Controls_DropWeaponKey_NodeData object; no
 * behaviour lives here, since every member forwards its call into the native runtime. When the
 * type is first used, the static constructor binds the native class and four method handles, and
 * all later calls read those handles. Each instance method turns its arguments into native
 * pointers, dispatches through the object's real class so native overrides win, and rethrows any
 * exception the native side reports. Execute additionally unboxes its CPId result and copies it
 * back out.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_DropWeaponKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Attaches this wrapper to an already existing native object; nothing is allocated and no
        /// native constructor runs on this path.
        /// </summary>
        public Input_Controls_DropWeaponKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Hides the inherited property and returns the runtime Type built from this class's own
        /// native pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr));
        
        /// <summary>
        /// Filled exactly once by the static constructor and only read afterwards; marks the native
        /// DrawNode so the override can be found per object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, called without virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305062, XrefRangeEnd = 305072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A single stack slot holds the node's native address, matching the one parameter
            // DrawNode takes.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on this object's class rather than calling the stored handle
            // directly means an override in a native subclass is the one that executes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Any native exception caught by il2cpp_runtime_invoke lands in value and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatches InternalReadNode the same way as DrawNode, with the node as the sole
            // pointer argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305072, XrefRangeEnd = 305078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // No arguments are needed, so a null array is passed to the runtime.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result comes back as a boxed CPId; the pointer from il2cpp_object_unbox
            // addresses the value inside the box, and the dereference returns a copy of it.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe Input_Controls_DropWeaponKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        static Input_Controls_DropWeaponKey_NodeData()
        {
            // Binds the native class by assembly file, namespace and name; the handle lookups that
            // follow need this pointer, so it comes first.
            Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_DropWeaponKey_NodeData");
            // Native static initialization must finish before the class's methods are resolved and
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr);
            // Resolved by metadata token inside the class bound above; the next three lines
            // resolve InternalReadNode, Execute and the constructor the same way.
            Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr, 100682467);
            Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr, 100682468);
            Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr, 100682469);
            Input_Controls_DropWeaponKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropWeaponKey_NodeData>.NativeClassPtr, 100682470);
        }
    }
}
