/*
 * Wraps a native Unity component whose Start and OnTriggerEnter handlers live in native code. The
 * managed methods here only forward to them. The static constructor resolves the class from its
 * assembly, initializes it, and caches the three method handles that each wrapper needs before it
 * can run. Each call passes this and any argument as native pointers and converts a native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using MELDEVEX.BinConversion;
using MIConvexHull;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EvacArea : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114290, XrefRangeEnd = 114314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This call is only a guard on this. Its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvacArea.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114314, XrefRangeEnd = 114376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* void_ptr = stackalloc IntPtr[1];
		*void_ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvacArea.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref intPtr);
		// Any native exception from the handler is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor. The pointer
	/// constructor below does not invoke the native constructor itself.
	/// </summary>
	[CallerCount(1)]
	public unsafe EvacArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvacArea>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EvacArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EvacArea()
	{
		Il2CppClassPointerStore<EvacArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EvacArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvacArea>.NativeClassPtr);
		// The handles are fetched by metadata token, so they must match the loaded assembly for
		// the forwards to reach the right methods.
		EvacArea.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvacArea>.NativeClassPtr, 100668978);
		EvacArea.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvacArea>.NativeClassPtr, 100668979);
		EvacArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvacArea>.NativeClassPtr, 100668980);
	}

	public EvacArea(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EvacArea>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
