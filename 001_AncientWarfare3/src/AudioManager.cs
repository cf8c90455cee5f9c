/*
 * Exposes one static native method, MasterVolumeChanged, which takes no arguments and returns
 * nothing. The static constructor resolves the class and caches that method's handle by token.
 * Each call forwards through il2cpp_runtime_invoke with no instance and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class AudioManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_MasterVolumeChanged_Public_Static_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 26637, RefRangeEnd = 26639, XrefRangeStart = 26630, XrefRangeEnd = 26637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MasterVolumeChanged()
	{
		IntPtr arg = IntPtr.Zero;
		void** ptr = null;
		// IntPtr.Zero is passed as the instance because the native method is static, and the null
		// argument array matches its empty parameter list.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AudioManager.NativeMethodInfoPtr_MasterVolumeChanged_Public_Static_Void_0, IntPtr.Zero, ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static AudioManager()
	{
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AudioManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		AudioManager.NativeMethodInfoPtr_MasterVolumeChanged_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100664698);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the class is abstract, so this is reached only
	/// through a derived wrapper.
	/// </summary>
	public AudioManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioManager>.NativeClassPtr));
		}
	}
}
