/*
 * DemoButton is a Unity component whose only behaviour, Awake, runs inside the IL2CPP runtime. The
 * static constructor resolves the native class and two method handles, and Awake and the
 * parameterless constructor forward through il2cpp_runtime_invoke, raising any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DemoButton : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104550, XrefRangeEnd = 104596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only fails early when the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		// Awake takes no arguments, hence the null argument pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemoButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native DemoButton and then runs its native parameterless constructor on that new
	/// object.
	/// </summary>
	[CallerCount(1)]
	public unsafe DemoButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void*** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemoButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DemoButton()
	{
		Il2CppClassPointerStore<DemoButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DemoButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoButton>.NativeClassPtr);
		DemoButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoButton>.NativeClassPtr, 100668302);
		DemoButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoButton>.NativeClassPtr, 100668303);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public DemoButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoButton>.NativeClassPtr));
		}
	}
}
