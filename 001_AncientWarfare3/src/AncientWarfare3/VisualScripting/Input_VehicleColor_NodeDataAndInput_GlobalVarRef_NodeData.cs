/*
 * Exposes two visual-scripting input node types from the game's IL2CPP runtime to managed code.
 * Each instance wraps a pointer to a native object. Every method packs its arguments into a native
 * argument array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each class's static constructor resolves its native class, field and
 * method handles once, and all later calls depend on those handles being set. Fields are read and
 * written in place at offsets inside the native object, so the wrapper keeps no state of its own
 * besides the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Input node wrapper whose only data is a ground vehicle colour value stored inside the native
	/// object.
	/// </summary>
	[Serializable]
	public class Input_VehicleColor_NodeData : InputNodeData
	{
		/// <summary>
		/// Handle of the native "value" field, used to look up the field's byte offset on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles filled in by the static constructor; they stay zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304489, XrefRangeEnd = 304508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The returned pointer is discarded, so this call serves only to fail early when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, passed as void** to the native call. Its
			// lifetime ends with this method, which is enough because the invoke returns before
			// the method does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual slot is resolved against the native object's actual class, so an
			// override in a native subclass runs instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Native exceptions come back in exc rather than unwinding the stack; this step turns
			// a non-zero exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304508, XrefRangeEnd = 304514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Same call shape as DrawNode, with only the method handle differing, so a change to
			// the argument marshalling here should be mirrored there.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304514, XrefRangeEnd = 304518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Execute takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the CPId boxed. Unboxing gives a pointer into the box, and
			// dereferencing it copies the struct out to the caller.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304518, XrefRangeEnd = 304521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Any other result is wrapped as a base NodeData, not as
			// this derived wrapper type.
			return (intPtr == IntPtr.Zero) ? null : new NodeData(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it; the allocation alone leaves the native constructor unrun.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_VehicleColor_NodeData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The constructor is called through its handle directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. It resolves the native class by assembly,
		/// namespace and name, then looks up the field by name and the methods by metadata token.
		/// </summary>
		static Input_VehicleColor_NodeData()
		{
			Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_VehicleColor_NodeData");
			// Class initialisation comes before the field and method lookups below, all of which
			// take the class pointer resolved on the line above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, "value");
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, 100682333u);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, 100682334u);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, 100682335u);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, 100682336u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr, 100682337u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Input_VehicleColor_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a Type from the class pointer on every read; nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_VehicleColor_NodeData>.NativeClassPtr));

		public unsafe SR_GroundVehicleColor value
		{
			get
			{
				// The field offset is fetched from the runtime on every access and added to the
				// object's base address to locate the field.
				IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// Dereferencing copies the struct, so changes to the returned value do not reach
				// the node until they are assigned back through the setter.
				return *(SR_GroundVehicleColor*)(void*)intPtr;
			}
			set
			{
				*(SR_GroundVehicleColor*)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
	}
	/// <summary>
	/// Input node wrapper holding a ScriptingId and a reference to a global-variable runtime
	/// object, with extra methods to read the id and bind a GameObject.
	/// </summary>
	[Serializable]
	public class Input_GlobalVarRef_NodeData : InputNodeData
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Unlike value, this field holds an object reference, which is why its setter goes through
		/// the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304521, XrefRangeEnd = 304533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the node's data from the given node instance natively, dispatched through the
		/// virtual slot like DrawNode.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304533, XrefRangeEnd = 304536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method through its stored handle directly, skipping the virtual lookup
		/// that DrawNode and Execute use, then copies the boxed ScriptingId out of the result.
		/// </summary>
		[CallerCount(2)]
		public unsafe virtual ScriptingId GetRefId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the GameObject as the single argument. Like GetRefId, it invokes its handle
		/// directly instead of resolving a virtual slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304536, XrefRangeEnd = 304550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetRef(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304550, XrefRangeEnd = 304553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in the other node's Clone, a non-zero result is wrapped as base NodeData.
			return (intPtr == IntPtr.Zero) ? null : new NodeData(intPtr);
		}

		/// <summary>
		/// Same two-step creation as the other node: native allocation first, then the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_GlobalVarRef_NodeData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Input_GlobalVarRef_NodeData()
		{
			Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_GlobalVarRef_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, "value");
			// Both field handles are resolved by name before the method handles, which are looked
			// up by token.
			NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, "runtimeInterface");
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682338u);
			NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682339u);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682340u);
			NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682341u);
			NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682342u);
			NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682343u);
			NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682344u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr, 100682345u);
		}

		public Input_GlobalVarRef_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_GlobalVarRef_NodeData>.NativeClassPtr));

		public unsafe ScriptingId value
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				// Copies the ScriptingId out of the native object. Editing the copy leaves the
				// node unchanged unless it is written back through the setter.
				return *(ScriptingId*)(void*)intPtr;
			}
			set
			{
				*(ScriptingId*)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe SR_GlobalVar runtimeInterface
		{
			get
			{
				IntPtr intPtr = (IntPtr)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
				// Reads the raw reference stored in the field; a zero pointer means no object is
				// set.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Each read creates a new SR_GlobalVar wrapper around the same native object, so
				// two reads do not return the same managed instance.
				return (intPtr2 == IntPtr.Zero) ? null : new SR_GlobalVar(intPtr2);
			}
			set
			{
				// Stores the new object's native pointer through il2cpp_gc_wbarrier_set_field
				// instead of a raw write, so the collector records the reference now held by this
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
