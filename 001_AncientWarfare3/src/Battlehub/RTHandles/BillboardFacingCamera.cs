/*
 * Gives managed code a handle to a native IL2CPP Unity component and forwards each call through
 * the IL2CPP runtime. The static constructor resolves the native class and method pointers once,
 * so it must run before any constructor or method call. Every invoke returns a native exception
 * pointer, which is rethrown as a managed exception when set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Battlehub.RTHandles;

public class BillboardFacingCamera : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351969, XrefRangeEnd = 351989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWillRenderObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Runs the native OnWillRenderObject with no arguments. A native failure is written into
		// exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe BillboardFacingCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BillboardFacingCamera()
	{
		// Stores the class pointer in the shared per-type store, which the other members read.
		Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "BillboardFacingCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr);
		// Both methods are located by their metadata token rather than by name.
		NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr, 100686852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr, 100686853);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public BillboardFacingCamera(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BillboardFacingCamera>.NativeClassPtr));
}
