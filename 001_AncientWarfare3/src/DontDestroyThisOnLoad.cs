/*
 * Gives managed code access to the native DontDestroyThisOnLoad component. Awake and the
 * constructor forward through method handles that the static constructor resolves from the class
 * pointer. Each call passes no arguments and rethrows any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DontDestroyThisOnLoad : MonoBehaviour
{
	public DontDestroyThisOnLoad(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to the native Awake with an empty argument array. The managed wrapper adds no logic
	/// of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106417, XrefRangeEnd = 106428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DontDestroyThisOnLoad.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero native exception pointer from the invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance and then runs its native constructor. Without the invoke, the
	/// object would exist but its constructor would not have run.
	/// </summary>
	[CallerCount(1)]
	public unsafe DontDestroyThisOnLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(DontDestroyThisOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DontDestroyThisOnLoad()
	{
		// Runs first, so that both handle lookups below receive a valid class pointer.
		Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DontDestroyThisOnLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr);
		// Handles are found by metadata token, one for Awake and one for the constructor.
		DontDestroyThisOnLoad.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr, 100668448);
		DontDestroyThisOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyThisOnLoad>.NativeClassPtr, 100668449);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
