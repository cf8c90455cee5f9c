/*
 * Lets managed code use a native IL2CPP object of this class. Every property and method forwards
 * to the native runtime through class, field and method handles that the static constructor
 * resolves once, and C# runs that constructor before any member is used. A method call packs the
 * native pointers of its arguments into a stack array and runs the native method with
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one, and a value
 * result is copied out of its box. The eventId, inParamCount and eventNode properties read and
 * write native memory directly at offsets that the runtime reports.
 */
using System;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnityEngine.Events;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Holds only a pointer to a native object, and all state lives on the native side, so two
	/// wrappers around the same pointer see the same field values.
	/// </summary>
	[Serializable]
	public class ControlFlow_InvokeEvent_NodeData : NodeData
	{
		/// <summary>
		/// Native field handles, which the field properties at the end pass to
		/// il2cpp_field_get_offset to find each field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventId;

		private static readonly IntPtr NativeFieldInfoPtr_inParamCount;

		private static readonly IntPtr NativeFieldInfoPtr_eventNode;

		/// <summary>
		/// Native method handles, filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetId_Public_Virtual_Final_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetId_Public_Virtual_Final_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RefId_Public_Virtual_Final_New_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InParamCount_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInParamId_Public_Virtual_Final_New_CPId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInParamCount_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual uint TargetId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void** intPtr2 = null;
				// Invoked directly through the stored handle with no virtual lookup, so an
				// override in a native subclass would not be reached here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				// A native exception comes back in exc and is rethrown here as a managed exception
				// before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the uint boxed, and unbox yields a pointer to the value
				// inside the box, which is dereferenced to copy it out.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual uint RefId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr2 = null;
				// Same direct, non-virtual call and unboxing as TargetId.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefId_Public_Virtual_Final_New_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe virtual int InParamCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** intPtr2 = null;
				// Same pattern again, unboxing an int instead of a uint.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InParamCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297080, XrefRangeEnd = 297087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holding nodeInstance's native pointer, where
			// a null nodeInstance becomes a zero pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The native method for this object's actual class is looked up first, so an override
			// of DrawNode in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297087, XrefRangeEnd = 297090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Dispatched virtually in the same way as DrawNode.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297090, XrefRangeEnd = 297102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Takes no arguments and is dispatched virtually, and the CPId result comes back
			// boxed.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// CPId is copied out of the box by a raw pointer cast, so its managed layout must
			// match the native struct byte for byte.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297102, XrefRangeEnd = 297106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetRef(NodeData node)
		{
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// node may be a zero pointer, and like the property getters the call is direct, not
			// virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_NodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297106, XrefRangeEnd = 297109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The result is an object reference, not a boxed value, so it is wrapped rather than
			// unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr2;
			// A zero pointer maps to null, and otherwise the wrapper is typed as NodeData even
			// when the native object belongs to a subclass.
			return (value2 != IntPtr.Zero) ? new NodeData(value2) : null;
		}

		/// <summary>
		/// this(...) runs first, allocating a native object of this class and storing its pointer,
		/// so the body can then run the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(49)]
		public unsafe ControlFlow_InvokeEvent_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ControlFlow_InvokeEvent_NodeData()
		{
			// Finds the native class by assembly, namespace and name and runs its static
			// initialisation before any handle lookup, and every lookup below needs this class
			// pointer.
			Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_InvokeEvent_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr);
			// Field handles are looked up by name, while the method handles below are looked up by
			// token within the class.
			NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, "eventId");
			NativeFieldInfoPtr_inParamCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, "inParamCount");
			NativeFieldInfoPtr_eventNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, "eventNode");
			NativeMethodInfoPtr_get_TargetId_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681016);
			NativeMethodInfoPtr_set_TargetId_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681017);
			NativeMethodInfoPtr_get_RefId_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681018);
			NativeMethodInfoPtr_get_InParamCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681019);
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681020);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681021);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681022);
			NativeMethodInfoPtr_GetInParamId_Public_Virtual_Final_New_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681023);
			NativeMethodInfoPtr_UpdateInParamCount_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681024);
			NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681025);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681026);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr, 100681027);
		}

		/// <summary>
		/// Adopts an existing native object pointer without allocating anything or running a native
		/// constructor, and the parameterless constructor chains here after it allocates.
		/// </summary>
		public ControlFlow_InvokeEvent_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native type object for this class, built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_InvokeEvent_NodeData>.NativeClassPtr));

		public unsafe uint eventId
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset, and
				// the uint is read straight from memory with no native call, so no native getter
				// logic runs.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
				return *(uint*)(void*)intPtr2;
			}
			set
			{
				// Writes in place, and as a plain value field it needs no garbage-collector write
				// barrier, unlike eventNode.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
				*(uint*)(void*)obj = value;
			}
		}

		public unsafe int inParamCount
		{
			get
			{
				// Same offset arithmetic as eventId, reading an int.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inParamCount));
				return *(int*)(void*)intPtr2;
			}
			set
			{
				// Writes the int in place, and nothing here checks the value's range.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inParamCount));
				*(int*)(void*)obj = value;
			}
		}

		public unsafe Event_CustomEvent_NodeData eventNode
		{
			get
			{
				// The field stores an object reference, so the raw pointer is read first.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventNode));
				IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
				// A zero pointer maps to null, and otherwise each read builds a new wrapper, so
				// two reads return distinct managed objects for the same native one.
				return (intPtr != IntPtr.Zero) ? new Event_CustomEvent_NodeData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the collector's write barrier so it sees the new
				// reference, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
