/*
 * Wraps a native IL2CPP node object so managed code can draw it, deliver a two-argument event to
 * it and execute it. Static setup resolves the native class by assembly, namespace and name and
 * caches a method-info pointer for each forwarded method. Those shared static fields must be set
 * before any call, which the static constructor guarantees. Calls marshal each argument as a
 * native object pointer into a stack array, hand it to il2cpp_runtime_invoke and rethrow any
 * native exception the runtime reports.
 */
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Event_BindTriggerStay_NodeData : RefBindNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300584, XrefRangeEnd = 300589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// Ensures this wrapper has a native object; the result itself is thrown away.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot holds nodeInstance's native pointer, which is zero if
			// nodeInstance is null.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving through the object's class means a native override of DrawNode runs
			// instead of this class's own version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnEvent(SR_UnitInterface obj, Il2CppSystem.Object sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots in parameter order: obj first, sender one pointer-width after it.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(long*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = (long)IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Called without virtual lookup, running exactly the method cached in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Execute takes no arguments, so no array is allocated and null is passed.
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The CPId arrives boxed; unboxing yields a pointer to the value, which is
			// dereferenced to return a copy.
			return *(CPId*)(long)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation through il2cpp_object_new and the native constructor call are both required
		/// to get a constructed native object behind this wrapper.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_BindTriggerStay_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerStay_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Event_BindTriggerStay_NodeData()
		{
			// The class pointer found here is what every method lookup below and the Il2CppType
			// property rely on.
			Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindTriggerStay_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr);
			Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr, 100681572);
			Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr, 100681573);
			Event_BindTriggerStay_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr, 100681574);
			Event_BindTriggerStay_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr, 100681575);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates nothing; it only passes the given native pointer to the base wrapper.
		/// </summary>
		public Event_BindTriggerStay_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindTriggerStay_NodeData>.NativeClassPtr));
			}
		}
	}
}
