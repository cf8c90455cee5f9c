/*
 * DescriptionGenerator exposes one static native method that turns an EquipmentDatabase.ED_Object
 * into a string. The static constructor resolves the class and that method, and GetDescription
 * forwards the call and converts the runtime string it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class DescriptionGenerator : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 104800, RefRangeEnd = 104801, XrefRangeStart = 104705, XrefRangeEnd = 104800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetDescription(EquipmentDatabase.ED_Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is static, so no instance pointer is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DescriptionGenerator.NativeMethodInfoPtr_GetDescription_Public_Static_String_ED_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static DescriptionGenerator()
	{
		Il2CppClassPointerStore<DescriptionGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DescriptionGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptionGenerator>.NativeClassPtr);
		DescriptionGenerator.NativeMethodInfoPtr_GetDescription_Public_Static_String_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptionGenerator>.NativeClassPtr, 100668309);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Static_String_ED_Object_0;

	/// <summary>
	/// The class is abstract, so this constructor only wraps native objects that already exist.
	/// </summary>
	public DescriptionGenerator(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DescriptionGenerator>.NativeClassPtr));
		}
	}
}
