/*
 * Wraps a native IL2CPP object so managed code can read its IsCreated flag and add or remove
 * Created and Destroyed callbacks. The static constructor resolves the class pointer and one
 * method pointer per member before any instance member runs. Each member then finds the override
 * on this object's runtime class, invokes it through il2cpp_runtime_invoke, and rethrows any
 * native exception. An instance holds only the native pointer given to its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTCommon
{
	public class IRTEState : Il2CppObjectBase
	{
		public unsafe virtual bool IsCreated
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this call only guards against a wrapper with no
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so null is passed. intPtr receives any native
				// exception, and the return value is a boxed bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRTEState.NativeMethodInfoPtr_get_IsCreated_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void add_Created(Il2CppSystem.Action<Il2CppSystem.Object> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This one-slot argument array lives on the stack for this call only and holds the
			// delegate's native pointer in the order the native add accessor expects.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The virtual lookup dispatches to the implementing class's add accessor rather than
			// the abstract slot stored in the static field.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRTEState.NativeMethodInfoPtr_add_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void remove_Created(Il2CppSystem.Action<Il2CppSystem.Object> value)
		{
			// Removal mirrors add_Created, so the same delegate object must be passed for the
			// native side to match it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRTEState.NativeMethodInfoPtr_remove_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void add_Destroyed(Il2CppSystem.Action<Il2CppSystem.Object> value)
		{
			// Same call pattern as add_Created, aimed at the Destroyed event's add accessor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRTEState.NativeMethodInfoPtr_add_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void remove_Destroyed(Il2CppSystem.Action<Il2CppSystem.Object> value)
		{
			// Same call pattern as remove_Created, aimed at the Destroyed event's remove accessor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRTEState.NativeMethodInfoPtr_remove_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IRTEState()
		{
			// The class pointer must be resolved first, because each method lookup below searches
			// within it.
			Il2CppClassPointerStore<IRTEState>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IRTEState");
			// Each token is resolved once here, and the resulting pointer is shared by every
			// instance.
			IRTEState.NativeMethodInfoPtr_get_IsCreated_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRTEState>.NativeClassPtr, 100688873);
			IRTEState.NativeMethodInfoPtr_add_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRTEState>.NativeClassPtr, 100688874);
			IRTEState.NativeMethodInfoPtr_remove_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRTEState>.NativeClassPtr, 100688875);
			IRTEState.NativeMethodInfoPtr_add_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRTEState>.NativeClassPtr, 100688876);
			IRTEState.NativeMethodInfoPtr_remove_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRTEState>.NativeClassPtr, 100688877);
		}

		/// <summary>
		/// The native object is not checked here, so a bad pointer fails only on first use.
		/// </summary>
		public IRTEState(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the stored class pointer, so it depends on the
				// static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRTEState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Abstract method pointers are stored here and are only used as keys for the per-object
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Created_Public_Abstract_Virtual_New_Void_Action_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_Destroyed_Public_Abstract_Virtual_New_Void_Action_1_Object_0;
	}
}
