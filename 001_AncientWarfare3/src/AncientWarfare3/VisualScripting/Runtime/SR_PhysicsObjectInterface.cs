/*
 * Exposes a native object's physics controls (freezing, interactability, mass, drag, angular drag,
 * velocity and speed) to managed code by forwarding calls into the IL2CPP runtime. The static
 * constructor resolves the native class, the dro and rb field handles and the method handles once,
 * and the wrappers below read those handles, so it must complete before any member is used. Calls
 * go through il2cpp_runtime_invoke with no argument array, a native exception is rethrown as a
 * managed one, and value results are unboxed from the returned object. The two properties skip
 * method calls and read or write the native fields directly at their runtime offsets.
 */
using AncientWarfare3;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_PhysicsObjectInterface : ScriptingRuntimeInterface
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334886, XrefRangeEnd = 334889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// Checks that this wrapper holds a native object before anything else is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any. It stays zero on success and is
			// checked right after the call.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the native method takes no parameters.
			IntPtr* intPtr2 = null;
			// Resolves the override for this object's runtime class through
			// il2cpp_object_get_virtual_method before invoking, so a subclass's OnAwake runs
			// instead of this class's. The returned object is discarded because the method returns
			// void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_PhysicsObjectInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a native exception into a managed throw. Without this check, a failing native
			// call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 334900, RefRangeEnd = 334902, XrefRangeStart = 334889, XrefRangeEnd = 334900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Freeze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Unlike OnAwake, the stored method handle is invoked directly, so the call is not
			// dispatched virtually.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_Freeze_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 334913, RefRangeEnd = 334916, XrefRangeStart = 334902, XrefRangeEnd = 334913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unfreeze()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Uses the same non-virtual, argument-free invoke as Freeze.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_Unfreeze_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334918, XrefRangeEnd = 334929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsFrozen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_IsFrozen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The exception check has to come before unboxing. If the native call threw, intPtr3
			// holds no usable result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as an object. il2cpp_object_unbox gives the
			// address of its payload, which is read back as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334929, XrefRangeEnd = 334941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInteractable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_IsInteractable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same boxed-bool read as IsFrozen, so the exception check above must run
			// before the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334953, XrefRangeEnd = 334966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetMass()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetMass_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float result arrives boxed and is copied out of the box's payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334979, XrefRangeEnd = 334992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetDrag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same boxed-float read as GetMass.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335005, XrefRangeEnd = 335018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAngularDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetAngularDrag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same boxed-float read as GetMass and GetDrag.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335018, XrefRangeEnd = 335035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializableVector3 GetVelocity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetVelocity_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The struct is copied out of the box by value, so changes to the returned
			// SerializableVector3 do not reach the native object.
			return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335035, XrefRangeEnd = 335049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same boxed-float read as the other float getters.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe DynamicRigidbodyObject dro
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer stored at this object's address plus the offset of the
				// field behind NativeFieldInfoPtr_dro. No native method runs.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(SR_PhysicsObjectInterface.NativeFieldInfoPtr_dro));
				DynamicRigidbodyObject result;
				// A zero pointer means the native field is unset. It maps to null rather than to a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on each read, so two reads of the same field give
					// different managed objects even when they point at the same native one.
					result = new DynamicRigidbodyObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the native garbage collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SR_PhysicsObjectInterface.NativeFieldInfoPtr_dro))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rigidbody rb
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the rb field exactly as dro is read, using the offset from
				// NativeFieldInfoPtr_rb.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)thisPtr + IL2CPP.il2cpp_field_get_offset(SR_PhysicsObjectInterface.NativeFieldInfoPtr_rb));
				Rigidbody result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Like dro, each read wraps the pointer in a new Rigidbody object.
					result = new Rigidbody(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier for the same reason as the dro setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SR_PhysicsObjectInterface.NativeFieldInfoPtr_rb))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public SR_PhysicsObjectInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored by the static constructor into a runtime Type
				// through its type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		public unsafe SR_PhysicsObjectInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr))
		{
			// Runs after the chained constructor has allocated a blank native object with
			// il2cpp_object_new. The native parameterless constructor is then invoked on it, so
			// allocation and initialization happen in that order.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SR_PhysicsObjectInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_PhysicsObjectInterface()
		{
			// Looks the class up by assembly, namespace and name. Every lookup below depends on
			// this pointer.
			Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_PhysicsObjectInterface");
			// Runs the native class's static initialization before any field or method handle is
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr);
			// Field handles are found by name, and their offsets are read on each access in the
			// dro and rb properties.
			SR_PhysicsObjectInterface.NativeFieldInfoPtr_dro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, "dro");
			SR_PhysicsObjectInterface.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, "rb");
			// Method handles are resolved by token and stored once. The wrappers above invoke
			// these stored handles.
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685532);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_Freeze_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685533);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_Unfreeze_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685534);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_SetFrozen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685535);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_IsFrozen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685536);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_IsInteractable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685537);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_SetMass_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685538);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetMass_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685539);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_SetDrag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685540);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetDrag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685541);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_SetAngularDrag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685542);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetAngularDrag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685543);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetVelocity_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685544);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_GetSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685545);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_SetVelocity_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685546);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_AddImpulse_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685547);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_AddImpulseAtPoint_Public_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685548);
			SR_PhysicsObjectInterface.NativeMethodInfoPtr_EnableCollisionEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685549);
			// This handle is what the parameterless constructor invokes after it allocates the
			// native object.
			SR_PhysicsObjectInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PhysicsObjectInterface>.NativeClassPtr, 100685550);
		}

		/// <summary>
		/// Field handle for dro. Only its offset is used, to address the field inside each
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dro;

		/// <summary>
		/// Field handle for rb, used the same way as the dro handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rb;

		/// <summary>
		/// Method handles like this one are assigned only in the static constructor and read by the
		/// matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Freeze_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unfreeze_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFrozen_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFrozen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMass_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMass_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDrag_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDrag_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAngularDrag_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAngularDrag_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVelocity_Public_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVelocity_Public_Void_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImpulse_Public_Void_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddImpulseAtPoint_Public_Void_SerializableVector3_SerializableVector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCollisionEvent_Public_Void_Boolean_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
