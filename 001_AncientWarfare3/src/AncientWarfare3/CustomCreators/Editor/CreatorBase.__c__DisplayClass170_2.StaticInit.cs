/*
 * Resolves the native handles of CreatorBase's nested class __c__DisplayClass170_2: its class
 * pointer, its field n, its constructor and one method returning Boolean.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBase
	{
		public partial class __c__DisplayClass170_2
		{
			static __c__DisplayClass170_2()
			{
				// Found as a nested type of CreatorBase under the name <>c__DisplayClass170_2.
				// This reads CreatorBase's class pointer, which CreatorBase's static constructor
				// sets.
				Il2CppClassPointerStore<CreatorBase.__c__DisplayClass170_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr, "<>c__DisplayClass170_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBase.__c__DisplayClass170_2>.NativeClassPtr);
				NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBase.__c__DisplayClass170_2>.NativeClassPtr, "n");
				// Looked up with the return type Boolean and a single ModelIdentifier parameter.
				NativeMethodInfoPtr__ValidateCurrentItemSettings_b__3_Internal_Boolean_ModelIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase.__c__DisplayClass170_2>.NativeClassPtr, false, "<ValidateCurrentItemSettings>b__3", "Boolean", "ModelIdentifier");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBase.__c__DisplayClass170_2>.NativeClassPtr, false, ".ctor", "Void");
			}
		}
	}
}
