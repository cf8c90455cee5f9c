/*
 * Finds the native class of a complex object's text component and the handles of its fields and
 * methods, once, before the wrapper is first used. The class is looked up inside its outer class,
 * then initialised, and then each handle is fetched by name from it. Every later field read, field
 * write or native call on the text component goes through these handles.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_TextComponent
		{
			/// <summary>
			/// Runs once, before the class is first used, so every handle is set before any
			/// property or method reads it.
			/// </summary>
			static CCO_TextComponent()
			{
				// Needs the class pointer of CustomComplexObjectSettings, since the nested type is
				// searched for among that class's types.
				Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_TextComponent");
				// Runs the native class's static initialisation before any of its members is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr);
				// Each field handle is found by its exact native name, and the order of these
				// lookups does not matter.
				NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "areaSize");
				NativeFieldInfoPtr_canEditText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "canEditText");
				NativeFieldInfoPtr_defaultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "defaultText");
				NativeFieldInfoPtr_hAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "hAlignment");
				NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "origin");
				NativeFieldInfoPtr_overflow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "overflow");
				NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "textColor");
				NativeFieldInfoPtr_textFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "textFont");
				NativeFieldInfoPtr_textSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "textSize");
				NativeFieldInfoPtr_vAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "vAlignment");
				NativeFieldInfoPtr_warningMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, "warningMessage");
				// Validate is picked by its return and parameter type names, as given here: the
				// item settings, a bool and a list of validation errors.
				NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, false, "Validate", "Void", "CustomItemSettings", "Boolean", "List`1<CustomItemSettingsValidationError>");
				// This is the parameterless constructor's handle, which a new wrapper invokes on a
				// freshly allocated native object.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TextComponent>.NativeClassPtr, false, ".ctor", "Void");
			}
		}
	}
}
