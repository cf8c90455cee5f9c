using System;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper whose Awake forwards to the native Awake, so the lifecycle work happens
/// on the native side.
/// </summary>
public class DestroyAtCustomBattleRuntime : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104914, XrefRangeEnd = 104927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		// An instance call: this object's native pointer is the target, and there are no
		// arguments.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		// A native exception raised inside Awake surfaces here on the managed side.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates a new native object, then runs the native parameterless constructor on it.
	/// Without the invoke, the object would be allocated but never constructed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe DestroyAtCustomBattleRuntime()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer is stored before the token lookups, because they read it.
	/// </summary>
	static DestroyAtCustomBattleRuntime()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DestroyAtCustomBattleRuntime");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr, 100668332);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public DestroyAtCustomBattleRuntime(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntime>.NativeClassPtr));
}
