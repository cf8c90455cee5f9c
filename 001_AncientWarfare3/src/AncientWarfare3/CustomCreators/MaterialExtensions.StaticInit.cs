/*
 * Finds the native MaterialExtensions class by assembly, namespace and name, and initialises it.
 * It stores handles for its two static methods, ApplySettings and SetRenderMode.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	public static partial class MaterialExtensions
	{
		static MaterialExtensions()
		{
			// The class pointer stays in a local; only the method handles are kept.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "MaterialExtensions");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_ApplySettings_Public_Static_Void_Material_Color_Single_Single_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplySettings", "Void", "Material", "Color", "Single", "Single", "Color");
			NativeMethodInfoPtr_SetRenderMode_Public_Static_Void_Material_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetRenderMode", "Void", "Material", "Int32");
		}
	}
}
