/*
 * Bridges managed callers to a native IL2CPP node class, reaching each instance through a stored
 * native pointer. The native class is resolved once in the static constructor, along with
 * method-info pointers for drawing, event handling, execution and construction. These are held in
 * static read-only fields for all instances. A call proceeds by packing arguments into a stack
 * array, invoking the native method with il2cpp_runtime_invoke and rethrowing any native
 * exception. Execute also unboxes the returned CPId.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Event_BindTriggerExit_NodeData : RefBindNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300589, XrefRangeEnd = 300594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// Only a guard that the wrapper has a native object; the pointer it returns is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Virtual lookup on the native object picks the most derived DrawNode before invoking
			// it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero intPtr means the native code threw; it is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnEvent(SR_UnitInterface obj, Il2CppSystem.Object sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// OnEvent needs two pointer slots: obj is written to slot 0 and sender to slot 1, and
			// either may be a zero pointer when null.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(long*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = (long)IL2CPP.Il2CppObjectBaseToPtr(sender);
			// The stored pointer is invoked as is, without resolving an override on the object's
			// class.
			IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the CPId out of the boxed return object by unboxing to its value address.
			return *(CPId*)(long)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Without the native constructor call that follows, the freshly allocated native object
		/// would have no constructor code run on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_BindTriggerExit_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_BindTriggerExit_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Event_BindTriggerExit_NodeData()
		{
			Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindTriggerExit_NodeData");
			// Initializing the class first makes its native static state ready before methods are
			// resolved or run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr);
			// Method-info pointers come from metadata tokens within the class found above; each
			// forwarding method uses exactly one.
			Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr, 100681576);
			Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr, 100681577);
			Event_BindTriggerExit_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr, 100681578);
			Event_BindTriggerExit_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr, 100681579);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Also the target of the parameterless constructor, which passes the pointer of the object
		/// it just allocated.
		/// </summary>
		public Event_BindTriggerExit_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindTriggerExit_NodeData>.NativeClassPtr));
			}
		}
	}
}
