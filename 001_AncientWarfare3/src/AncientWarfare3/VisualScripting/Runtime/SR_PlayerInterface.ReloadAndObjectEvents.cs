/*
 * Lets managed code use a player-facing scripting interface by forwarding every call into the
 * IL2CPP runtime. The static add_/remove_ pairs attach or detach delegates on static events for
 * jumping, landing, reloading, item consumption and physics-object pickup, drop and throw. The
 * instance methods run the matching native method on one object. Every method builds a small stack
 * buffer of native object pointers, calls il2cpp_runtime_invoke with the class's stored
 * method-info pointer, and then rethrows any native exception on the managed side.
 * ClearStaticEvents resets the static events natively, and the constructor allocates the native
 * object before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class SR_PlayerInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Detaches a jump handler from the static event; because the event is static, no instance is
	/// involved and the call works on the class as a whole.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336411, XrefRangeEnd = 336417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onJump(SR_PlayerInterface.EmptyDelegate value)
	{
		// Starts at zero so that RaiseExceptionIfNecessary throws only when the native call writes
		// an exception pointer here.
		IntPtr exception = default;
		// Holds one slot per parameter, here just the delegate; stack memory is released when the
		// method returns, so nothing has to be freed by hand.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the target object because the native method is static; the
		// argument array is reinterpreted as void** to match the runtime signature.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onJump_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		// Turns a native exception reported through the out pointer into a managed exception, so
		// callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler to the static land event; the delegate is handed over as a native object
	/// pointer, so it must be an IL2CPP-side delegate of type EmptyDelegate.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336417, XrefRangeEnd = 336423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onLand(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onLand_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a land handler, mirroring add_onLand with the same one-argument layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336423, XrefRangeEnd = 336429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onLand(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onLand_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler that the native side raises at the start of a reload.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336429, XrefRangeEnd = 336435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onBeginReload(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onBeginReload_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a begin-reload handler; pass the same delegate that was added for the removal to
	/// match it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336435, XrefRangeEnd = 336441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onBeginReload(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onBeginReload_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler for the completed-reload event, which is distinct from the begin-reload
	/// event above.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336441, XrefRangeEnd = 336447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onReload(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onReload_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a completed-reload handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336447, XrefRangeEnd = 336453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onReload(SR_PlayerInterface.EmptyDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onReload_Public_Static_Void_EmptyDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Jumped method on this instance and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336456, XrefRangeEnd = 336458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jumped()
	{
		// This first conversion's result is unused; it runs for its effect on this before any
		// other work is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// No parameters, so a null argument array is passed instead of a stack buffer.
		void** args = null;
		// The instance's native pointer becomes the target, unlike the static methods that pass
		// IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_Jumped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Landed method on this instance, with the same no-argument layout as Jumped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336458, XrefRangeEnd = 336460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Landed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_Landed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native BeginReload method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336460, XrefRangeEnd = 336462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_BeginReload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Reloaded method on this instance, the counterpart to BeginReload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336462, XrefRangeEnd = 336464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reloaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_Reloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a handler of type ConsumeItemDelegate, a different delegate type from the
	/// empty-signature events.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336464, XrefRangeEnd = 336470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onConsumedItem(SR_PlayerInterface.ConsumeItemDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onConsumedItem_Public_Static_Void_ConsumeItemDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a consumed-item handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336470, XrefRangeEnd = 336476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onConsumedItem(SR_PlayerInterface.ConsumeItemDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onConsumedItem_Public_Static_Void_ConsumeItemDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ConsumedItem method on this instance with the consumable as its only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336497, RefRangeEnd = 336498, XrefRangeStart = 336476, XrefRangeEnd = 336497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumedItem(Consumable c)
	{
		// Runs for its effect on this before the argument is packed; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One slot for the Consumable, which is converted with the plain conversion rather than
		// the NotNull one used for this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// Passes this as the target and the one-slot buffer as the argument list.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_ConsumedItem_Public_Void_Consumable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a physics-object pickup handler; pickup, drop and throw each use their own delegate
	/// type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336498, XrefRangeEnd = 336504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onPickUpPhysicsObject(SR_PlayerInterface.PhysicsObjectPickupDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onPickUpPhysicsObject_Public_Static_Void_PhysicsObjectPickupDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a pickup handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336504, XrefRangeEnd = 336510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onPickUpPhysicsObject(SR_PlayerInterface.PhysicsObjectPickupDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onPickUpPhysicsObject_Public_Static_Void_PhysicsObjectPickupDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a physics-object drop handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336510, XrefRangeEnd = 336516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onDropPhysicsObject(SR_PlayerInterface.PhysicsObjectDropDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onDropPhysicsObject_Public_Static_Void_PhysicsObjectDropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a drop handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336516, XrefRangeEnd = 336522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onDropPhysicsObject(SR_PlayerInterface.PhysicsObjectDropDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onDropPhysicsObject_Public_Static_Void_PhysicsObjectDropDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Attaches a physics-object throw handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336522, XrefRangeEnd = 336528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void add_onThrowPhysicsObject(SR_PlayerInterface.PhysicsObjectThrowDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_add_onThrowPhysicsObject_Public_Static_Void_PhysicsObjectThrowDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Detaches a throw handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336528, XrefRangeEnd = 336534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void remove_onThrowPhysicsObject(SR_PlayerInterface.PhysicsObjectThrowDelegate value)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_remove_onThrowPhysicsObject_Public_Static_Void_PhysicsObjectThrowDelegate_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native DroppedPhysicsObject method on this instance for the given rigidbody object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336578, RefRangeEnd = 336579, XrefRangeStart = 336558, XrefRangeEnd = 336578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DroppedPhysicsObject(DynamicRigidbodyObject dro)
	{
		// Runs for its effect on this before the argument buffer is built; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dro);
		// The object pointer in the first slot becomes the native method's single parameter.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_DroppedPhysicsObject_Public_Void_DynamicRigidbodyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ThrowPhysicsObject method on this instance, with the same one-argument
	/// layout as DroppedPhysicsObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336611, RefRangeEnd = 336612, XrefRangeStart = 336579, XrefRangeEnd = 336611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowPhysicsObject(DynamicRigidbodyObject dro)
	{
		// Runs for its effect on this before the argument buffer is built; the result is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(dro);
		// Invokes with this as the target and the packed rigidbody pointer as the argument.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_ThrowPhysicsObject_Public_Void_DynamicRigidbodyObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native ClearStaticEvents method with no instance and no arguments, so it acts on
	/// the class's static state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336747, RefRangeEnd = 336748, XrefRangeStart = 336612, XrefRangeEnd = 336747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearStaticEvents()
	{
		IntPtr exception = default;
		void** args = null;
		// A static call, so both the target and the argument array are empty.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr_ClearStaticEvents_Public_Static_Void_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of this class, so
	/// the wrapper has a native object before its body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe SR_PlayerInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_PlayerInterface>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** args = null;
		// Runs the native parameterless constructor on that new object; it must come after
		// allocation, because the target pointer comes from the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(SR_PlayerInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A failure in the native constructor surfaces here as a managed exception, and the
		// constructor does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
