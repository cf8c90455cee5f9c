/*
 * Lets managed code create the native PreloadingSceneManager class and run its Start method. The
 * static constructor finds the class in AncientWarfare3.dll and resolves the method handles by
 * metadata token. Each wrapper method then sends the call to the runtime through
 * il2cpp_runtime_invoke, using the wrapped object pointer. Every invoke reads a handle that the
 * static constructor stored, so that initialization has to happen first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class PreloadingSceneManager : global::UnityEngine.MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175126, XrefRangeEnd = 175141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this call is discarded, and the pointer is taken again as the target of
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument list is null because Start takes no parameters. A native exception comes
		// back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(PreloadingSceneManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the runtime becomes a managed exception here, so
		// failures inside native Start surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe PreloadingSceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PreloadingSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PreloadingSceneManager()
	{
		// Both the class lookup and the runtime class init must happen before the token lookups,
		// because those lookups need the class pointer.
		Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PreloadingSceneManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr);
		PreloadingSceneManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr, 100672933);
		PreloadingSceneManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr, 100672934);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through here.
	/// </summary>
	public PreloadingSceneManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreloadingSceneManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for native Start, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
