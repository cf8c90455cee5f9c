/*
 * Lets managed code use a native IL2CPP object of the Input_TriggerRef_NodeData class by calling
 * its methods and reading its fields. The static constructor looks up the native class pointer,
 * two field handles and the method handles once. Each method wrapper then packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke on this object's native pointer, and rethrows any
 * native exception through Il2CppException.RaiseExceptionIfNecessary. Struct results are unboxed
 * and copied out. Object results are wrapped in new proxies, and a zero native pointer becomes
 * null.
 */
using System;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_TriggerRef_NodeData : InputNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303184, XrefRangeEnd = 303194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// The not-null conversion runs first only as a check on this wrapper, and its result
			// is discarded; intPtr below receives any native exception object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array lives on the stack and holds nodeInstance's native
			// pointer; Il2CppObjectBaseToPtr turns a null nodeInstance into a zero pointer instead
			// of failing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so a native subclass's DrawNode runs rather than this class's body; the
			// return value is unused for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TriggerRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303194, XrefRangeEnd = 303197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Uses the same virtual lookup as DrawNode, so a native subclass can replace how a
			// node instance is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TriggerRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303197, XrefRangeEnd = 303198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Execute takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TriggerRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed; il2cpp_object_unbox gives a pointer to the CPId data,
			// which is copied out by dereferencing it.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		public virtual unsafe ScriptingId GetRefId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The method handle is invoked as-is with no virtual lookup, unlike the overridden
			// methods above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_TriggerRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr));

		public unsafe ScriptingId value
		{
			get
			{
				// The ScriptingId struct is read in place at the field's native offset from the
				// object's base address, and the setter writes it back the same way, so no native
				// method runs.
				return *(ScriptingId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TriggerRef_NodeData.NativeFieldInfoPtr_value));
			}
			set
			{
				*(ScriptingId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TriggerRef_NodeData.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe SR_TriggerInterface runtimeInterface
		{
			get
			{
				// The field stores a reference, so this reads the address of the slot first and
				// then the native pointer held in it.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_TriggerRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SR_TriggerInterface result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects for the same native object.
					result = new SR_TriggerInterface(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_TriggerRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303198, XrefRangeEnd = 303212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void SetRef(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The GameObject's native pointer is the only argument, and a null obj becomes a zero
			// pointer; the fixed method handle is invoked without virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_TriggerRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303212, XrefRangeEnd = 303215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_TriggerRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NodeData result;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed as the base NodeData whatever the cloned native object's
				// class is, so subclass members are not reachable through this reference as
				// returned.
				result = new NodeData(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The chained pointer constructor first allocates a fresh native object of this class with
		/// il2cpp_object_new; the body then runs the native parameterless constructor on it, so the
		/// object is not initialised until that call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303215, XrefRangeEnd = 303216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Input_TriggerRef_NodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_TriggerRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle read by the wrappers is
		/// set by then; il2cpp_runtime_class_init makes sure the native class's own static setup
		/// has run.
		/// </summary>
		static Input_TriggerRef_NodeData()
		{
			Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_TriggerRef_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr);
			// Fields are looked up by name and methods by metadata token; a handle that fails to
			// resolve would only show up when a wrapper uses it.
			Input_TriggerRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, "value");
			Input_TriggerRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, "runtimeInterface");
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682024);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682025);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682026);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682027);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682028);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682029);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682030);
			Input_TriggerRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_TriggerRef_NodeData>.NativeClassPtr, 100682031);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the getters above use this path to build their result proxies.
		/// </summary>
		public Input_TriggerRef_NodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles are turned into byte offsets on each access through
		/// il2cpp_field_get_offset rather than being cached as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

		/// <summary>
		/// Method handles used by DrawNode, InternalReadNode, Execute and Clone serve only as keys
		/// for the per-object virtual lookup, not as the method that is called.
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
