/*
 * Exposes a native IL2CPP object of the game's visual-scripting node class to managed code: each
 * property and method finds its native field or method through handles that the static constructor
 * resolves once, then reads or writes the object's memory or calls the native method through the
 * IL2CPP runtime. The static constructor has to finish before any member is used, because every
 * accessor depends on the class, field and method handles it stores. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions after each call, and returned
 * native references are wrapped in new managed objects, with a zero pointer becoming null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_UnitDialogRef_NodeData : InputNodeData
	{
		/// <summary>
		/// Handle of the native "value" field; its byte offset inside the object is looked up again
		/// from this handle on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

		/// <summary>
		/// Handles of the native methods. The virtual ones are resolved again against the object's
		/// runtime class on each call, while the others are invoked exactly as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer stored by the static constructor into a runtime type
				// object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr));
			}
		}

		public unsafe ScriptingId value
		{
			get
			{
				// The returned pointer is thrown away, so this line only checks the wrapper's
				// native pointer before the memory access below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset to the object's base address and dereferences it as a
				// ScriptingId, so the caller gets a copy of the struct; changing that copy leaves
				// the native field as it was until the setter writes it back.
				return *(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ScriptingId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe AncientWarfare3.VisualScripting.Runtime.SR_UnitDialogInterface runtimeInterface
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object reference stored in the field; it is zero when the field is
				// empty.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
				// Creates a new wrapper on every read, so two reads of the same native object give
				// two different managed instances.
				return (intPtr == IntPtr.Zero) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_UnitDialogInterface(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector keeps track of the
				// new reference. The conversion without the NotNull check lets a null value be
				// stored, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304161, XrefRangeEnd = 304171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack that holds the native pointer of
			// nodeInstance, the only parameter.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolves the virtual method against the object's actual class before invoking it, so
			// a more derived native override runs in place of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			// Turns a native exception captured in exc into a managed throw; when exc is still
			// zero, execution just continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304171, XrefRangeEnd = 304174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Uses the same virtual lookup as DrawNode, so a native subclass override of the read
			// step is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1] { IntPtr.Zero };
			// Execute takes no arguments, and the runtime returns the CPId result as a boxed
			// object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct payload inside the box, and that payload is
			// copied out by value.
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(value);
			return *(CPId*)value2;
		}

		[CallerCount(2)]
		public virtual unsafe ScriptingId GetRefId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1] { IntPtr.Zero };
			// Invokes the stored method handle directly, with no virtual lookup, so this always
			// calls this class's own implementation of GetRefId.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(value);
			return *(ScriptingId*)value2;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304174, XrefRangeEnd = 304188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SetRef(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Also a direct invoke; obj is passed as its native pointer and may be zero when obj
			// is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304188, XrefRangeEnd = 304191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because Clone has no parameters.
			IntPtr* params_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The copy is wrapped as the NodeData base type, even when the native object is of
			// this more derived class.
			return intPtr2 == IntPtr.Zero ? null : new NodeData(intPtr2);
		}

		static Input_UnitDialogRef_NodeData()
		{
			// The class must be found and initialized before the field and method lookups below,
			// since each of them takes the class pointer as input.
			Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_UnitDialogRef_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, "value");
			NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, "runtimeInterface");
			// Each method is found by its metadata token and not by name, and every handle is
			// filled in before any instance member can run.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682259);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682260);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682261);
			NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682262);
			NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682263);
			NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682264);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682265);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr, 100682266);
		}

		/// <summary>
		/// First allocates a bare native object for this class through the chained constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_UnitDialogRef_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_UnitDialogRef_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* params_ = null;
			// Runs the native parameterless constructor on the freshly allocated object; any
			// exception it throws surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor on it.
		/// </summary>
		public Input_UnitDialogRef_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
