/*
 * Lets managed code call a native IL2CPP class derived from RefNodeData whose OnEvent receives an
 * SR_PassiveUnitInterface. Every method writes its arguments as native pointers into a stack
 * array, calls il2cpp_runtime_invoke with a method pointer and turns a reported native exception
 * into a managed throw. The static constructor supplies the class pointer and all method pointers,
 * so it has to finish before any call. DrawNode, InternalReadNode and Execute look up this
 * object's override each time, while OnEvent and the constructor use their pointer as stored.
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
	public class Event_PassiveUnitAnimEnd_NodeData : RefNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300153, XrefRangeEnd = 300168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// Checking this with the NotNull conversion stops a wrapper that holds no native
			// object before the invoke; the returned value itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// DrawNode takes one parameter, so there is a single slot, holding the native pointer
			// of nodeInstance.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup means a subclass gets its own DrawNode run; the boxed result in
			// intPtr is ignored because the method returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			// A non-zero returnValue is a native exception and is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300168, XrefRangeEnd = 300170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Dispatched exactly like DrawNode, only through the InternalReadNode pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public unsafe void OnEvent(SR_PassiveUnitInterface unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// The one argument slot carries the native pointer behind unit.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// OnEvent is non-virtual, so the stored pointer is invoked without an override lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = default(IntPtr);
			// Execute takes no arguments, so the array is null.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// The returned object boxes a CPId; il2cpp_object_unbox points at its payload, which
			// is read out as a copy.
			return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static Event_PassiveUnitAnimEnd_NodeData()
		{
			// Looks up the native class by assembly, namespace and type name and runs its class
			// initialisation; the token lookups below resolve against this pointer, so the order
			// matters.
			Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_PassiveUnitAnimEnd_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr);
			Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681455);
			Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681456);
			Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681457);
			Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681458);
			Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681459);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs on this path.
		/// </summary>
		public Event_PassiveUnitAnimEnd_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a native instance, binds it through the pointer constructor, then calls the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Event_PassiveUnitAnimEnd_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_PassiveUnitAnimEnd_NodeData>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Event_PassiveUnitAnimEnd_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Set once by the static constructor and shared across all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
