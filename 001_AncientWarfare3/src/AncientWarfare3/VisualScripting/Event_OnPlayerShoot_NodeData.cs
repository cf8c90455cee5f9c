/*
 * Lets managed code call a native IL2CPP class that derives from NodeData. Each method packs its
 * arguments into a native pointer array, invokes a method pointer through il2cpp_runtime_invoke
 * and rethrows any exception the native side reports. The static constructor must run before any
 * call, because it resolves the class pointer and every method pointer the calls read. Overridable
 * methods find this object's override on each call, while OnEvent and the constructor invoke their
 * stored pointer directly.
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
	public class Event_OnPlayerShoot_NodeData : NodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300132, XrefRangeEnd = 300136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The NotNull conversion of this runs first, so a wrapper with no native object fails
			// before anything is invoked; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// One pointer slot per parameter, filled with the native object behind nodeInstance.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving the virtual method against this object's runtime class runs a subclass
			// override when there is one; returnValue receives a native exception pointer, and
			// intPtr holds the unused boxed result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(49)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public unsafe void OnEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// OnEvent has no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// OnEvent is not virtual, so no override lookup is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// CPId arrives boxed; unboxing gives a pointer to the value inside the box, which is
			// dereferenced to copy the value out.
			return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static Event_OnPlayerShoot_NodeData()
		{
			// The class pointer is found by assembly, namespace and name, and initialised, before
			// the method pointers are resolved from it by metadata token, since every lookup needs
			// it.
			Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnPlayerShoot_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr);
			Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr, 100681445);
			Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr, 100681446);
			Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr, 100681447);
			Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr, 100681448);
			Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr, 100681449);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public Event_OnPlayerShoot_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it via the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_OnPlayerShoot_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnPlayerShoot_NodeData>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_OnPlayerShoot_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Assigned once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
