/*
 * Wraps a native IL2CPP LoadingCampaignPanel so managed code can run its OnEnable and constructor
 * and read or write its progressImage field. The static constructor resolves the class, field and
 * method handles once. Each instance member then passes this object's native pointer to the
 * runtime. A non-zero exception pointer coming back is rethrown as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LoadingCampaignPanel : MonoBehaviour
{
	/// <summary>
	/// Handle of the native progressImage field, set by the static constructor; the property uses
	/// it at each access to get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_progressImage;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153079, XrefRangeEnd = 153081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The runtime stores a native exception pointer here if OnEnable throws; zero after the
		// call means it returned normally.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, since allocation alone does not initialise the
	/// object.
	/// </summary>
	[CallerCount(1)]
	public unsafe LoadingCampaignPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public LoadingCampaignPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadingCampaignPanel()
	{
		// The class handle comes first because every field and method lookup below is made against
		// it, and the class is initialised before any handle is used.
		Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LoadingCampaignPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr);
		NativeFieldInfoPtr_progressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr, "progressImage");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr, 100671509);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr, 100671510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr, 100671511);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingCampaignPanel>.NativeClassPtr));

	public unsafe UnityEngine.UI.Image progressImage
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address; a
			// zero pointer yields null rather than a wrapper around nothing.
			IntPtr o = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage));
			return (o == IntPtr.Zero) ? null : new UnityEngine.UI.Image(o);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// reference; the value uses the conversion that, unlike the one applied to this, does
			// not require a non-null object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
