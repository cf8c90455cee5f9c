/*
 * Bridges managed calls to a native IL2CPP class derived from RefNodeData, whose OnEvent takes an
 * SR_PassiveUnitInterface. Every call follows the same path: arguments become native pointers in a
 * stack array, il2cpp_runtime_invoke runs the target method pointer, and any native exception is
 * raised again on the managed side. Those pointers and the class pointer come from the static
 * constructor, so it must run before any call. The three overridable methods resolve this object's
 * override per call, whereas OnEvent and the constructor invoke their pointer directly.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using URand = UnityEngine.Random;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Event_PassiveUnitAnimStart_NodeData : RefNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300136, XrefRangeEnd = 300151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The NotNull conversion of this is made up front, so a wrapper lacking a native
			// object is rejected before invoking; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// Room for the single nodeInstance argument, stored as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving against the runtime class lets an override in a subclass run; returnValue
			// collects a native exception pointer, and the boxed result in intPtr goes unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300151, XrefRangeEnd = 300153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same virtual dispatch as DrawNode, through the InternalReadNode pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public unsafe void OnEvent(SR_PassiveUnitInterface unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// unit is passed as its native pointer in the only slot.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// OnEvent is not virtual, so it needs no override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			// Any exception the native OnEvent threw surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// Execute has no parameters, hence the null argument array.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The result is a boxed CPId; the unboxed pointer addresses the value, which is copied
			// out on return.
			return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static Event_PassiveUnitAnimStart_NodeData()
		{
			// The class must be found by assembly, namespace and name, and initialised, before the
			// method pointers below can be resolved from it by metadata token.
			Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_PassiveUnitAnimStart_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr);
			Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681450);
			Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681451);
			Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681452);
			Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681453);
			Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681454);
		}

		/// <summary>
		/// Wraps a native object that already exists; its native constructor is not called.
		/// </summary>
		public Event_PassiveUnitAnimStart_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the native type of the class pointer set by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then invokes the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Event_PassiveUnitAnimStart_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_PassiveUnitAnimStart_NodeData>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_PassiveUnitAnimStart_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Assigned only in the static constructor; every instance reads the same pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
