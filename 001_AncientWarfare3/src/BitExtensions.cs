/*
 * Wraps the native abstract class BitExtensions from AncientWarfare3.dll. The static constructor
 * finds the native class, initialises it, and resolves pointers to its four static
 * bit-manipulation methods by metadata token. The IntPtr constructor wraps an existing native
 * object, and Il2CppType exposes the class's runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public abstract class BitExtensions : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored first, because each token lookup below reads it.
	/// </summary>
	static BitExtensions()
	{
		Il2CppClassPointerStore<BitExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BitExtensions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr);
		BitExtensions.NativeMethodInfoPtr_SetBitTo1_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr, 100669032);
		BitExtensions.NativeMethodInfoPtr_SetBitTo0_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr, 100669033);
		BitExtensions.NativeMethodInfoPtr_IsBit1_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr, 100669034);
		BitExtensions.NativeMethodInfoPtr_IsBit0_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr, 100669035);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public BitExtensions(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This depends on the class pointer the static constructor stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitExtensions>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These four pointers are resolved once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetBitTo1_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBitTo0_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBit1_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBit0_Public_Static_Boolean_Int32_Int32_0;
}
