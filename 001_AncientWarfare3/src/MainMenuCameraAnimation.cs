/*
 * Gives managed code access to a native MainMenuCameraAnimation component. Awake and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke, while
 * animationName and speed read or write the native object's memory at field offsets. Every call
 * and field access relies on the handles that the static constructor resolves before the type is
 * first used.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MainMenuCameraAnimation : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake with no arguments. The first, discarded call only checks that this
	/// wrapper holds a native object, and an exception thrown natively comes back through the out
	/// pointer and is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155633, XrefRangeEnd = 155649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the native initialisation happens before the wrapper is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155649, XrefRangeEnd = 155652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuCameraAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MainMenuCameraAnimation()
	{
		// The class pointer is resolved first, from the assembly, an empty namespace and the name,
		// because class_init and every field and method lookup below take it.
		Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenuCameraAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr);
		NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr, "animationName");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr, "speed");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr, 100671702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr, 100671703);
	}

	public MainMenuCameraAnimation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuCameraAnimation>.NativeClassPtr));
		}
	}

	public unsafe string animationName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string reference is stored, so the write goes through the GC write barrier instead
			// of a plain pointer store, which keeps the collector aware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Reads in place: with a field offset of 24, the float is the four bytes at the
			// object's address plus 24. The setter stores a value type, so it needs no write
			// barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_animationName;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
