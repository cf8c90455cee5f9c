/*
 * Wraps native IL2CPP objects of this node class so managed code can call them. Setup happens once
 * in the static constructor: it resolves the class, initializes it, and caches method handles by
 * token. After that, each call resolves its handle virtually on the object, packs any arguments as
 * pointers, invokes it through the runtime, and rethrows native exceptions. New objects come from
 * the parameterless constructor, which allocates and then runs the native constructor. Existing
 * objects come in through the IntPtr constructor.
 */
using System;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Overrides RefNodeData members, and each override forwards to the native implementation.
	/// </summary>
	[Serializable]
	public class Event_SwitchChanged_NodeData : RefNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299529, XrefRangeEnd = 299544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Only a check on this, because its return value goes unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			// nodeInstance's native pointer is placed in a stack slot, and that slot's address
			// serves as the argument array.
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Dispatch uses the native object's real class. Native exceptions come back through
			// exception rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_SwitchChanged_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This rethrows the native exception as a managed one and does nothing when none was
			// reported.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Matches DrawNode in shape and calls through the InternalReadNode handle instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299544, XrefRangeEnd = 299546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_SwitchChanged_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Execute has no parameters, so it passes a null argument array.
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_SwitchChanged_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The CPId result arrives boxed. It is unboxed and copied out by value.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates through the IntPtr constructor chain, then runs the native constructor on the
		/// new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Event_SwitchChanged_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_SwitchChanged_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Class lookup and initialization come first, because each token lookup below needs the
		/// class pointer.
		/// </summary>
		static Event_SwitchChanged_NodeData()
		{
			Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_SwitchChanged_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr);
			// Every token must keep pointing at the method its field names, or the matching
			// wrapper would call the wrong method.
			Event_SwitchChanged_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr, 100681287);
			Event_SwitchChanged_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr, 100681288);
			Event_SwitchChanged_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr, 100681289);
			Event_SwitchChanged_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr, 100681290);
			Event_SwitchChanged_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr, 100681291);
		}

		/// <summary>
		/// Adopts an existing native object, and no native constructor runs.
		/// </summary>
		public Event_SwitchChanged_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Assigned once in the static constructor and read on every DrawNode call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its native type and then to a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_SwitchChanged_NodeData>.NativeClassPtr));
			}
		}
	}
}
