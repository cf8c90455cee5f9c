using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

/// <summary>
/// Managed wrapper whose instances stand for native IL2CPP objects of the same-named class.
/// </summary>
public class AnalysisFailedException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates a native object of this class first, then runs its native one-string constructor
	/// on it with the message.
	/// </summary>
	[CallerCount(0)]
	public unsafe AnalysisFailedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the message converted to a native string.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Throws on the managed side if the native constructor reported an exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class before any use; the constructor lookup below needs that pointer.
	/// </summary>
	static AnalysisFailedException()
	{
		Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ScreenCaptureModule.dll", "Cpp2IlInjected", "AnalysisFailedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AnalysisFailedException(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
}
