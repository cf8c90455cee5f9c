/*
 * Exposes a set of RuntimeScriptManager operations to managed code by forwarding each call to a
 * native method implementation through il2cpp_runtime_invoke. Subscribe and unsubscribe pairs take
 * delegates for AI attack, shoot and melee events and for projectile, melee and physics-object
 * impacts. The remaining methods pass battle loading and starting, unit events, AI actions and the
 * per-frame update through. Every wrapper follows one pattern: confirm this wrapper refers to a
 * native object, put each argument's native pointer into a stack array, invoke the native method
 * by its stored method-info pointer, then turn any reported native exception into a managed one.
 * The wrappers keep no state beyond locals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
	{
		/// <summary>
		/// Detaches a handler from onAIAttack by handing the delegate's native object to the native
		/// remove accessor; SpecialName marks it as an event accessor rather than an ordinary
		/// method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331429, XrefRangeEnd = 331432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onAIAttack(RuntimeScriptManager.AIAttackDelegate value)
		{
			// The returned pointer is discarded; the call is made so that a wrapper with no usable
			// native object fails here, before any argument is marshalled, instead of inside the
			// native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it starts at zero so that a non-zero value
			// after the invoke means the native method threw.
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke reads its parameters as an array of pointers, so one slot
			// holds the single delegate argument. Stack allocation means nothing has to be freed
			// on return. The delegate goes through Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so a null value is not rejected at this point.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method-info pointer selects the exact native accessor; pairing a wrapper with
			// another event's pointer would silently change the wrong subscription, since the
			// argument layout is identical across these accessors.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIAttack_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Rethrows a native exception as a managed one when the out slot was set, so a failure
			// in the native accessor reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes to onAIShoot, which uses the same AIAttackDelegate type as onAIAttack, so one
		/// handler instance can be attached to both events.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331432, XrefRangeEnd = 331435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onAIShoot(RuntimeScriptManager.AIAttackDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onAIShoot_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onAIShoot, marshalled exactly like the matching add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331435, XrefRangeEnd = 331438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onAIShoot(RuntimeScriptManager.AIAttackDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIShoot_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes to onAIMelee, the third event sharing the AIAttackDelegate type with
		/// onAIAttack and onAIShoot.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331438, XrefRangeEnd = 331441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onAIMelee(RuntimeScriptManager.AIAttackDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onAIMelee_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onAIMelee through the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331441, XrefRangeEnd = 331444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onAIMelee(RuntimeScriptManager.AIAttackDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIMelee_Public_Void_AIAttackDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes to onProjectileImpact. The impact events from here on each take a distinct
		/// delegate type, so unlike the AI events a handler written for one cannot be passed to
		/// another.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331444, XrefRangeEnd = 331447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onProjectileImpact(RuntimeScriptManager.ProjectileImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a ProjectileImpactDelegate handler; same one-slot marshalling as the add
		/// accessor above.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331447, XrefRangeEnd = 331450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onProjectileImpact(RuntimeScriptManager.ProjectileImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes to onProjectileBodyImpact, which takes ProjectileBodyImpactDelegate rather
		/// than the plain projectile impact type.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331450, XrefRangeEnd = 331453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onProjectileBodyImpact(RuntimeScriptManager.ProjectileBodyImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onProjectileBodyImpact.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331453, XrefRangeEnd = 331456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onProjectileBodyImpact(RuntimeScriptManager.ProjectileBodyImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a MeleeImpactDelegate handler to onMeleeImpact through the native add
		/// accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331456, XrefRangeEnd = 331459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onMeleeImpact(RuntimeScriptManager.MeleeImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onMeleeImpact_Public_Void_MeleeImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onMeleeImpact.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331459, XrefRangeEnd = 331462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onMeleeImpact(RuntimeScriptManager.MeleeImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onMeleeImpact_Public_Void_MeleeImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes to onMeleeBodyImpact, which takes its own MeleeBodyImpactDelegate type.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331462, XrefRangeEnd = 331465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onMeleeBodyImpact(RuntimeScriptManager.MeleeBodyImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onMeleeBodyImpact.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331465, XrefRangeEnd = 331468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onMeleeBodyImpact(RuntimeScriptManager.MeleeBodyImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a PhysicsObjectImpactDelegate handler to onPhysicsObjectImpact.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331468, XrefRangeEnd = 331471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onPhysicsObjectImpact(RuntimeScriptManager.PhysicsObjectImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_add_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Detaches a handler from onPhysicsObjectImpact, using the same marshalling as the other
		/// accessors.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331471, XrefRangeEnd = 331474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onPhysicsObjectImpact(RuntimeScriptManager.PhysicsObjectImpactDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_remove_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native BattleLoad. It takes no arguments, so no argument array is built.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 331474, RefRangeEnd = 331475, XrefRangeStart = 331474, XrefRangeEnd = 331474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null parameter array is acceptable here because the native method declares no
			// parameters; adding a parameter later would require building an array like the other
			// wrappers do.
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_BattleLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native BattleStart with the same zero-argument pattern as BattleLoad.
		/// </summary>
		[CachedScanResults(RefRangeStart = 331497, RefRangeEnd = 331498, XrefRangeStart = 331475, XrefRangeEnd = 331497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void BattleStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_BattleStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a kill with the killed unit and the unit it came from. The native side reads
		/// parameters by position, so the array order must match its signature of unit followed by
		/// from.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UnitKilled(SR_UnitInterface unit, SR_UnitInterface from)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two pointer slots: slot 0 holds unit and slot 1 holds from. The second slot is
			// written at ptr plus one IntPtr size, which is 8 bytes in a 64-bit process and 4 in a
			// 32-bit one, the same address as ptr[1].
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(from);
			// Both unit pointers come from Il2CppObjectBaseToPtr, so a null from is passed through
			// to the native method rather than being rejected here.
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_UnitKilled_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a single unit to the native UnitStarted, using a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UnitStarted(SR_UnitInterface unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_UnitStarted_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards an AI attack by the acting unit on its target, with unit in slot 0 and target
		/// in slot 1, the same layout as UnitKilled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 331509, RefRangeEnd = 331514, XrefRangeStart = 331498, XrefRangeEnd = 331509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void OnAIAttack(SR_UnitInterface unit, SR_UnitInterface target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same two-slot forwarding as OnAIAttack, directed to the native OnAIShoot; swapping unit
		/// and target here would reverse the roles seen by the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331514, XrefRangeEnd = 331526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnAIShoot(SR_UnitInterface unit, SR_UnitInterface target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same two-slot forwarding as OnAIAttack, directed to the native OnAIMelee.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331526, XrefRangeEnd = 331538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAIMelee(SR_UnitInterface unit, SR_UnitInterface target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr) * 1L)) = IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Public wrapper over a native Update whose method-info entry is marked private. Calling
		/// it runs one pass of that native method with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331548, XrefRangeEnd = 331591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The private native method is reached the same way as the public ones, because
			// invocation goes through its method-info pointer and not through managed visibility.
			IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
