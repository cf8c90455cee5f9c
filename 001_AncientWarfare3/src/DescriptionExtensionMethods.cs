/*
 * GetDescription passes an enum value to a static native method and returns that method's string
 * result, converted to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class DescriptionExtensionMethods
{
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 104698, RefRangeEnd = 104705, XrefRangeStart = 104682, XrefRangeEnd = 104698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetDescription(this Il2CppSystem.Enum e)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The method is static, so IntPtr.Zero is passed as the instance and the enum object goes
		// in the single argument slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DescriptionExtensionMethods.NativeMethodInfoPtr_GetDescription_Public_Static_String_Enum_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Static_String_Enum_0;
}
