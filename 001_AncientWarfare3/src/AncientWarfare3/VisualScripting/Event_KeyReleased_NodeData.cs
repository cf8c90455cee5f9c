/*
 * Lets managed code drive a native IL2CPP instance of Event_KeyReleased_NodeData: each wrapped
 * method passes the object's native pointer, and any argument's pointer, to il2cpp_runtime_invoke,
 * then converts a returned native exception into a managed one. Everything depends on the static
 * constructor having resolved the native class, the field named value and the method handles
 * first. Virtual calls are dispatched against the object's actual native class each time. The
 * value property accesses an SR_Key in place at the field's offset in native memory.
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
	/// The parameterless constructor creates and constructs a new native object; the IntPtr
	/// constructor wraps one that already exists.
	/// </summary>
	[Serializable]
	public class Event_KeyReleased_NodeData : NodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299877, XrefRangeEnd = 299894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Only a guard: throws when this wrapper has no native pointer, and the returned
			// pointer is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Holds the single argument's native pointer on the stack for the duration of the
			// call; null nodeInstance is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolves the override for this object's native class, then calls it; exceptions
			// raised natively are reported through exceptionPtr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyReleased_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Rethrows only if exceptionPtr was set.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299894, XrefRangeEnd = 299898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Dispatches like DrawNode but to the protected native InternalReadNode, which this
			// public override makes callable.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyReleased_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// No arguments, so the argument array is null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyReleased_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The CPId result arrives boxed; unboxing points at its value, which the dereference
			// copies.
			return *(CPId*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299898, XrefRangeEnd = 299901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_KeyReleased_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr pointer = resultPtr;
			// A zero result returns null; any other result is wrapped as NodeData, not as this
			// subclass, so a direct C# cast to Event_KeyReleased_NodeData fails.
			return (resultPtr != IntPtr.Zero) ? new NodeData(pointer) : null;
		}

		/// <summary>
		/// The base call allocates the native object first; then the native parameterless
		/// constructor initialises it.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_KeyReleased_NodeData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Event_KeyReleased_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static Event_KeyReleased_NodeData()
		{
			// Looks up the native class by assembly, namespace and name; the remaining lookups
			// need it.
			Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_KeyReleased_NodeData");
			// Runs native static initialisation for the class before its field and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr);
			// The value field is found by name; each method handle below is found by metadata
			// token instead.
			Event_KeyReleased_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, "value");
			Event_KeyReleased_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681394);
			Event_KeyReleased_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681395);
			Event_KeyReleased_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681396);
			Event_KeyReleased_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681397);
			Event_KeyReleased_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681398);
			Event_KeyReleased_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr, 100681399);
		}

		/// <summary>
		/// Wraps an existing native pointer as is, with no allocation and no native constructor
		/// call.
		/// </summary>
		public Event_KeyReleased_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts this class's native type handle into a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_KeyReleased_NodeData>.NativeClassPtr));
			}
		}

		public unsafe SR_Key value
		{
			get
			{
				// Computes the field's address as the object's native address plus its byte
				// offset, queried each time, and copies the SR_Key stored there.
				return *(SR_Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event_KeyReleased_NodeData.NativeFieldInfoPtr_value));
			}
			// Stores the SR_Key directly in native memory; nothing is cached on the managed side,
			// so a later get reflects any native write.
			set
			{
				*(SR_Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Event_KeyReleased_NodeData.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Native field handle for value, filled once by the static constructor and used by the
		/// getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// The method handles from here on are set once in the static constructor and never
		/// reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_Key_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
