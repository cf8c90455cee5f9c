/*
 * Lets managed code drive a native IL2CPP object of the Input_Controls_DropShieldKey_NodeData
 * class, with every member forwarding to the native runtime instead of holding logic of its own.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and resolves one method handle per member from metadata tokens. Those four static handles are
 * the only shared state, and C# runs the static constructor before any member can touch them.
 * DrawNode, InternalReadNode and Execute each pack their arguments into a pointer array, find the
 * override on the object's actual native class, invoke it, and turn a captured native exception
 * into a managed one.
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
    public class Input_Controls_DropShieldKey_NodeData : InputNodeData
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address without running any
        /// native constructor; the parameterless constructor below also passes through here once it
        /// has allocated its object.
        /// </summary>
        public Input_Controls_DropShieldKey_NodeData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor; new hides
        /// the inherited property so this class's own native type is reported.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr));
        
        /// <summary>
        /// Method handle for the native DrawNode, used as the key to look up whichever override the
        /// object's runtime class actually carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
        
        /// <summary>
        /// Constructor handle, invoked directly below with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305046, XrefRangeEnd = 305056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke reads every
            // argument as a pointer; the node is passed as its native object address.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method on this object's native class lets a native subclass
            // override run in place of this class's version, and any native exception is written
            // into value instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Throws the captured native exception as a managed one; when value is still zero the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Same call shape as DrawNode: the node instance is the only argument and dispatch
            // goes through the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305056, XrefRangeEnd = 305062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Execute takes no parameters, so the argument array is null.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call hands back the CPId boxed; unboxing gives a pointer to the value
            // inside the box, and dereferencing copies the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe Input_Controls_DropShieldKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        static Input_Controls_DropShieldKey_NodeData()
        {
            // Every other member depends on this class pointer, so it is resolved first from the
            // assembly file, namespace and class name.
            Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_DropShieldKey_NodeData");
            // Runs the native class's static initialization before any of its method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class just resolved, so a
            // token that does not belong to this class would leave the matching member unusable.
            Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr, 100682463);
            Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr, 100682464);
            Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr, 100682465);
            Input_Controls_DropShieldKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_DropShieldKey_NodeData>.NativeClassPtr, 100682466);
        }
    }
}
