using System;
using UnityEngine;

/// <summary>
/// Exposes only construction and type access. Any behaviour of the type lives on the native side.
/// </summary>
public class DestroyAtCustomBattleRuntimeLoad : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Both steps are needed for a usable instance: the native allocation, then the native
	/// constructor invoked on it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe DestroyAtCustomBattleRuntimeLoad()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntimeLoad>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* exc = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The class pointer is stored before the constructor token is resolved, because that lookup
	/// depends on it.
	/// </summary>
	static DestroyAtCustomBattleRuntimeLoad()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntimeLoad>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DestroyAtCustomBattleRuntimeLoad");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntimeLoad>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntimeLoad>.NativeClassPtr, 100668333);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without constructing it again.
	/// </summary>
	public DestroyAtCustomBattleRuntimeLoad(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DestroyAtCustomBattleRuntimeLoad>.NativeClassPtr));
}
