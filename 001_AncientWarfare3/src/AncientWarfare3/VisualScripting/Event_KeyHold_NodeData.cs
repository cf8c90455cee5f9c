/*
 * Lets managed code drive a native IL2CPP instance of Event_KeyReleased... no wait, of
 * Event_KeyHold_NodeData by forwarding each wrapped method to il2cpp_runtime_invoke with the
 * object's native pointer and turning any native exception into a managed one. The static
 * constructor must finish first, because it looks up the native class, the field named value and
 * the method handles that the wrappers and the value property read. Virtual methods are looked up
 * against the object's own native class on each call, so a native override runs. The value
 * property reads and writes an SR_Key in place inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;
using AncientWarfare3.VisualScripting.Runtime;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Instances come from one of two constructors: the parameterless one allocates and constructs
	/// a fresh native object, and the IntPtr one attaches to a native object that already exists.
	/// </summary>
	[Serializable]
	public class Event_KeyHold_NodeData : NodeData
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299853, XrefRangeEnd = 299870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// pointer and throws if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// A one-slot argument array on the stack holds nodeInstance's native pointer; a null
			// nodeInstance is passed as a zero pointer rather than throwing, because the
			// non-NotNull conversion is used.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Finds the implementation for this object's runtime class, then invokes it with this
			// as the instance; a native exception lands in exceptionPtr instead of unwinding
			// through managed frames.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyHold_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Throws a managed exception only when exceptionPtr is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299870, XrefRangeEnd = 299874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same dispatch as DrawNode, but through the handle of a protected native method,
			// which this public override exposes.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyHold_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The native method takes no arguments, so no argument array is passed.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyHold_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// CPId comes back boxed; unboxing yields a pointer to its payload, which is copied out
			// by the dereference.
			return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299874, XrefRangeEnd = 299877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyHold_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr pointer = resultPtr;
			// A zero pointer becomes null; otherwise the result is wrapped as a plain NodeData, so
			// a C# cast of it to Event_KeyHold_NodeData fails even when the native object is of
			// that class.
			return (resultPtr != IntPtr.Zero) ? new NodeData(pointer) : null;
		}

		/// <summary>
		/// The base constructor allocates a new native object of this class, then its native
		/// parameterless constructor is run on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_KeyHold_NodeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Event_KeyHold_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Event_KeyHold_NodeData()
		{
			// Finds the native class by assembly, namespace and name; every lookup below uses this
			// pointer.
			Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_KeyHold_NodeData");
			// Runs the native class's static initialisation before any of its members are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr);
			// The field is found by name, while the method handles below are found by metadata
			// token.
			Event_KeyHold_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, "value");
			Event_KeyHold_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681388);
			Event_KeyHold_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681389);
			Event_KeyHold_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681390);
			Event_KeyHold_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681391);
			Event_KeyHold_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681392);
			Event_KeyHold_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr, 100681393);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating one or running a native
		/// constructor.
		/// </summary>
		public Event_KeyHold_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from this class's native type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_KeyHold_NodeData>.NativeClassPtr));
			}
		}

		public unsafe SR_Key value
		{
			get
			{
				// Adds the field's byte offset to the object's native address and copies out the
				// SR_Key stored there; the offset is asked for on every access.
				return *(SR_Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event_KeyHold_NodeData.NativeFieldInfoPtr_value));
			}
			// Writes straight into native memory, so no managed copy of the field exists and later
			// reads see native changes.
			set
			{
				*(SR_Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event_KeyHold_NodeData.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Handle of the native field named value, set once in the static constructor and used by
		/// both property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// This and the method handles below are assigned once in the static constructor and are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
