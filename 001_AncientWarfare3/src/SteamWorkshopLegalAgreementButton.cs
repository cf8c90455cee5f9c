/*
 * Wraps a native MonoBehaviour that has an Awake method and a second parameterless method, each of
 * which runs entirely in native code. The static constructor resolves the class and its three
 * method handles. Each wrapper method then invokes its handle on this object's native pointer with
 * no arguments and rethrows any native exception. No fields are exposed, so all state stays on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SteamWorkshopLegalAgreementButton : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native component at the given address without running a constructor.
	/// </summary>
	public SteamWorkshopLegalAgreementButton(IntPtr pointer) : base(pointer)
	{
	}

	static SteamWorkshopLegalAgreementButton()
	{
		// Stored first because the three method lookups below are made against this class pointer.
		Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamWorkshopLegalAgreementButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr, 100674731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr, 100674732);
		NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr, 100674733);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202190L, XrefRangeEnd = 202205L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime hands back any native exception through exc, and the next call after the
		// invoke rethrows it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it, then runs its native constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamWorkshopLegalAgreementButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 202205L, XrefRangeEnd = 202237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopLegalAgreementButton>.NativeClassPtr));

	/// <summary>
	/// Method handles are resolved once in the static constructor and are needed by every wrapper
	/// method above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0;
}
