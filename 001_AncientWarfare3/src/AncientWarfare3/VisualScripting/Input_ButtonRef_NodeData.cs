/*
 * Exposes a native button-reference node as a managed object by relaying every member to the
 * matching native field or method. The static constructor runs first: it finds the native class,
 * initializes it, and looks up field and method handles by name or token. The two properties then
 * read and write memory at the native field offsets. The methods pack their arguments into pointer
 * arrays, call the native method, turn any native exception into a managed throw, and unbox or
 * wrap the result.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_ButtonRef_NodeData : InputNodeData
	{
		/// <summary>
		/// Handle to the native "value" field, set once in the static constructor; the property
		/// accessors ask the runtime for its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

		/// <summary>
		/// Handles to native methods, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ScriptingId value
		{
			get
			{
				// The field address is the native object's base address plus the runtime-reported
				// offset of the field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_ButtonRef_NodeData.NativeFieldInfoPtr_value));
				// The struct is copied out by dereferencing a typed pointer, so later changes to
				// the result do not touch the native object.
				return *(ScriptingId*)fieldPtr.ToPointer();
			}
			set
			{
				*(ScriptingId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_ButtonRef_NodeData.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe SR_ButtonInterface runtimeInterface
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_ButtonRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer becomes null; otherwise a new managed proxy is made around the
				// native pointer on every read, so two reads give distinct wrappers.
				return (objectPtr == IntPtr.Zero) ? null : new SR_ButtonInterface(objectPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier rather than a raw
				// pointer write, so the garbage collector sees the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_ButtonRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303322, XrefRangeEnd = 303332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded; the call only checks, before any work, that this proxy
			// still has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-slot stack array of native object pointers,
			// as il2cpp_runtime_invoke expects.
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IntPtr.Zero;
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ButtonRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// A non-zero intPtr means the native call threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303332, XrefRangeEnd = 303335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ButtonRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ButtonRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the struct boxed; unboxing gives a pointer to its data,
			// which is copied into the return value.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		public unsafe virtual ScriptingId GetRefId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike the override wrappers, this calls the stored method handle directly, with no
			// virtual lookup on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_ButtonRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303335, XrefRangeEnd = 303349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetRef(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IntPtr.Zero;
			// As with GetRefId, the stored handle is invoked directly; the GameObject is passed as
			// its native pointer, or zero when obj is null.
			IL2CPP.il2cpp_runtime_invoke(Input_ButtonRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303349, XrefRangeEnd = 303352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_ButtonRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// The returned pointer is wrapped as a plain NodeData proxy whatever its native class
			// is, or becomes null when the call returned zero.
			return (intPtr2 == IntPtr.Zero) ? null : new NodeData(value);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it; a native exception there is rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_ButtonRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Input_ButtonRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Input_ButtonRef_NodeData()
		{
			// The class pointer must be stored and initialized before any field or method lookup
			// below, since every lookup is made against it.
			Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_ButtonRef_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr);
			Input_ButtonRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, "value");
			Input_ButtonRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, "runtimeInterface");
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682062);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682063);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682064);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682065);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682066);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682067);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682068);
			Input_ButtonRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr, 100682069);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public Input_ButtonRef_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the stored native class handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_ButtonRef_NodeData>.NativeClassPtr));
			}
		}
	}
}
