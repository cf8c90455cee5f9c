/*
 * Exposes a native IL2CPP exception class to managed code. The static constructor resolves the
 * class and its string constructor once. Instances either wrap an existing native object or
 * allocate a new one and run that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	public class AnalysisFailedException : Il2CppSystem.Exception
	{

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}
		static AnalysisFailedException()
		{
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// Matching on the rendered parameter list selects the constructor overload that takes
			// exactly one string.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		}

		
		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public AnalysisFailedException(System.IntPtr pointer) : base(pointer)
		{
			
		}

		
		[CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			
			IntPtr exception = default(IntPtr);
			
			IntPtr* args = stackalloc IntPtr[1];
			
			*args = IL2CPP.ManagedStringToIl2Cpp(message);
			
			// The message is first converted to a native string. An exception raised inside the
			// native constructor comes back through the ref slot and is rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
