/*
 * Exposes the player actions, state queries and pickup/interaction events of SR_PlayerInterface to
 * managed code by forwarding each call to its IL2CPP counterpart through il2cpp_runtime_invoke.
 * Every method follows one sequence: for instance methods, turn this into a native object pointer;
 * pack any arguments as native pointers in a stack buffer; invoke using the method-info pointer
 * from the matching NativeMethodInfoPtr_ field; then pass the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary before any result is read. Value results are unboxed
 * and read directly from native memory, while the one object result is wrapped in a new
 * SR_PhysicsObjectInterface. The static add_/remove_ pairs send delegates to the native side with
 * no instance, so those subscriptions are not tied to any one player object.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class SR_PlayerInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Takes no arguments, so the argument pointer passed to the invoke is null and nothing is read
	/// back; a native exception is the only thing that can come back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336042, XrefRangeEnd = 336054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropShield()
	{
		// The pointer produced here is discarded; the same conversion of this is done again as the
		// instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a native exception pointer into this slot; it starts at zero so a call
		// that throws nothing leaves it zero for the check after the call.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_DropShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Runs straight after the invoke, so a native exception becomes a managed throw before the
		// method returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the current weapon's ammo as an int read from the boxed value that the native method
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336076, RefRangeEnd = 336077, XrefRangeStart = 336054, XrefRangeEnd = 336076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCurrentWeaponAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetCurrentWeaponAmmo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value stored inside the returned box, not
		// the box itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		// Reads four bytes at that address as an int; a boxed 30 is returned as 30. The
		// dereference follows the exception check, so it only runs when the call did not throw.
		return *(int*)(void*)intPtr2;
	}

	/// <summary>
	/// Hands poi to the native method as its single argument; the call returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336128, RefRangeEnd = 336129, XrefRangeStart = 336102, XrefRangeEnd = 336128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickUpPhysicsObject(SR_PhysicsObjectInterface poi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
		// parameter. An object parameter is passed as the object's own native pointer. The buffer
		// is freed with this stack frame, which is enough because the invoke reads it before
		// returning.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(poi);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_PickUpPhysicsObject_Public_Void_SR_PhysicsObjectInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument-free pattern as DropShield, aimed at the carried physics object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336129, XrefRangeEnd = 336141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropCurrentPhysicsObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_DropCurrentPhysicsObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whether the player is grounded. The native bool is read from its box as a single
	/// byte.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336165, RefRangeEnd = 336166, XrefRangeStart = 336141, XrefRangeEnd = 336165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGrounded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_IsGrounded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		// Any nonzero byte counts as true: 1 gives true and 0 gives false, so only the first byte
		// of the box's value matters.
		return *(byte*)(void*)intPtr2 != 0;
	}

	/// <summary>
	/// Same single-byte bool read as IsGrounded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336166, XrefRangeEnd = 336187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInVehicle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_IsInVehicle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		return *(byte*)(void*)intPtr2 != 0;
	}

	/// <summary>
	/// Same single-byte bool read as IsGrounded. Its result can be paired with GetCarriedObject
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336187, XrefRangeEnd = 336208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCarryingObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_IsCarryingObject_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		return *(byte*)(void*)intPtr2 != 0;
	}

	/// <summary>
	/// Returns the carried object as a managed wrapper, or null when the native method returns no
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336233, RefRangeEnd = 336234, XrefRangeStart = 336208, XrefRangeEnd = 336233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_PhysicsObjectInterface GetCarriedObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetCarriedObject_Public_SR_PhysicsObjectInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = returnedPtr;
		SR_PhysicsObjectInterface result;
		// A zero return pointer means no object, and becomes null rather than a wrapper around an
		// empty pointer.
		if (returnedPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Builds a new wrapper on every call. Two calls that return the same carried object
			// still give two distinct managed objects, so comparing the results by reference does
			// not show whether they are the same object.
			result = new SR_PhysicsObjectInterface(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the look direction as a SerializableVector3 struct taken out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336234, XrefRangeEnd = 336250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableVector3 LookDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_LookDir_Public_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		// Dereferencing the unboxed address copies the whole struct into the return value, so
		// later changes to the returned vector do not write back to native memory.
		return *(SerializableVector3*)(void*)intPtr2;
	}

	/// <summary>
	/// Returns the movement speed multiplier, read as a four-byte float from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336261, XrefRangeEnd = 336272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMovementSpeedMult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_GetMovementSpeedMult_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(returnedPtr);
		return *(float*)(void*)intPtr2;
	}

	/// <summary>
	/// Triggers a jump through the same argument-free, no-result invoke used by DropShield.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336272, XrefRangeEnd = 336284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_Jump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes key as the single argument, packed in a one-slot pointer buffer as in
	/// PickUpPhysicsObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336299, RefRangeEnd = 336300, XrefRangeStart = 336284, XrefRangeEnd = 336299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupKey(SR_KeyInterface key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(key);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_PickupKey_Public_Void_SR_KeyInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the equipment pickup event. No instance pointer is converted
	/// because the native method is static.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336300, XrefRangeEnd = 336306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onPickedUpEquipment(PickedUpItemDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance argument is zero because a static native method has no receiver; only the
		// delegate's pointer travels in the argument buffer.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onPickedUpEquipment_Public_Static_Void_PickedUpItemDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onPickedUpEquipment. Only the delegate's native pointer crosses the call,
	/// so pass the same delegate object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336306, XrefRangeEnd = 336312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onPickedUpEquipment(PickedUpItemDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onPickedUpEquipment_Public_Static_Void_PickedUpItemDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the object pickup event, using the same delegate type as the
	/// equipment event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336312, XrefRangeEnd = 336318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onPickedUpObject(PickedUpItemDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onPickedUpObject_Public_Static_Void_PickedUpItemDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onPickedUpObject. Pass the same delegate object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336318, XrefRangeEnd = 336324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onPickedUpObject(PickedUpItemDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onPickedUpObject_Public_Static_Void_PickedUpItemDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for custom object interactions, taking a
	/// CustomObjectInteractionDelegate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336324, XrefRangeEnd = 336330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onCustomObjectInteraction(CustomObjectInteractionDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onCustomObjectInteraction_Public_Static_Void_CustomObjectInteractionDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onCustomObjectInteraction, with the same static, zero-instance call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336330, XrefRangeEnd = 336336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onCustomObjectInteraction(CustomObjectInteractionDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onCustomObjectInteraction_Public_Static_Void_CustomObjectInteractionDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the interaction-possible event, taking a
	/// PlayerInteractionDelegate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336336, XrefRangeEnd = 336342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onInteractionPossible(PlayerInteractionDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onInteractionPossible_Public_Static_Void_PlayerInteractionDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onInteractionPossible, with the same static, zero-instance call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336342, XrefRangeEnd = 336348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onInteractionPossible(PlayerInteractionDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onInteractionPossible_Public_Static_Void_PlayerInteractionDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no player instance is involved; obj is the only value sent to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336378, RefRangeEnd = 336379, XrefRangeStart = 336364, XrefRangeEnd = 336378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CustomObjectInteraction(SR_InteractionObjectInterface obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// As in the add_/remove_ methods, zero is passed as the instance because the native method
		// is static.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_CustomObjectInteraction_Public_Static_Void_SR_InteractionObjectInterface_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method with two parameters. The managed string is converted into a native IL2CPP
	/// string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336379, XrefRangeEnd = 336381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractionPossible(SR_InterfaceObject obj, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots that follow the parameter order: slot 0 holds obj's object pointer and slot 1
		// holds the converted text string. Swapping them would hand the native method its
		// arguments in the wrong positions.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(long*)(intPtr2 + 1) = (long)IL2CPP.ManagedStringToIl2Cpp(text);
		// Unlike the static interaction calls, this one passes this as the instance, so it acts on
		// this specific player object.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_OnInteractionPossible_Public_Void_SR_InterfaceObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the attack event. EmptyDelegate is the delegate type used here.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336381, XrefRangeEnd = 336387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onAttack(EmptyDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onAttack_Public_Static_Void_EmptyDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onAttack. Pass the same delegate object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336387, XrefRangeEnd = 336393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onAttack(EmptyDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onAttack_Public_Static_Void_EmptyDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the shoot event, using the same EmptyDelegate type as onAttack.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336393, XrefRangeEnd = 336399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onShoot(EmptyDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onShoot_Public_Static_Void_EmptyDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of add_onShoot, with the same static, zero-instance call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336399, XrefRangeEnd = 336405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_onShoot(EmptyDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onShoot_Public_Static_Void_EmptyDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static subscribe call for the jump event. The delegate's pointer is the only argument, and
	/// the instance is zero.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336405, XrefRangeEnd = 336411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_onJump(EmptyDelegate value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Any exception raised by the native add accessor comes back through the check on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onJump_Public_Static_Void_EmptyDelegate_0, (IntPtr)0, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
