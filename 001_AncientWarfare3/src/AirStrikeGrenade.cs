/*
 * Gives managed code a handle on a native runtime class and forwards calls to its methods. The
 * static constructor resolves the class pointer and three method handles once, before any member
 * is used. Each wrapper method then turns this into a native pointer, invokes the matching handle
 * with no arguments, and converts a native exception into a managed one. The Il2CppType property
 * maps the same class pointer to a runtime type object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AirStrikeGrenade : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0;

	static AirStrikeGrenade()
	{
		// Looked up by assembly name, empty namespace and class name; every method handle below is
		// resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirStrikeGrenade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr);
		AirStrikeGrenade.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr, 100664015);
		AirStrikeGrenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr, 100664016);
		AirStrikeGrenade.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr, 100664017);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public AirStrikeGrenade(IntPtr pointer) : base(pointer)
	{

	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13403, XrefRangeEnd = 13418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer; it stays zero when the call returns normally,
		// and the check after the invoke raises a managed exception otherwise.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AirStrikeGrenade.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then the body runs the
	/// native constructor on it, in that order, since the invoke needs an object to run on.
	/// </summary>
	[CallerCount(1)]
	public unsafe AirStrikeGrenade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AirStrikeGrenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13418, XrefRangeEnd = 13439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__0_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AirStrikeGrenade.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirStrikeGrenade>.NativeClassPtr));
		}
	}
}
