/*
 * Wraps a native IL2CPP object for a visual-scripting input node that holds a ScriptingId and a
 * reference to an LED matrix runtime interface. The static constructor looks up the native class,
 * field and method handles once, and every member after it depends on them. Each method call is
 * forwarded to the native runtime with the object pointer and a stack array of argument pointers.
 * Any native exception is then raised as a managed one. The two fields are not copied into managed
 * memory: their accessors read and write native memory at offsets found through the field handles.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_LEDMatrixRef_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304311, XrefRangeEnd = 304323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Throws before any argument is marshaled if this wrapper has no native object. The
			// returned pointer is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds nodeInstance's native pointer. A null
			// nodeInstance becomes a zero pointer rather than an exception.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup finds the override for the object's actual native class, so a
			// subclass's DrawNode runs when the object is one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The runtime sets exc if the native method threw. Raising it here stops the caller
			// from continuing as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304323, XrefRangeEnd = 304326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Dispatched virtually like DrawNode, with nodeInstance passed through the same
			// one-slot array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because Execute takes none. The CPId result
			// comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// CPId value out.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		public virtual unsafe ScriptingId GetRefId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method handle is invoked directly, with no virtual lookup, so it runs this
			// class's GetRefId whatever the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ScriptingId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304326, XrefRangeEnd = 304340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetRef(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invoked directly like GetRefId. A null obj is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304340, XrefRangeEnd = 304343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result maps to null. Otherwise the wrapper is typed NodeData even if the
			// native clone is of a derived class.
			return (NodeData)((value == (IntPtr)0) ? null : new NodeData(value));
		}

		[CallerCount(0)]
		public unsafe Input_LEDMatrixRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class. This
			// step runs its native parameterless constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Input_LEDMatrixRef_NodeData()
		{
			// Finds the native class by assembly, namespace and type name. Every handle below is
			// looked up on this class pointer, so this must come first.
			Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_LEDMatrixRef_NodeData");
			// Runs the native class's static initialization before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr);
			Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, "value");
			Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, "runtimeInterface");
			// Methods are resolved by metadata token rather than by name.
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682296);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682297);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682298);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682299);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682300);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682301);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682302);
			Input_LEDMatrixRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr, 100682303);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The parameterless constructor
		/// reaches the native allocation through this.
		/// </summary>
		public Input_LEDMatrixRef_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_LEDMatrixRef_NodeData>.NativeClassPtr));
			}
		}

		public unsafe ScriptingId value
		{
			get
			{
				// The field's address is the object pointer plus the offset from its field handle.
				// The ScriptingId struct is copied out by value.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_value);
				return *(ScriptingId*)(void*)value;
			}
			set
			{
				// Writes the struct in place at the same computed address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_value);
				*(ScriptingId*)(void*)intPtr = value;
			}
		}

		public unsafe AncientWarfare3.VisualScripting.Runtime.SR_LEDMatrixInterface runtimeInterface
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_runtimeInterface);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero reference reads as null. Otherwise a new wrapper is built on every read,
				// so two reads of the same native object give distinct managed instances.
				return (value == (IntPtr)0) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_LEDMatrixInterface(value);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// tracks the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_LEDMatrixRef_NodeData.NativeFieldInfoPtr_runtimeInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

		/// <summary>
		/// Method handles are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or through the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
