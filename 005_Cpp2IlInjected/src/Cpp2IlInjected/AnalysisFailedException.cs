/*
 * Wraps a native IL2CPP exception class so managed code can create and throw it. The static
 * constructor runs first and resolves the class in the ImageConversionModule assembly, then its
 * one-string constructor. The public constructor allocates a native object and invokes that
 * resolved constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected;

public class AnalysisFailedException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	public unsafe AnalysisFailedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
	{
		// Receives any native exception raised by the invoked constructor;
		// RaiseExceptionIfNecessary rethrows it on the managed side when it is set.
		IntPtr exc = default(IntPtr);
		// Stack array with one slot, matching the single string parameter; the message is
		// converted to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnalysisFailedException()
	{
		Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ImageConversionModule.dll", "Cpp2IlInjected", "AnalysisFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
		// The lookup matches by return type and parameter type names, so the overload taking one
		// string is the one bound.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<string>());
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a constructor; the
	/// public constructor chains here after il2cpp_object_new.
	/// </summary>
	public AnalysisFailedException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
}
