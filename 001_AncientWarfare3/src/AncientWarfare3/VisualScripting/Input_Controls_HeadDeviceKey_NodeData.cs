/*
 * Exposes a native IL2CPP Input_Controls_HeadDeviceKey_NodeData object to managed code through
 * calls that all forward into the native runtime. A static constructor binds the native class and
 * resolves four method handles by token, and every instance call depends on those handles.
 * DrawNode, InternalReadNode and Execute each find the override on the object's actual class,
 * invoke it, and surface native exceptions as managed ones. Execute also copies its CPId result
 * out of the returned box.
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
	public class Input_Controls_HeadDeviceKey_NodeData : InputNodeData
	{
		/// <summary>
		/// Wraps an existing native object by address, skipping native construction; the
		/// parameterless constructor reaches this one after allocating.
		/// </summary>
		public Input_Controls_HeadDeviceKey_NodeData(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Returns the runtime Type for this class's native pointer, hiding the base property of
		/// the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr));
		
		/// <summary>
		/// Stored once during static construction, then used as the lookup key for the per-object
		/// DrawNode override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		/// <summary>
		/// Invoked directly by the parameterless constructor, since constructors are not dispatched
		/// virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305078, XrefRangeEnd = 305088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native invoke expects an array of argument pointers, so this one-slot stack
			// array carries the node's native address.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Lookup through the object's runtime class ensures a native subclass override is the
			// one called; exceptions are captured into value, not thrown across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Raises a managed exception if the native call reported one; otherwise the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Mirrors DrawNode's dispatch, passing the node as the only argument to the native
			// InternalReadNode.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305088, XrefRangeEnd = 305094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Null argument array, since Execute has no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the returned object to reach the CPId inside it and returns a copy of that
			// struct.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe Input_Controls_HeadDeviceKey_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		static Input_Controls_HeadDeviceKey_NodeData()
		{
			// Resolves the native class from assembly file, namespace and class name; the handle
			// lookups below require this pointer.
			Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_HeadDeviceKey_NodeData");
			// Completes native static initialization of the class before any of its methods run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr);
			// Fetches each method handle by metadata token within this class, in the same order as
			// the fields above.
			Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr, 100682471);
			Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr, 100682472);
			Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr, 100682473);
			Input_Controls_HeadDeviceKey_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_HeadDeviceKey_NodeData>.NativeClassPtr, 100682474);
		}
	}
}
