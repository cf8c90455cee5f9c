/*
 * Lets managed code use native IL2CPP objects of this node class by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class and a set of method handles
 * once. Each instance method then looks up the object's virtual implementation with one of those
 * handles, packs its arguments into a pointer array, invokes it, and rethrows any native
 * exception. The parameterless constructor creates and initializes a new native object, while the
 * IntPtr constructor wraps one that already exists.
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
	/// The three overrides of RefNodeData members below go to the native implementation, not to a
	/// managed base body.
	/// </summary>
	[Serializable]
	public class Event_CodelockClear_NodeData : RefNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299573, XrefRangeEnd = 299585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// The return value is not kept, so this call only checks this before the native call
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			// The argument array has one slot, a stack local holding nodeInstance's native
			// pointer. It goes through the plain conversion, unlike this, which uses the NotNull
			// form.
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving the handle against the object's actual native class lets a native override
			// run. A native throw is written into exception instead of unwinding here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockClear_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If this step were left out, a native failure would go unnoticed and the method would
			// return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same call shape as DrawNode and differs only in the handle it resolves.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299585, XrefRangeEnd = 299587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockClear_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Execute takes no arguments, so the argument array is a null pointer.
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockClear_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the CPId value boxed. Unboxing gives a pointer to it,
			// and dereferencing copies the value out.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation comes first through the IntPtr constructor, so the wrapper has a native
		/// object before the native constructor runs on it below.
		/// </summary>
		[CallerCount(0)]
		public unsafe Event_CodelockClear_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_CodelockClear_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class must be found and initialized before the method handles are looked up, because
		/// every lookup takes the class pointer.
		/// </summary>
		static Event_CodelockClear_NodeData()
		{
			Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_CodelockClear_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr);
			// Each token has to match the method named by its field. A mismatch would make the
			// wrapper invoke some other native method.
			Event_CodelockClear_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr, 100681297);
			Event_CodelockClear_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr, 100681298);
			Event_CodelockClear_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr, 100681299);
			Event_CodelockClear_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr, 100681300);
			Event_CodelockClear_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr, 100681301);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public Event_CodelockClear_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only by the static constructor. Every DrawNode call reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its native type handle, then into a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CodelockClear_NodeData>.NativeClassPtr));
			}
		}
	}
}
