/*
 * Forwards calls on a managed wrapper of the game's native visual-scripting manager into the
 * IL2CPP runtime, so all real work and state stay in the native object. Each member follows the
 * same steps. It turns this into a native pointer, packs any arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke with one of the static method handles declared at
 * the end, and then rethrows any native exception as a managed one. Value-type results come back
 * boxed and are read out of the box's raw memory. The static handles are shared by every instance,
 * while per-instance state exists only on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{
	/// <summary>
	/// The getter asks the native get_FrameDuration for the value rather than reading any managed
	/// field, so it always reflects whatever the native object currently holds.
	/// </summary>
	public unsafe double FrameDuration
	{
		[CallerCount(0)]
		
		get
		{
			// This call is made only for its check, and its result is dropped. It throws when the
			// wrapper points at no native object, so that case fails here before any runtime
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception. The runtime invoke writes a non-zero object
			// pointer here when the native call throws, and it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no parameters, so a null argument array is passed instead of a stack
			// buffer.
			IntPtr* ptr = null;
			// The result is a pointer to a boxed double, because the runtime invoke returns
			// value-type results as boxed objects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_get_FrameDuration_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception is raised before the result is touched. Without this step, a failed
			// call would go on to unbox a result pointer that does not hold a valid box.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and eight bytes
			// are read there as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same call path as FrameDuration. Only the method handle and the way the boxed
	/// result is read differ.
	/// </summary>
	public unsafe bool UnlockCursorInteraction
	{
		[CallerCount(0)]
		
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_get_UnlockCursorInteraction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native boolean is stored as a single byte, so only that byte is read. A stored 1
			// gives true, 0 gives false, and any other non-zero byte also gives true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Runs the native PreCompile with no arguments. Any effect it has stays inside the native
	/// object, and a native failure reaches the caller only as the exception raised after the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331369, XrefRangeEnd = 331374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreCompile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_PreCompile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the script array to the native Init. Only this goes through the NotNull conversion.
	/// The array uses Il2CppObjectBaseToPtr, so a null array is not rejected here and what happens
	/// next is left to the native Init.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 331384, RefRangeEnd = 331385, XrefRangeStart = 331374, XrefRangeEnd = 331384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppReferenceArray<RuntimeScript> scripts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter, because the runtime invoke reads its arguments as an array
		// of pointers. A reference-type argument fills its slot with its native object pointer
		// directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scripts);
		// Init is void, so the invoke's return pointer is never read and only the exception slot
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_Init_Public_Void_ArrayOf_RuntimeScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for the onLoad event. The delegate wrapper is handed over as a native pointer
	/// to the native add_onLoad, so the subscription is held by the native object, not by this
	/// wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331390, XrefRangeEnd = 331393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onLoad(EmptyDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onLoad_Public_Void_EmptyDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_onLoad but uses the paired remove handle. The argument packing and the handling
	/// of a null value are identical.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331393, XrefRangeEnd = 331396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onLoad(EmptyDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onLoad_Public_Void_EmptyDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has the same shape as the onLoad accessors. Both events take EmptyDelegate, so the only
	/// thing that routes a handler to onStart instead of onLoad is the method handle passed to the
	/// invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331396, XrefRangeEnd = 331399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onStart(EmptyDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onStart_Public_Void_EmptyDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removal counterpart of add_onStart. Swapping its handle with the onLoad remove handle would
	/// compile unchanged but detach handlers from the wrong event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331399, XrefRangeEnd = 331402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onStart(EmptyDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onStart_Public_Void_EmptyDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// onUpdate takes a DeltaDelegate, yet the packing is unchanged. Any delegate wrapper reduces
	/// to one object pointer in the single argument slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331402, XrefRangeEnd = 331405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUpdate(DeltaDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onUpdate_Public_Void_DeltaDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Paired with add_onUpdate through the remove_onUpdate handle, which expects the same
	/// DeltaDelegate parameter type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331405, XrefRangeEnd = 331408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUpdate(DeltaDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onUpdate_Public_Void_DeltaDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for onUnitStarted, which takes a SingleUnitDelegate. The matching native
	/// UnitStarted handle below takes one SR_UnitInterface, consistent with a single-unit event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331408, XrefRangeEnd = 331411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUnitStarted(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitStarted_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a SingleUnitDelegate from onUnitStarted through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331411, XrefRangeEnd = 331414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUnitStarted(SingleUnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitStarted_Public_Void_SingleUnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// onUnitKilled takes a UnitDelegate. The UnitKilled handle below lists two SR_UnitInterface
	/// parameters, which is the data shape this event is named after.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331414, XrefRangeEnd = 331417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUnitKilled(UnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitKilled_Public_Void_UnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removal counterpart for onUnitKilled, with the same single-pointer packing.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331417, XrefRangeEnd = 331420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUnitKilled(UnitDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitKilled_Public_Void_UnitDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// onUnitDamaged takes a UnitDamageDelegate. The UnitDamaged handle below takes a unit, a
	/// Single and a second unit.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331420, XrefRangeEnd = 331423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onUnitDamaged(UnitDamageDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitDamaged_Public_Void_UnitDamageDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a UnitDamageDelegate through the native remove_onUnitDamaged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331423, XrefRangeEnd = 331426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onUnitDamaged(UnitDamageDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitDamaged_Public_Void_UnitDamageDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AIAttackDelegate is also the parameter type of the onAIShoot and onAIMelee accessor handles
	/// below. For those three events, the method handle alone decides which event a handler joins.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331426, XrefRangeEnd = 331429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onAIAttack(AIAttackDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onAIAttack_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles naming fields of the native script manager. The shown members do not read them and
	/// reach native state only through the method handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_scripts;
	private static readonly nint NativeFieldInfoPtr_scriptLookup;
	private static readonly nint NativeFieldInfoPtr_delayedCalls;
	private static readonly nint NativeFieldInfoPtr_inputInterface;
	private static readonly nint NativeFieldInfoPtr_sw;
	private static readonly nint NativeFieldInfoPtr_performanceWarningThreshold;
	/// <summary>
	/// Native backing field behind FrameDuration. The getter above reaches it only through
	/// get_FrameDuration, never through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FrameDuration_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_delayedCallId;
	/// <summary>
	/// Native backing field behind UnlockCursorInteraction, read by the shown getter only through
	/// its native get method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UnlockCursorInteraction_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_bodyPartLookup;
	/// <summary>
	/// Native event fields, one for each add/remove handle pair below. The accessors in this class
	/// change them only by invoking those native methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onLoad;
	private static readonly nint NativeFieldInfoPtr_onStart;
	private static readonly nint NativeFieldInfoPtr_onUpdate;
	private static readonly nint NativeFieldInfoPtr_onUnitStarted;
	private static readonly nint NativeFieldInfoPtr_onUnitKilled;
	private static readonly nint NativeFieldInfoPtr_onUnitDamaged;
	private static readonly nint NativeFieldInfoPtr_onAIAttack;
	private static readonly nint NativeFieldInfoPtr_onAIShoot;
	private static readonly nint NativeFieldInfoPtr_onAIMelee;
	private static readonly nint NativeFieldInfoPtr_onProjectileImpact;
	private static readonly nint NativeFieldInfoPtr_onProjectileBodyImpact;
	private static readonly nint NativeFieldInfoPtr_onMeleeImpact;
	private static readonly nint NativeFieldInfoPtr_onMeleeBodyImpact;
	private static readonly nint NativeFieldInfoPtr_onPhysicsObjectImpact;
	/// <summary>
	/// Method handles passed as the first argument of il2cpp_runtime_invoke. Each name carries the
	/// member name, visibility, return type and parameter types, which keeps handles distinct even
	/// where methods share a delegate type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FrameDuration_Public_Double_0;
	/// <summary>
	/// The FrameDuration setter is Private on the native side, while the UnlockCursorInteraction
	/// setter below is Public.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_FrameDuration_Private_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_get_UnlockCursorInteraction_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_UnlockCursorInteraction_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PreCompile_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ArrayOf_RuntimeScript_0;
	private static readonly nint NativeMethodInfoPtr_GetScript_Public_RuntimeScript_ScriptingId_0;
	private static readonly nint NativeMethodInfoPtr_add_onLoad_Public_Void_EmptyDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onLoad_Public_Void_EmptyDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onStart_Public_Void_EmptyDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onStart_Public_Void_EmptyDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onUpdate_Public_Void_DeltaDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onUpdate_Public_Void_DeltaDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onUnitStarted_Public_Void_SingleUnitDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onUnitStarted_Public_Void_SingleUnitDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onUnitKilled_Public_Void_UnitDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onUnitKilled_Public_Void_UnitDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onUnitDamaged_Public_Void_UnitDamageDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onUnitDamaged_Public_Void_UnitDamageDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onAIAttack_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onAIAttack_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onAIShoot_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onAIShoot_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onAIMelee_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onAIMelee_Public_Void_AIAttackDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onMeleeImpact_Public_Void_MeleeImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onMeleeImpact_Public_Void_MeleeImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_add_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0;
	private static readonly nint NativeMethodInfoPtr_remove_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0;
	/// <summary>
	/// Native methods named after the events above. Their parameter lists show what each event
	/// carries. For example, the projectile body impact takes two units, a String, three Single
	/// values and three SerializableVector3 values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BattleLoad_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BattleStart_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UnitKilled_Public_Void_SR_UnitInterface_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_UnitDamaged_Public_Void_SR_UnitInterface_Single_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_UnitStarted_Public_Void_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_SR_UnitInterface_0;
	private static readonly nint NativeMethodInfoPtr_OnProjectileImpactDelegate_Public_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_0;
	private static readonly nint NativeMethodInfoPtr_OnProjectileBodyImpactDelegate_Public_Void_SR_UnitInterface_SR_UnitInterface_String_Single_Single_Single_SerializableVector3_SerializableVector3_SerializableVector3_0;
	private static readonly nint NativeMethodInfoPtr_OnMeleeImpactDelegate_Public_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_0;
	private static readonly nint NativeMethodInfoPtr_OnMeleeBodyImpactDelegate_Public_Void_SR_UnitInterface_SR_UnitInterface_String_Single_Single_Single_SerializableVector3_SerializableVector3_0;
	private static readonly nint NativeMethodInfoPtr_OnPhysicsObjectImpactDelegate_Public_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0;
	/// <summary>
	/// Unity calls Update and LateUpdate on a MonoBehaviour each frame, which is why these native
	/// handles can be private and never appear in the shown members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	/// <summary>
	/// DelayCall takes an IDelayNode and a Single and returns a UInt32 to the native caller.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DelayCall_Public_UInt32_IDelayNode_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
