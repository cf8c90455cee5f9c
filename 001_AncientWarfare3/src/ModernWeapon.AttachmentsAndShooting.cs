using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe partial class ModernWeapon : Weapon
{
	/// <summary>
	/// Every binding follows one pattern: check the wrapper, pass the native method handle and an
	/// argument array to il2cpp_runtime_invoke, rethrow any managed exception, then convert the
	/// returned object pointer. Value results come back boxed and are unboxed here.
	/// </summary>
	public unsafe bool AllowCustomization { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159334, XrefRangeEnd = 159353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_AllowCustomization_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// The getter is internal natively. It is exposed here as public and read only.
	/// </summary>
	public unsafe bool IsPlacedObject { [CallerCount(0)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_IsPlacedObject_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// This is a read-only boolean that is fetched from native code on every access.
	/// </summary>
	public unsafe bool IsVehicleWeapon { [CallerCount(0)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_IsVehicleWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// The magazine count is read fresh from native code on every access, with no caching. Store
	/// the value locally if it must stay the same across several statements.
	/// </summary>
	public unsafe int MagazineContent { [CallerCount(33), CachedScanResults(RefRangeStart = 159364, RefRangeEnd = 159397, XrefRangeStart = 159353, XrefRangeEnd = 159364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_MagazineContent_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((int*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// The timer is read once per access and unboxed as a float.
	/// </summary>
	public unsafe float ShootTimer { [CallerCount(0)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_ShootTimer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((float*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// Vector3 is a value type, so the result is copied out of the boxed object. Changing the
	/// returned vector does not affect the weapon.
	/// </summary>
	public unsafe Vector3 GlobalBulletDirection { [CallerCount(12), CachedScanResults(RefRangeStart = 159413, RefRangeEnd = 159425, XrefRangeStart = 159411, XrefRangeEnd = 159413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_GlobalBulletDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// A zero pointer from native code becomes null rather than a wrapper around nothing. Callers
	/// must null-check, because the weapon may have no underbarrel launcher fitted.
	/// </summary>
	public unsafe UnderbarrelGL CurrentUnderbarrelGL { [CallerCount(16), CachedScanResults(RefRangeStart = 159428, RefRangeEnd = 159444, XrefRangeStart = 159425, XrefRangeEnd = 159428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_CurrentUnderbarrelGL_Public_UnderbarrelGL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return (ptr==IntPtr.Zero) ? null : new UnderbarrelGL(ptr);  } }

	/// <summary>
	/// Awake is private on the native side. Invoking it directly runs the engine's initialisation
	/// step again on an existing instance.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159444, XrefRangeEnd = 159468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Awake()
	{
		// This first call only checks that the wrapper still points at a live native object and
		// throws if it does not. The call on the invoke line repeats the conversion to get the
		// pointer actually passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// The exception must be raised before any result is read. When the native call throws, the
		// returned pointer is not a valid boxed value and must not be unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start is public natively. It is still an engine lifecycle step, so calling it by hand
	/// repeats the setup.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 159773, RefRangeEnd = 159778, XrefRangeStart = 159468, XrefRangeEnd = 159773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 159817, RefRangeEnd = 159819, XrefRangeStart = 159778, XrefRangeEnd = 159817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void AdjustMuzzleFlashToBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AdjustMuzzleFlashToBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is internal. Attachment data is loaded from the given settings object.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 159822, RefRangeEnd = 159825, XrefRangeStart = 159819, XrefRangeEnd = 159822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAttachmentData(CustomBattleData.CustomBattleObject.ModernWeaponSettings mws)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There is one slot because the native method takes exactly one argument. The slot holds
		// the object pointer, not the wrapper. stackalloc memory lives only until this method
		// returns, which is enough since the invoke is synchronous.
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(mws);
		// The settings object is converted with the conversion that allows null, unlike this. A
		// null mws is therefore passed through as a zero pointer, and what happens then is decided
		// on the native side.
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_LoadAttachmentData_Internal_Void_ModernWeaponSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments and acts on the weapon's own current attachment state.
	/// </summary>
	[CallerCount(8), CachedScanResults(RefRangeStart = 160174, RefRangeEnd = 160182, XrefRangeStart = 159844, XrefRangeEnd = 160174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void AttachmentSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AttachmentSetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The sight is passed without a null check. The native side decides the result for a null or
	/// unknown attachment, and the answer comes back as a boxed bool.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 160193, RefRangeEnd = 160196, XrefRangeStart = 160189, XrefRangeEnd = 160193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllowSight(AttachmentDatabase.AD_Object sight)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(sight);
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AllowSight_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing happens only after the exception check has passed. Reordering these two lines
		// would read through a pointer that may be zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This is the same one-argument, boxed-bool pattern as AllowSight, using a barrel entry.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 160202, RefRangeEnd = 160205, XrefRangeStart = 160196, XrefRangeEnd = 160202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllowBarrel(AttachmentDatabase.AD_Object barrel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(barrel);
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AllowBarrel_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This is the same pattern as AllowSight, applied to a modification entry.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160205, XrefRangeEnd = 160208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllowModification(AttachmentDatabase.AD_Object modification)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(modification);
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AllowModification_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This is the same pattern as AllowSight, applied to a grip entry.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160208, XrefRangeEnd = 160211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllowGrip(AttachmentDatabase.AD_Object grip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(grip);
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AllowGrip_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// This is the same pattern as AllowSight, applied to a bayonet entry.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160211, XrefRangeEnd = 160214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AllowBayonet(AttachmentDatabase.AD_Object bayonet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(bayonet);
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AllowBayonet_Public_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native method is internal and takes no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 160290, RefRangeEnd = 160291, XrefRangeStart = 160214, XrefRangeEnd = 160290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void ClearAttachments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_ClearAttachments_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update is private natively. Calling it outside the frame loop runs one extra step of
	/// per-frame logic.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160292, XrefRangeEnd = 160377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments and returns nothing. Any effect shows only in native state.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 160461, RefRangeEnd = 160462, XrefRangeStart = 160377, XrefRangeEnd = 160461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void DropMagazine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_DropMagazine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is looked up on each call, with no cached wrapper.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 160545, RefRangeEnd = 160548, XrefRangeStart = 160514, XrefRangeEnd = 160545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetMagazine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_GetMagazine_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result=ptr;
		// The same null rule applies here as for CurrentUnderbarrelGL. A missing magazine object
		// yields null, never a GameObject wrapping a zero pointer.
		return (ptr==IntPtr.Zero) ? null : new GameObject(result);
	}

	/// <summary>
	/// This is read from native code on each access, as a float range.
	/// </summary>
	public unsafe float ShotSoundRange { [CallerCount(2), CachedScanResults(RefRangeStart = 160789, RefRangeEnd = 160791, XrefRangeStart = 160768, XrefRangeEnd = 160789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IntPtr exc=default(IntPtr);  void** args=null;  IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_get_ShotSoundRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc);  return *((float*)(void*)IL2CPP.il2cpp_object_unbox(ptr));  } }

	/// <summary>
	/// The bullet GameObject is passed as a raw pointer and may be null. The native method is
	/// private, so calling it from here bypasses whatever call order the component normally
	/// follows.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 160855, RefRangeEnd = 160858, XrefRangeStart = 160791, XrefRangeEnd = 160855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareGrenadeProjectile(GameObject bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args=IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_PrepareGrenadeProjectile_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments. The effect on the magazine count is visible only by reading
	/// MagazineContent again.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160877, XrefRangeEnd = 160879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void AddBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_AddBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments. The mode changes in native state only.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160879, XrefRangeEnd = 160881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void NextFireMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_NextFireMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 160938, RefRangeEnd = 160940, XrefRangeStart = 160881, XrefRangeEnd = 160938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe void DropShell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_DropShell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result comes from native code and is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160940, XrefRangeEnd = 160943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe bool ShootGL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr=IL2CPP.il2cpp_runtime_invoke(ModernWeapon.NativeMethodInfoPtr_ShootGL_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
