/*
 * Wraps the native TrailerFunctions MonoBehaviour and exposes only construction. The static
 * constructor resolves the class and its parameterless constructor handle. The public constructors
 * either create and initialise a new native object or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TrailerFunctions : MonoBehaviour
{
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrailerFunctions>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(1)]
	public unsafe TrailerFunctions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailerFunctions>.NativeClassPtr))
	{
		// Zero means no native exception; a non-zero value set by the invoke is thrown by
		// RaiseExceptionIfNecessary.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TrailerFunctions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	public TrailerFunctions(IntPtr pointer)
		: base(pointer)
	{
	}

	// Constructors
	static TrailerFunctions()
	{
		// Must come before the class initializer and the method lookup, which both take this
		// pointer.
		Il2CppClassPointerStore<TrailerFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TrailerFunctions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailerFunctions>.NativeClassPtr);
		TrailerFunctions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailerFunctions>.NativeClassPtr, 100668371);
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
