/*
 * Forwards a node's drawing, two-argument event handling and execution to a native IL2CPP class,
 * by way of a wrapper around a native object pointer. Static setup finds the class by assembly,
 * namespace and name, initializes it, and caches a method-info pointer for each forwarded method
 * in static fields that all instances share. Each forwarded call builds a pointer array of
 * arguments on the stack, passes it with the native object to il2cpp_runtime_invoke, and checks
 * the exception slot afterwards. DrawNode and Execute go through virtual lookup; OnEvent does not.
 */
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Event_BindTriggerEnter_NodeData : RefBindNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300576, XrefRangeEnd = 300581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Sized for DrawNode's single parameter; a null nodeInstance is passed as a zero
			// pointer rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300581, XrefRangeEnd = 300584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEvent(SR_UnitInterface obj, Il2CppSystem.Object sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per OnEvent parameter, filled in parameter order: obj goes in the
			// first and sender one pointer-width further on.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(long*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = (long)IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Invoked straight through the cached pointer, so no override on a native subclass is
			// looked up.
			IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception thrown by OnEvent surfaces here as a managed exception; otherwise
			// the slot stays zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No parameters, so the argument array pointer is null.
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed CPId result is unboxed to the address of its value and copied out by
			// dereference.
			return *(CPId*)(long)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Construction is two native steps: il2cpp_object_new allocates the object for the pointer
		/// constructor to wrap, and the invoke below runs the native constructor body.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_BindTriggerEnter_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Event_BindTriggerEnter_NodeData()
		{
			Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindTriggerEnter_NodeData");
			// Native static initialization must run before any of the class's methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr);
			Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr, 100681568);
			Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr, 100681569);
			Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr, 100681570);
			Event_BindTriggerEnter_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr, 100681571);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Adopts an already existing native object; nothing is allocated or constructed here.
		/// </summary>
		public Event_BindTriggerEnter_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type, reading the pointer set
				// by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindTriggerEnter_NodeData>.NativeClassPtr));
			}
		}
	}
}
