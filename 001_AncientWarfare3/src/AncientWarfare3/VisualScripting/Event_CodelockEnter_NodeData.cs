/*
 * Gives managed code access to native IL2CPP objects of this node class. Each call is resolved,
 * invoked and checked in the runtime. Method handles are cached by the static constructor, keyed
 * by metadata token under one class pointer. Each instance method resolves its handle against the
 * object's real class and passes arguments as an array of pointers. Native exceptions are returned
 * through an out pointer and rethrown as managed ones. Two constructors exist: one makes a new
 * native object, and the other adopts a pointer.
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
	/// Overrides three virtual members of RefNodeData, and each one dispatches to native code.
	/// </summary>
	[Serializable]
	public class Event_CodelockEnter_NodeData : RefNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299551, XrefRangeEnd = 299566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// The value is discarded, so this serves only as a check that this wraps a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			// The stack local argument acts as a one-element argument array holding nodeInstance's
			// native pointer.
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Virtual lookup lets a native subclass's override run. Any native exception is
			// captured in exception, not thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockEnter_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This rethrows the captured native exception, so a failure reaches the caller rather
			// than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Built the same way as DrawNode, but uses the InternalReadNode handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299566, XrefRangeEnd = 299568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr argument;
			void** ptr = (void**)(&argument);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockEnter_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array pointer is null.
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_CodelockEnter_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back CPId boxed. The unboxed pointer is dereferenced to copy the
			// struct to the caller.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The chained IntPtr constructor allocates the native object, then the native
		/// parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Event_CodelockEnter_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** ptr = (void**) IntPtr.Zero.ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_CodelockEnter_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, then initializes it. The handle lookups
		/// that follow depend on that class pointer.
		/// </summary>
		static Event_CodelockEnter_NodeData()
		{
			Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_CodelockEnter_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr);
			// Tokens bind fields to native methods, so each value must stay paired with its field.
			Event_CodelockEnter_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr, 100681292);
			Event_CodelockEnter_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr, 100681293);
			Event_CodelockEnter_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr, 100681294);
			Event_CodelockEnter_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr, 100681295);
			Event_CodelockEnter_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr, 100681296);
		}

		/// <summary>
		/// Adopts an existing native object without calling any native constructor.
		/// </summary>
		public Event_CodelockEnter_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Readonly handle, written once in the static constructor and used by DrawNode.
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
				// Maps the class pointer to its native type and then to a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_CodelockEnter_NodeData>.NativeClassPtr));
			}
		}
	}
}
