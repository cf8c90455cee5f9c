/*
 * Wraps a native delegate that receives one GameObject, passed as oldPrefab, and returns nothing.
 * The static constructor caches the native class and member pointers. Direct invoke, asynchronous
 * begin and end, Action<GameObject> conversion, and combine and remove all rely on those pointers.
 * Each call packs object pointers into a stack array, runs il2cpp_runtime_invoke and then rethrows
 * any native exception.
 */
using Battlehub.RTCommon;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.RTCommon;

public sealed class SpawnPrefabChanged : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void Invoke(GameObject oldPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception pointer; a non-zero value is turned into a managed
		// exception after the call.
		IntPtr zero = IntPtr.Zero;
		// The single slot holds oldPrefab's native pointer, which the target receives as its only
		// argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldPrefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject oldPrefab, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Slots follow the native signature: oldPrefab, then callback, then the state object;
		// reordering these writes would pass the wrong values.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(oldPrefab);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Hand this IAsyncResult back to EndInvoke; a zero native result comes back as null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// EndInvoke's single argument is the IAsyncResult that BeginInvoke returned.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe SpawnPrefabChanged()
	{
		// The class pointer comes first because every method lookup below is made inside this
		// class.
		Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "SpawnPrefabChanged");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr, 100688491);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr, 100688492);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr, 100688493);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPrefabChanged>.NativeClassPtr, 100688494);
	}

	public SpawnPrefabChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SpawnPrefabChanged(Action<GameObject> a)
	{
		// Lets an Action<GameObject> be used wherever this delegate type is expected.
		return DelegateSupport.ConvertDelegate<SpawnPrefabChanged>(a);
	}

	public static SpawnPrefabChanged operator +(SpawnPrefabChanged a, SpawnPrefabChanged b)
	{
		// For a + b, invoking the result calls a and then b with the same oldPrefab.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<SpawnPrefabChanged>();
	}

	public static SpawnPrefabChanged operator -(SpawnPrefabChanged a, SpawnPrefabChanged b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// When removal empties the list, as in handler - handler, Remove returns null and so does
		// this operator.
		return (obj != null) ? obj.Cast<SpawnPrefabChanged>() : null;
	}
}
