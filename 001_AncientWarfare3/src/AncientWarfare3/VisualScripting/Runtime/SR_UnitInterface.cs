/*
 * Exposes a native IL2CPP unit object, and a nested delegate type that takes one unit, to managed
 * code by forwarding its members to the IL2CPP runtime. The static constructors run first: they
 * look up the native class, the field handles and the method handles once, and every later member
 * depends on those cached handles. Instance fields are read and written in place, at the object's
 * address plus the field's offset. Methods pack their arguments into a stack array and call
 * il2cpp_runtime_invoke on a stored method handle. Afterwards they turn any native exception into
 * a managed throw, then unbox value results or wrap reference results, with a zero pointer
 * becoming null. Wrappers built from the same pointer share one native object, so state written
 * through one wrapper is seen through all of them.
 */
using System;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Managed handle for one native unit object, built from a native pointer that is passed on to the
/// base class. Each property and method below reads or changes that native object in place, not a
/// managed copy of it, so a change made here is visible to native code at once.
/// </summary>
public class SR_UnitInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Managed view of a native multicast delegate that takes one SR_UnitInterface. The three onAI
	/// fields below hold values of this type. A managed Action&lt;SR_UnitInterface&gt; converts to
	/// it through the implicit operator further down.
	/// </summary>
	public sealed class SingleUnitDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// The static constructor below fills each of them once, and they stay read-only after
		/// that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate without creating a new one. The getters of the onAI
		/// fields use it to present the delegate that is currently stored in the unit.
		/// </summary>
		public SingleUnitDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the nested type is first used. It finds the delegate class as a nested
		/// type under the outer class pointer, so the outer class pointer must already be known. It
		/// then looks up each of the four method handles on the nested class.
		/// </summary>
		static SingleUnitDelegate()
		{
			// The nested class is found by its name under the outer class, not by assembly and
			// namespace the way the outer class is found.
			Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "SingleUnitDelegate");
			// Each token argument picks out one method of the delegate class. The four handles are
			// stored in the matching fields and reused on every later call instead of being looked
			// up again.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685841);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685842);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685843);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685844);
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer each time it is read. The
		/// attribute marks it for replacement by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr));

		/// <summary>
		/// Calls the native delegate's Invoke with one unit as its argument, so every target in the
		/// delegate's invocation list runs inside the native runtime. If the native call reported
		/// an exception, a managed exception is thrown once the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(SR_UnitInterface unit)
		{
			// Checks up front that this wrapper refers to a native object. The result of this call
			// is discarded, and the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
			// of pointers. A reference argument is passed as its native object pointer, and a null
			// unit is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// exc is passed by reference so that the runtime can report a native exception through
			// it instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A non-zero exc becomes a thrown managed exception here. When exc is zero the method
			// simply returns and the call counts as completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native delegate asynchronously with three arguments: the unit, a completion
		/// callback and a state object, in that order. The handle it returns is what EndInvoke
		/// expects later.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_UnitInterface unit, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots, one per argument. The order must match the native BeginInvoke
			// signature: unit first, then the callback, then the state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Any other pointer is wrapped, so the caller gets a
			// managed view of the native result object rather than a copy of it.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		/// <summary>
		/// Finishes a call that BeginInvoke started, by passing its result handle back to the
		/// native EndInvoke. Any exception the native call reports is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allows a managed Action&lt;SR_UnitInterface&gt; to be passed anywhere this delegate is
		/// expected, for example to add_onAIAttack. DelegateSupport.ConvertDelegate builds a native
		/// delegate whose invocation calls back into the managed action.
		/// </summary>
		public static implicit operator SingleUnitDelegate(Action<SR_UnitInterface> a)
		{
			return DelegateSupport.ConvertDelegate<SingleUnitDelegate>(a);
		}

		/// <summary>
		/// Joins two invocation lists with the runtime's Delegate.Combine and casts the result back
		/// to this type. For example, with a holding handler X and b holding handler Y, the result
		/// runs X and then Y.
		/// </summary>
		public static SingleUnitDelegate operator +(SingleUnitDelegate a, SingleUnitDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SingleUnitDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a. If b is not found, the result is equivalent to a. If
		/// nothing is left, Remove yields null, and this returns null rather than casting it, so
		/// callers must handle a null result.
		/// </summary>
		public static SingleUnitDelegate operator -(SingleUnitDelegate a, SingleUnitDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate == null) ? null : @delegate.Cast<SingleUnitDelegate>();
		}
	}

	/// <summary>
	/// Native field handles, one per field of the class, which the static constructor resolves by
	/// name. The instance accessors below turn each handle into a byte offset from the object on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_ai;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_chc;

	private static readonly IntPtr NativeFieldInfoPtr_cu;

	private static readonly IntPtr NativeFieldInfoPtr_hasSiegeWeaponOrAnimal;

	private static readonly IntPtr NativeFieldInfoPtr_tags;

	private static readonly IntPtr NativeFieldInfoPtr_exclusionTags;

	/// <summary>
	/// Handle for the static instances field. Unlike the other field handles, it is used with the
	/// runtime's static get and set calls rather than as an offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;

	/// <summary>
	/// Handles for the backing storage of PreventTarget, CustomTargetTypes and CustomTargetFlags.
	/// They are found under the angle-bracketed names that the native class stores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreventTarget_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomTargetTypes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomTargetFlags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onAIAttack;

	private static readonly IntPtr NativeFieldInfoPtr_onAIShoot;

	private static readonly IntPtr NativeFieldInfoPtr_onAIMelee;

	/// <summary>
	/// Native method handles, which the static constructor fills once from tokens. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke, and the handles never change after
	/// start-up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PreventTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreventTarget_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomTargetTypes_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomTargetTypes_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomTargetFlags_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomTargetFlags_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasExclusionTags_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExclusionTagsCopy_Public_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagsRef_Public_HashSet_1_String_0;

	/// <summary>
	/// OnAwake's handle is the declared method. It is mapped to the implementation of the object's
	/// actual class each time it is called, rather than being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onAIAttack_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onAIAttack_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onAIShoot_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onAIShoot_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onAIMelee_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onAIMelee_Public_Void_SingleUnitDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsZombie_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnimal_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPassive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCorpse_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitType_Public_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateY_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYRotation_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRight_Public_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTarget_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Boolean_Boolean_SR_UnitInterface_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetTypes_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowAsTarget_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExcludeTargetsWithTag_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBehaviour_Public_Void_SR_UnitBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGuardBehaviour_Public_Void_SR_GuardPose_0;

	private static readonly IntPtr NativeMethodInfoPtr_IngoreTarget_Public_Void_SR_UnitInterface_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DespawnEquipment_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomData_Public_CustomUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkill_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTag_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTags_Public_VSArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTagsTo_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateFootsteps_Public_Void_Boolean_0;

	/// <summary>
	/// Handles for static native methods. These are invoked with a zero instance pointer and need
	/// no unit object at all.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CleanInstances_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnits_Public_Static_VSArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllUnitsOfType_Public_Static_VSArray_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponId_Public_Id_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer stored in the native unit field and wraps it in a new Unit on each read.
	/// Two reads therefore give two wrapper objects over the same native object, and a zero pointer
	/// gives null.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			// The field's address is the object pointer plus the runtime's offset for that field.
			// For example, with the object at address A and the field at offset 0x18, the pointer
			// is read from A + 0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			return (intPtr == IntPtr.Zero) ? null : new Unit(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the garbage collector's write barrier sees the new reference. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as unit, applied to the stored Transform reference. Reads wrap the
	/// pointer, and the setter also goes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform t
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored AI reference: a new wrapper on each read, null for a zero
	/// pointer, and a setter that goes through the write barrier.
	/// </summary>
	public unsafe AI ai
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
			return (intPtr == IntPtr.Zero) ? null : new AI(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored CharacterMainController reference. Because it is a reference
	/// field, the setter uses the write barrier.
	/// </summary>
	public unsafe CharacterMainController player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr == IntPtr.Zero) ? null : new CharacterMainController(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored CharacterHelpComponent reference.
	/// </summary>
	public unsafe CharacterHelpComponent chc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chc));
			return (intPtr == IntPtr.Zero) ? null : new CharacterHelpComponent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored CustomUnit reference.
	/// </summary>
	public unsafe CustomUnit cu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cu));
			return (intPtr == IntPtr.Zero) ? null : new CustomUnit(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field. The bool is read and written directly at its offset, with no write barrier,
	/// because no object reference is being stored.
	/// </summary>
	public unsafe bool hasSiegeWeaponOrAnimal
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSiegeWeaponOrAnimal));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSiegeWeaponOrAnimal)) = value;
		}
	}

	/// <summary>
	/// Wraps the native string set stored in the unit. Changes made through the returned wrapper
	/// act on that native set itself. Assigning a new set replaces the reference that every later
	/// reader sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> tags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as tags, except that the native storage is a List of strings. A List keeps insertion
	/// order and can hold the same string more than once, which the set in tags cannot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> exclusionTags
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusionTags));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclusionTags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field of the class rather than of any one object. The value is copied into a local
	/// through il2cpp_field_static_get_value and then wrapped. If the field holds no list, the
	/// getter returns null.
	/// </summary>
	public static unsafe FastList<SR_UnitInterface> instances
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : new FastList<SR_UnitInterface>(intPtr);
		}
		set
		{
			// Writes the given list's pointer into the static slot. Assigning null stores zero,
			// and every later read then returns null until a new list is set.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so the native getter's code
	/// runs on every read. The bool comes back boxed and is unboxed below.
	/// </summary>
	public unsafe bool PreventTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
			// the address of the payload inside the box, and reading that address as a bool yields
			// the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter call with bool unboxing, in the same way as PreventTarget.
	/// </summary>
	public unsafe bool CustomTargetTypes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomTargetTypes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter call whose boxed result is read as a 32-bit int.
	/// </summary>
	public unsafe int CustomTargetFlags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomTargetFlags_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as above, but read as an int. For example, a native result of 5
			// arrives as a boxed int and is returned as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct access to the storage behind PreventTarget, which skips the native accessor methods.
	/// The property above has only a getter, so writes in this class go through this field.
	/// </summary>
	public unsafe bool _PreventTarget_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventTarget_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreventTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind CustomTargetTypes, read and written in place as a bool without any native
	/// method running.
	/// </summary>
	public unsafe bool _CustomTargetTypes_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomTargetTypes_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomTargetTypes_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind CustomTargetFlags, read and written in place as a 32-bit int without any
	/// native method running.
	/// </summary>
	public unsafe int _CustomTargetFlags_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomTargetFlags_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomTargetFlags_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the whole delegate stored in the field. Assigning here overwrites every
	/// handler at once. By contrast, add_onAIAttack and remove_onAIAttack each pass a single
	/// delegate to the native accessors.
	/// </summary>
	public unsafe SingleUnitDelegate onAIAttack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIAttack));
			return (intPtr == IntPtr.Zero) ? null : new SingleUnitDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Whole-delegate access for the shoot handlers, with the same overwrite behaviour as
	/// onAIAttack.
	/// </summary>
	public unsafe SingleUnitDelegate onAIShoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIShoot));
			return (intPtr == IntPtr.Zero) ? null : new SingleUnitDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIShoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Whole-delegate access for the melee handlers, with the same overwrite behaviour as
	/// onAIAttack.
	/// </summary>
	public unsafe SingleUnitDelegate onAIMelee
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIMelee));
			return (intPtr == IntPtr.Zero) ? null : new SingleUnitDelegate(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIMelee), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native getter computes the answer, and managed code only unboxes the resulting bool.
	/// </summary>
	public unsafe bool HasExclusionTags
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338628, XrefRangeEnd = 338629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasExclusionTags_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever string array the native getter produces, wrapped as an Il2CppStringArray. A
	/// zero result becomes null.
	/// </summary>
	public unsafe Il2CppStringArray ExclusionTagsCopy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338629, XrefRangeEnd = 338633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExclusionTagsCopy_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
	}

	/// <summary>
	/// Wraps the HashSet that the native getter returns. This wrapper makes no copy, so edits made
	/// through it reach whichever set the native getter handed out.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> TagsRef
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagsRef_Public_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base hook by looking up the method through il2cpp_object_get_virtual_method on
	/// this object's class. As a result, an override in a native subclass runs rather than this
	/// class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338633, XrefRangeEnd = 338660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stored handle is the declared method. il2cpp_object_get_virtual_method maps it to
		// the runtime class's implementation before the invoke is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Start directly with no arguments. Unlike OnAwake, it is not looked up
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338660, XrefRangeEnd = 338703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one delegate to the native add accessor, which decides how it joins the handlers
	/// already stored. An Action&lt;SR_UnitInterface&gt; can be passed here through the implicit
	/// conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338703, XrefRangeEnd = 338706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onAIAttack(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAIAttack_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate to the native remove accessor. Which handler matches and is removed is
	/// decided there, not in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338706, XrefRangeEnd = 338709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onAIAttack(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAIAttack_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds one shoot handler through the native add accessor, in the same way as add_onAIAttack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338709, XrefRangeEnd = 338712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onAIShoot(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAIShoot_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a shoot handler through the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338712, XrefRangeEnd = 338715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onAIShoot(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAIShoot_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds one melee handler through the native add accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338715, XrefRangeEnd = 338718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onAIMelee(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAIMelee_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a melee handler through the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338718, XrefRangeEnd = 338721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onAIMelee(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAIMelee_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnAIAttack with the target unit. A null target is passed as a zero pointer,
	/// and how that case is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAIAttack(SR_UnitInterface target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OnAIAttack, sent to the native OnAIShoot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAIShoot(SR_UnitInterface target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as OnAIAttack, sent to the native OnAIMelee.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAIMelee(SR_UnitInterface target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each classification query here calls a native method that takes no arguments, then unboxes
	/// the bool it returns. The decision itself is made entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338721, XrefRangeEnd = 338732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native classification query that returns an unboxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 338748, RefRangeEnd = 338749, XrefRangeStart = 338732, XrefRangeEnd = 338748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsZombie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native classification query that returns an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338749, XrefRangeEnd = 338764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAnimal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnimal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native classification query that returns an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338764, XrefRangeEnd = 338779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPassive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPassive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native classification query that returns an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338779, XrefRangeEnd = 338794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCorpse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCorpse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The enum comes back boxed and is read from the payload as Unit.UnitType. The value returned
	/// is exactly what the native method produced.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 338805, RefRangeEnd = 338809, XrefRangeStart = 338794, XrefRangeEnd = 338805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Unit.UnitType GetUnitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitType_Public_UnitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Unit.UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// SerializableVector3 is read through a pointer and is therefore a struct, so it is copied out
	/// of the box. Changing the returned value does not move the unit.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 338824, RefRangeEnd = 338828, XrefRangeStart = 338809, XrefRangeEnd = 338824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Copies out the rotation vector in the same way as GetPosition.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338845, RefRangeEnd = 338847, XrefRangeStart = 338828, XrefRangeEnd = 338845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Copies out the forward vector that the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338984, XrefRangeEnd = 338999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForward_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Copies out the right vector that the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338999, XrefRangeEnd = 339014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 GetRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRight_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SerializableVector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the target unit to the native SetTarget. The handle used is the overload that takes a
	/// unit, not the one that takes a position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339065, RefRangeEnd = 339066, XrefRangeStart = 339014, XrefRangeEnd = 339065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget(SR_UnitInterface target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearTarget with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339111, RefRangeEnd = 339112, XrefRangeStart = 339094, XrefRangeEnd = 339111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the returned native string into a managed string before returning it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339211, XrefRangeEnd = 339224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCustomName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native DespawnEquipment on this unit with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339324, XrefRangeEnd = 339340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DespawnEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the returned native data object, or returns null for a zero pointer. The wrapper reads
	/// the native object directly, so it reflects later changes made on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339340, XrefRangeEnd = 339352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomUnitCreator.CustomUnitData GetCustomData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomData_Public_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new CustomUnitCreator.CustomUnitData(intPtr);
	}

	/// <summary>
	/// Unboxes a float. Its range is set by the native method, not checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339363, XrefRangeEnd = 339374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The managed tag is converted into a new native string before the call, and the native method
	/// receives that string. This conversion happens again on every call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 339383, RefRangeEnd = 339386, XrefRangeStart = 339374, XrefRangeEnd = 339383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the tag into a native string and passes it to the native RemoveTag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339386, XrefRangeEnd = 339407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(tag);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the tag into a native string, calls the native HasTag, and unboxes the bool it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339407, XrefRangeEnd = 339411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the native VSArray that is returned, or returns null when the native method returns
	/// none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339425, RefRangeEnd = 339426, XrefRangeStart = 339411, XrefRangeEnd = 339425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VSArray GetTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTags_Public_VSArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new VSArray(intPtr);
	}

	/// <summary>
	/// Invoked on this unit, with the other unit as its only argument. The native method sees this
	/// object as its instance and the argument as its parameter, so swapping the two changes which
	/// unit is which.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339446, RefRangeEnd = 339447, XrefRangeStart = 339426, XrefRangeEnd = 339446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyTagsTo(SR_UnitInterface unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTagsTo_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: the instance pointer is IntPtr.Zero, and no object check is made first, so it
	/// can be called without holding any unit.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 339488, RefRangeEnd = 339492, XrefRangeStart = 339462, XrefRangeEnd = 339488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CleanInstances()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanInstances_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static query with no instance. The result is wrapped as a VSArray, or returned as null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339492, XrefRangeEnd = 339508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VSArray GetAllUnits()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUnits_Public_Static_VSArray_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new VSArray(intPtr);
	}

	/// <summary>
	/// Id is read as a struct copied out of the box, just like the vector results.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339544, RefRangeEnd = 339545, XrefRangeStart = 339529, XrefRangeEnd = 339544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Id GetWeaponId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponId_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps. il2cpp_object_new allocates it, the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339545, XrefRangeEnd = 339559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_UnitInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr))
	{
		// The native constructor can only be invoked once the wrapper already holds the pointer,
		// because the pointer is passed as the constructor's instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used. Every handle field is filled here, so none of the
	/// members above work until this has finished.
	/// </summary>
	static SR_UnitInterface()
	{
		// Finds the class by assembly file, namespace and name. The result is stored where the
		// nested delegate's static constructor also reads it.
		Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_UnitInterface");
		// Runs the native class's static initialisation before any field or method handle is used,
		// so native static state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr);
		// Fields are resolved by their stored names. Renaming a managed property does not change
		// which native field it reaches.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "t");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "player");
		NativeFieldInfoPtr_chc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "chc");
		NativeFieldInfoPtr_cu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "cu");
		NativeFieldInfoPtr_hasSiegeWeaponOrAnimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "hasSiegeWeaponOrAnimal");
		NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "tags");
		NativeFieldInfoPtr_exclusionTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "exclusionTags");
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "instances");
		// These names must match, angle brackets included, the way the native class stores the
		// property backing fields.
		NativeFieldInfoPtr__PreventTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "<PreventTarget>k__BackingField");
		NativeFieldInfoPtr__CustomTargetTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "<CustomTargetTypes>k__BackingField");
		NativeFieldInfoPtr__CustomTargetFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "<CustomTargetFlags>k__BackingField");
		NativeFieldInfoPtr_onAIAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "onAIAttack");
		NativeFieldInfoPtr_onAIShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "onAIShoot");
		NativeFieldInfoPtr_onAIMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, "onAIMelee");
		// Methods are resolved by token, not by name. The managed fields that receive them only
		// carry descriptive names.
		NativeMethodInfoPtr_get_PreventTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685780);
		NativeMethodInfoPtr_set_PreventTarget_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685781);
		NativeMethodInfoPtr_get_CustomTargetTypes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685782);
		NativeMethodInfoPtr_set_CustomTargetTypes_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685783);
		NativeMethodInfoPtr_get_CustomTargetFlags_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685784);
		NativeMethodInfoPtr_set_CustomTargetFlags_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685785);
		NativeMethodInfoPtr_get_HasExclusionTags_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685786);
		NativeMethodInfoPtr_get_ExclusionTagsCopy_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685787);
		NativeMethodInfoPtr_get_TagsRef_Public_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685788);
		// This is the declared OnAwake handle. It is mapped to the runtime class's implementation
		// at call time.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685789);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685790);
		NativeMethodInfoPtr_add_onAIAttack_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685791);
		NativeMethodInfoPtr_remove_onAIAttack_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685792);
		NativeMethodInfoPtr_add_onAIShoot_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685793);
		NativeMethodInfoPtr_remove_onAIShoot_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685794);
		NativeMethodInfoPtr_add_onAIMelee_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685795);
		NativeMethodInfoPtr_remove_onAIMelee_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685796);
		NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685797);
		NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685798);
		NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685799);
		NativeMethodInfoPtr_IsPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685800);
		NativeMethodInfoPtr_IsZombie_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685801);
		NativeMethodInfoPtr_IsAnimal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685802);
		NativeMethodInfoPtr_IsPassive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685803);
		NativeMethodInfoPtr_IsCorpse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685804);
		NativeMethodInfoPtr_GetUnitType_Public_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685805);
		NativeMethodInfoPtr_GetPosition_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685806);
		NativeMethodInfoPtr_GetRotation_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685807);
		NativeMethodInfoPtr_SetPosition_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685808);
		NativeMethodInfoPtr_Move_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685809);
		NativeMethodInfoPtr_RotateY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685810);
		NativeMethodInfoPtr_SetYRotation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685811);
		NativeMethodInfoPtr_GetForward_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685812);
		NativeMethodInfoPtr_GetRight_Public_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685813);
		NativeMethodInfoPtr_SetTarget_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685814);
		NativeMethodInfoPtr_SetTarget_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685815);
		NativeMethodInfoPtr_ClearTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685816);
		NativeMethodInfoPtr_GetTarget_Public_Boolean_Boolean_SR_UnitInterface_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685817);
		NativeMethodInfoPtr_SetTargetTypes_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685818);
		NativeMethodInfoPtr_AllowAsTarget_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685819);
		NativeMethodInfoPtr_ExcludeTargetsWithTag_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685820);
		NativeMethodInfoPtr_GetCustomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685821);
		NativeMethodInfoPtr_SetBehaviour_Public_Void_SR_UnitBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685822);
		NativeMethodInfoPtr_SetGuardBehaviour_Public_Void_SR_GuardPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685823);
		NativeMethodInfoPtr_IngoreTarget_Public_Void_SR_UnitInterface_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685824);
		NativeMethodInfoPtr_DespawnEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685825);
		NativeMethodInfoPtr_GetCustomData_Public_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685826);
		NativeMethodInfoPtr_SetSkill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685827);
		NativeMethodInfoPtr_GetSkill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685828);
		NativeMethodInfoPtr_AddTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685829);
		NativeMethodInfoPtr_RemoveTag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685830);
		NativeMethodInfoPtr_HasTag_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685831);
		NativeMethodInfoPtr_GetTags_Public_VSArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685832);
		NativeMethodInfoPtr_CopyTagsTo_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685833);
		NativeMethodInfoPtr_ActivateFootsteps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685834);
		// Handles for the static methods, which are later invoked with a zero instance pointer.
		NativeMethodInfoPtr_CleanInstances_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685835);
		NativeMethodInfoPtr_GetAllUnits_Public_Static_VSArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685836);
		NativeMethodInfoPtr_GetAllUnitsOfType_Public_Static_VSArray_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685837);
		NativeMethodInfoPtr_GetWeaponId_Public_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685838);
		// Handle for the native parameterless constructor that the managed parameterless
		// constructor uses.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr, 100685839);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains to it after allocation, and it can also wrap any pointer already obtained
	/// from native code.
	/// </summary>
	public SR_UnitInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time it is read. The
	/// attribute marks it for replacement by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_UnitInterface>.NativeClassPtr));
}
