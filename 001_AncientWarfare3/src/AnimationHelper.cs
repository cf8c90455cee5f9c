/*
 * Exposes a native AnimationHelper component from AncientWarfare3.dll to managed code as a thin
 * proxy that keeps no data of its own. The static constructor must run first: it resolves the
 * native class, finds fields by name and methods by metadata token, and stores the handles in the
 * static readonly fields at the end of the class. Each method wrapper packs its arguments into a
 * native argument array, calls il2cpp_runtime_invoke on this object's native pointer, and rethrows
 * any native exception as a managed one. Each property reads or writes the native object's memory
 * at an offset the runtime reports for that field. Three nested types wrap further native objects:
 * two holders that pair a ModernWeapon with a link back to the helper, and an enumerator that
 * carries a layer and a weapon.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or, through
/// the parameterless constructor, allocates and constructs a new native one.
/// </summary>
public class AnimationHelper : MonoBehaviour
{
	// Token: 100664273
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17453, XrefRangeEnd = 17478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// ex is the slot where the runtime writes a native exception pointer if the call throws;
		// it starts at zero so that a zero value afterwards means nothing was thrown.
		var ex = IntPtr.Zero;
		// A null argument array tells il2cpp_runtime_invoke that the native method takes no
		// parameters.
		void* ptr = null;
		// Calls the native Awake on the object behind this wrapper, using the method handle the
		// static constructor resolved; the returned pointer is not used because the method returns
		// nothing.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// A non-zero ex becomes a managed exception here, so a native failure surfaces at this
		// call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664274
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17478, XrefRangeEnd = 17480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropMagazine()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Uses the same no-argument call pattern as Awake, with the handle resolved from token
		// 100664274 in the static constructor.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropMagazine_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// If the native method throws, the exception is raised here, after any native side effects
		// it has already made.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664275
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17480, XrefRangeEnd = 17504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GrabMagazine()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Uses the handle resolved from token 100664275; the wrapper passes no arguments and drops
		// the returned pointer.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabMagazine_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664276
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17504, XrefRangeEnd = 17562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertMagazine()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Uses the handle resolved from token 100664276; any work on the magazine object happens
		// entirely inside the native method.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertMagazine_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664277
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17562, XrefRangeEnd = 17564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceRecoilAnimation()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Uses the handle for the public native ForceRecoilAnimation; like every wrapper here, it
		// throws before making the call if this wrapper has no native object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRecoilAnimation_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664278
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17564, XrefRangeEnd = 17578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickupWeapon(ModernWeapon weapon)
	{
		var ex = IntPtr.Zero;
		// Allocates a one-slot argument array on the stack, which lives only until this method
		// returns; the slot receives the weapon's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(weapon);
		// Il2CppObjectBaseToPtr turns a null weapon into a zero pointer, so a null reaches the
		// native method as a null reference instead of throwing in this wrapper.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupWeapon_Public_Void_ModernWeapon_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Any exception the native method raises while handling the weapon surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664282
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 17879, RefRangeEnd = 17885, XrefRangeStart = 17875, XrefRangeEnd = 17879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelShotgunReload()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native CancelShotgunReload with no arguments; the shotgunCoroutine property
		// reads a Coroutine field on the same native object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelShotgunReload_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664283
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17903, RefRangeEnd = 17906, XrefRangeStart = 17885, XrefRangeEnd = 17903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelReload()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native CancelReload with no arguments; the isReloading property reads a native
		// flag on the same object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelReload_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664285
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17988, XrefRangeEnd = 17999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopShooting()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native StopShooting with no arguments; the hasShot property reads a native
		// flag on the same object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShooting_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664286
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18048, RefRangeEnd = 18050, XrefRangeStart = 17999, XrefRangeEnd = 18048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRepeatReload(ModernWeapon weapon)
	{
		var ex = IntPtr.Zero;
		// One stack slot is enough because the native method takes exactly one parameter, the
		// weapon.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(weapon);
		// A null weapon is passed as a zero pointer; the result pointer is not used because the
		// native method returns nothing.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRepeatReload_Private_Void_ModernWeapon_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664287
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18050, XrefRangeEnd = 18062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootArrow()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native ShootArrow with no arguments, using the handle resolved from token
		// 100664287.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootArrow_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664288
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18062, XrefRangeEnd = 18075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadCrossbow()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native ReloadCrossbow with no arguments, using the handle resolved from token
		// 100664288.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadCrossbow_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664289
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18075, XrefRangeEnd = 18090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadRepeatRifle()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the public native ReloadRepeatRifle; the handle comes from token 100664289.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadRepeatRifle_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664290
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18090, XrefRangeEnd = 18102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoReloadRepeatRifle()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native DoReloadRepeatRifle, a separate method from ReloadRepeatRifle with its
		// own handle from token 100664290.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoReloadRepeatRifle_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664291
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18102, XrefRangeEnd = 18114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CockWeapon()
	{
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Calls the native CockWeapon with no arguments, using the handle resolved from token
		// 100664291.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CockWeapon_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664292
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18114, XrefRangeEnd = 18117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native object with
		// il2cpp_object_new and bound this wrapper to it; its fields hold default values until the
		// native constructor invoked below runs, so these two steps must stay in this order.
		var ex = IntPtr.Zero;
		void* ptr = null;
		// Runs the native parameterless constructor on the new object; an exception here leaves
		// the wrapper bound to a partly constructed native object.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Token: 100664293
	[CallerCount(0)]
	public unsafe bool _Reload_b__21_0(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
	{
		// Takes a tuple of a BulletDatabase.Caliber and two ints, the same type as the ammoData
		// field, and returns the native method's verdict on it.
		var ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(n);
		// A null tuple is sent as a zero pointer; the test applied to it is carried out entirely
		// by the native method.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__21_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back as a boxed object; il2cpp_object_unbox gives the address of
		// its payload, and any non-zero first byte counts as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	// Token: 100664294
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18117, XrefRangeEnd = 18118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Reload_b__21_1(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
	{
		var ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(n);
		// Has the same signature as the method above but calls a different native method through
		// its own handle, resolved from token 100664294.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__21_1_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed result is unboxed and read as one byte, where zero means false and anything
		// else means true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	// Token: 100664295
	[CallerCount(0)]
	public unsafe bool _Shoot_b__28_0(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
	{
		var ex = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(n);
		// Has the same tuple parameter as the two predicates above but calls the native method
		// resolved from token 100664295.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__28_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// If the native call throws, this line is never reached, so the result is only unboxed
		// after a call that returned normally.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	static AnimationHelper()
	{
		// Looks up the native class by assembly file name, empty namespace and class name; every
		// later lookup in this constructor, and every instance member, depends on this pointer.
		Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AnimationHelper");
		// Runs the native class initialiser so that native static fields such as glReloadAnimName
		// hold their initial values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr);
		// Field handles are looked up by string, so these names must match the native field names
		// exactly; each handle feeds the property of the same name below.
		NativeFieldInfoPtr_rightHand_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "rightHand_end");
		NativeFieldInfoPtr_leftHand_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "leftHand_end");
		NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "helper");
		NativeFieldInfoPtr_weaponTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "weaponTracker");
		NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "an");
		NativeFieldInfoPtr_recoilAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "recoilAnimation");
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "unit");
		NativeFieldInfoPtr_playRepeatReloadRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "playRepeatReloadRoutine");
		// This field is static on the native side, so its handle is later used with the static get
		// and set calls rather than with an object offset.
		NativeFieldInfoPtr_glReloadAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "glReloadAnimName");
		NativeFieldInfoPtr_magazine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "magazine");
		NativeFieldInfoPtr_ammoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "ammoData");
		NativeFieldInfoPtr_dropCurrentWeaponTempShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "dropCurrentWeaponTempShield");
		NativeFieldInfoPtr_isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "isReloading");
		NativeFieldInfoPtr_shotgunCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "shotgunCoroutine");
		NativeFieldInfoPtr_hasShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "hasShot");
		NativeFieldInfoPtr_lastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "lastLayer");
		NativeFieldInfoPtr_lastGlobalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "lastGlobalDirection");
		// Method handles are resolved by metadata token rather than by name; each token matches
		// the Token comment above the wrapper that uses the handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_DropMagazine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_GrabMagazine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr_InsertMagazine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_ForceRecoilAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_PickupWeapon_Public_Void_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_DropCurrentWeapon_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_Reload_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_ShotGunReload_Private_IEnumerator_Int32_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_CancelShotgunReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_CancelReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_Shoot_Public_Void_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_StopShooting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_PlayRepeatReload_Private_Void_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_ShootArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_ReloadCrossbow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_ReloadRepeatRifle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_DoReloadRepeatRifle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_CockWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664291);
		// Handle for the native parameterless constructor that the managed parameterless
		// constructor invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664292);
		// Handles for the three tuple predicates, each taking one tuple argument and returning a
		// boxed bool.
		NativeMethodInfoPtr__Reload_b__21_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr__Reload_b__21_1_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr__Shoot_b__28_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, 100664295);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code; every member uses this
	/// pointer as the object's identity, so it must refer to a native AnimationHelper.
	/// </summary>
	public AnimationHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a native System.Type from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr));

	/// <summary>
	/// Reference fields all use one pattern: the getter adds the runtime-reported offset to the
	/// object pointer and reads the stored pointer, returning null for zero and a new Transform
	/// wrapper otherwise, so two reads give two distinct wrapper objects for the same native
	/// Transform.
	/// </summary>
	public unsafe Transform rightHand_end
	{
		get
		{
			// The offset is fetched from the runtime on each access instead of being cached, using
			// the handle found by the field name rightHand_end.
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand_end));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			// A null value is stored as a zero pointer by Il2CppObjectBaseToPtr, which clears the
			// native field.
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so that
			// the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightHand_end)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as rightHand_end, at the native field leftHand_end.
	/// </summary>
	public unsafe Transform leftHand_end
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand_end));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand_end)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native helper field as a CharacterHelpComponent wrapper, or null when the field
	/// is empty.
	/// </summary>
	public unsafe CharacterHelpComponent helper
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new CharacterHelpComponent(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native weaponTracker field as a CharacterWeaponTracker wrapper; each read
	/// creates a new wrapper around the stored pointer.
	/// </summary>
	public unsafe CharacterWeaponTracker weaponTracker
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new CharacterWeaponTracker(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Animator reference stored in the field named an; setting null clears the
	/// native reference.
	/// </summary>
	public unsafe Animator an
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Animator(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the PlayerRecoilAnimation reference held by the native object.
	/// </summary>
	public unsafe PlayerRecoilAnimation recoilAnimation
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilAnimation));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new PlayerRecoilAnimation(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilAnimation)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Unit reference held by the native object; writes go through the write barrier
	/// like every other reference field.
	/// </summary>
	public unsafe Unit unit
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Unit(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a stored Coroutine handle; null means the field holds no coroutine.
	/// </summary>
	public unsafe Coroutine playRepeatReloadRoutine
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playRepeatReloadRoutine));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Coroutine(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playRepeatReloadRoutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every instance, read through the field handle rather than through any
	/// object's memory.
	/// </summary>
	public static unsafe string glReloadAnimName
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the native string pointer into intPtr, and Il2CppStringToManaged
			// turns a zero pointer into null and anything else into a managed copy of the text.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_glReloadAnimName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a new native string from value before it is handed to
			// the static set call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_glReloadAnimName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the GameObject stored in the native magazine field, or null when none is stored.
	/// </summary>
	public unsafe GameObject magazine
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new GameObject(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a tuple of a BulletDatabase.Caliber and two ints, the same tuple type that the three
	/// predicate wrappers take.
	/// </summary>
	public unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> ammoData
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoData));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoData)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the Shield reference stored in the native dropCurrentWeaponTempShield field.
	/// </summary>
	public unsafe Shield dropCurrentWeaponTempShield
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCurrentWeaponTempShield));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Shield(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropCurrentWeaponTempShield)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields need no write barrier: the getter and setter read and write the bool in place
	/// at its field offset.
	/// </summary>
	public unsafe bool isReloading
	{
		get
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReloading));
			return *(bool*)ptr;
		}
		set
		{
			// The write goes straight into native memory, so other native code sees the new value
			// at once.
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReloading));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Exposes a second stored Coroutine handle, separate from playRepeatReloadRoutine, with the
	/// same null rule.
	/// </summary>
	public unsafe Coroutine shotgunCoroutine
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotgunCoroutine));
			var intPtr = *ptr;
			if (intPtr != IntPtr.Zero)
			{
				return new Coroutine(intPtr);
			}
			return null;
		}
		set
		{
			var intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotgunCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as a single bool at its field offset, like isReloading.
	/// </summary>
	public unsafe bool hasShot
	{
		get
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot));
			return *(bool*)ptr;
		}
		set
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written in place as a 32-bit int at its field offset.
	/// </summary>
	public unsafe int lastLayer
	{
		get
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLayer));
			return *(int*)ptr;
		}
		set
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLayer));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// A Vector3 is copied in and out whole, so changing a component of the returned value leaves
	/// the native field untouched until the full vector is assigned back.
	/// </summary>
	public unsafe Vector3 lastGlobalDirection
	{
		get
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGlobalDirection));
			return *(Vector3*)ptr;
		}
		set
		{
			var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGlobalDirection));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// The attribute records the native nested type's name, which the static constructor below also
	/// uses to find the type under AnimationHelper.
	/// </summary>
	[ObfuscatedName("AnimationHelper/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		// Token: 100664296
		[CallerCount(49)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			// Allocates a new native holder object and runs its native constructor; its mw and
			// __4__this fields stay empty until they are set.
			var ex = IntPtr.Zero;
			void* ptr = null;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 100664297
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17414, XrefRangeEnd = 17416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Reload_b__2()
		{
			var ex = IntPtr.Zero;
			void* ptr = null;
			// The call runs on this holder object rather than on an AnimationHelper, so the
			// holder's own pointer is passed as the instance.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reload_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass21_0()
		{
			// The nested type is found through the outer class pointer, so AnimationHelper's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			// The native field names are looked up as written; "<>4__this" contains characters
			// that C# identifiers cannot use, so its property is named __4__this instead.
			NativeFieldInfoPtr_mw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "mw");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr__Reload_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100664297);
		}

		/// <summary>
		/// Wraps an existing native holder object without running its native constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));

		/// <summary>
		/// Holds the ModernWeapon reference stored in the holder, or null when the field is empty.
		/// </summary>
		public unsafe ModernWeapon mw
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw));
				var intPtr2 = *ptr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new ModernWeapon(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter creates a new AnimationHelper wrapper around the stored pointer, separate
		/// from any wrapper that already exists for that object.
		/// </summary>
		public unsafe AnimationHelper __4__this
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *ptr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new AnimationHelper(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by this nested type's static constructor and used on each access to fetch the
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mw;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the holder's one no-argument method, resolved by token 100664297.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Reload_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native enumerator object whose layer and weapon fields have the same types as the
	/// int and ModernWeapon parameters of the ShotGunReload handle resolved in the outer class.
	/// </summary>
	[ObfuscatedName("AnimationHelper/<ShotGunReload>d__22")]
	public sealed class _ShotGunReload_d__22 : Il2CppSystem.Object
	{
		// Token: 100664299
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			var ex = IntPtr.Zero;
			void* ptr = null;
			// Releases the native enumerator through its IDisposable implementation; it takes no
			// arguments and returns nothing.
			var intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 100664300
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17416, XrefRangeEnd = 17447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var ex = IntPtr.Zero;
			void* ptr = null;
			// Advances the native enumerator; a true result means a new current value is
			// available, and false means it has finished.
			var intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool is read as one byte in the same way as in the predicate wrappers.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr6) != 0;
		}

		/// <summary>
		/// Exposes the generic IEnumerator current value as an untyped Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Token: 100664301
			[CallerCount(0)]
			get
			{
				var ex = IntPtr.Zero;
				void* ptr = null;
				// The native getter may return a zero pointer, which is returned as null instead
				// of wrapped.
				var intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr6 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr6);
			}
		}

		// Token: 100664302
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17447, XrefRangeEnd = 17453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var ex = IntPtr.Zero;
			void* ptr = null;
			// Calls the native Reset through the non-generic IEnumerator implementation; any
			// exception it throws is raised here.
			var intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Exposes the non-generic IEnumerator current value, resolved from a different token than
		/// the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Token: 100664303
			[CallerCount(0)]
			get
			{
				var ex = IntPtr.Zero;
				void* ptr = null;
				// Like the generic getter, a zero pointer becomes null and any other pointer is
				// wrapped in a new Il2CppSystem.Object.
				var intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr6 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr6);
			}
		}

		static _ShotGunReload_d__22()
		{
			// Depends on AnimationHelper's class pointer being set, since the nested type is found
			// under it.
			Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "<ShotGunReload>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr);
			// The five field names include the angle-bracket forms of the native type, which is
			// why the matching properties carry underscores instead.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, "layer");
			NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, "weapon");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664299);
			// Each interface method handle is resolved by the token shown in the Token comment
			// above its wrapper.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664300);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664302);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr, 100664303);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native code.
		/// </summary>
		public _ShotGunReload_d__22(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ShotGunReload_d__22>.NativeClassPtr));

		/// <summary>
		/// Plain int read and written in place at its field offset; no write barrier is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field read through the offset and wrapped as an untyped object, or returned as
		/// null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var intPtr2 = *ptr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
				// A write goes through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the AnimationHelper the enumerator refers to, as a new wrapper, or null when
		/// unset.
		/// </summary>
		public unsafe AnimationHelper __4__this
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *ptr;
				if (intPtr2 != IntPtr.Zero)
				{
					return new AnimationHelper(intPtr2);
				}
				return null;
			}
			set
			{
				var intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int layer stored on the enumerator, read and written in place.
		/// </summary>
		public unsafe int layer
		{
			get
			{
				var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
				return *(int*)ptr;
			}
			set
			{
				var ptr = (void*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// The ModernWeapon stored on the enumerator; each read creates a new wrapper, and null
		/// clears the field.
		/// </summary>
		public unsafe ModernWeapon weapon
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
				var intPtr6 = *ptr;
				if (intPtr6 != IntPtr.Zero)
				{
					return new ModernWeapon(intPtr6);
				}
				return null;
			}
			set
			{
				var intPtr6 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr6, (IntPtr)((byte*)(nint)intPtr6 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set only by this nested type's static constructor and read on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_weapon;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the enumerator's interface members, each used by exactly one wrapper
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Has the same shape as the other holder type, a ModernWeapon and an AnimationHelper link, but
	/// exposes a different native method.
	/// </summary>
	[ObfuscatedName("AnimationHelper/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		// Token: 100664304
		[CallerCount(49)]
		public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			// Allocates a fresh native holder and runs its native constructor; its two reference
			// fields start empty.
			var ex = IntPtr.Zero;
			void* ptr = null;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token: 100664305
		[CallerCount(0)]
		public unsafe void _Shoot_b__1()
		{
			var ex = IntPtr.Zero;
			void* ptr = null;
			// Runs the holder's no-argument method through the handle resolved from token
			// 100664305, with this holder as the instance.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static __c__DisplayClass28_0()
		{
			// Finds this nested type under AnimationHelper's class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationHelper>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			// Looks up the same two field names as the other holder type, but on this type's own
			// class, so the offsets are this type's.
			NativeFieldInfoPtr_mw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "mw");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100664304);
			NativeMethodInfoPtr__Shoot_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100664305);
		}

		/// <summary>
		/// Wraps an existing native holder without calling into the runtime.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));

		/// <summary>
		/// Holds the ModernWeapon stored in this holder, or null when the field is empty.
		/// </summary>
		public unsafe ModernWeapon mw
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw));
				var intPtr3 = *ptr;
				if (intPtr3 != IntPtr.Zero)
				{
					return new ModernWeapon(intPtr3);
				}
				return null;
			}
			set
			{
				var intPtr3 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(nint)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the linked AnimationHelper as a new wrapper each read; writes go through the write
		/// barrier.
		/// </summary>
		public unsafe AnimationHelper __4__this
		{
			get
			{
				var ptr = (IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr3 = *ptr;
				if (intPtr3 != IntPtr.Zero)
				{
					return new AnimationHelper(intPtr3);
				}
				return null;
			}
			set
			{
				var intPtr3 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)(nint)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles private to this holder type, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mw;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Field handles for AnimationHelper, set once in its static constructor; each instance
	/// property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rightHand_end;

	private static readonly IntPtr NativeFieldInfoPtr_leftHand_end;

	private static readonly IntPtr NativeFieldInfoPtr_helper;

	private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;

	private static readonly IntPtr NativeFieldInfoPtr_an;

	private static readonly IntPtr NativeFieldInfoPtr_recoilAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_playRepeatReloadRoutine;

	/// <summary>
	/// This handle belongs to a static field and is only ever used with the static get and set
	/// calls, never for an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_glReloadAnimName;

	private static readonly IntPtr NativeFieldInfoPtr_magazine;

	private static readonly IntPtr NativeFieldInfoPtr_ammoData;

	private static readonly IntPtr NativeFieldInfoPtr_dropCurrentWeaponTempShield;

	/// <summary>
	/// Handles for the value fields isReloading, shotgunCoroutine, hasShot, lastLayer and
	/// lastGlobalDirection follow here, mixed with one reference field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isReloading;

	private static readonly IntPtr NativeFieldInfoPtr_shotgunCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_hasShot;

	private static readonly IntPtr NativeFieldInfoPtr_lastLayer;

	private static readonly IntPtr NativeFieldInfoPtr_lastGlobalDirection;

	/// <summary>
	/// Method handles for AnimationHelper, each resolved by metadata token and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropMagazine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GrabMagazine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertMagazine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceRecoilAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickupWeapon_Public_Void_ModernWeapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropCurrentWeapon_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShotGunReload_Private_IEnumerator_Int32_ModernWeapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelShotgunReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelReload_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Int32_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopShooting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRepeatReload_Private_Void_ModernWeapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootArrow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadCrossbow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadRepeatRifle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoReloadRepeatRifle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CockWeapon_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the three predicates that take a tuple and return a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Reload_b__21_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Reload_b__21_1_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__28_0_Private_Boolean_Tuple_3_Caliber_Int32_Int32_0;
}
