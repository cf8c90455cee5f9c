/*
 * Binds the wrapper for an async state machine nested in
 * CustomItemWorkshopCollection_DetailContentData. It resolves the native class by its exact nested
 * name and initialises it. It then stores handles for four fields and for the two
 * IAsyncStateMachine methods, MoveNext and SetStateMachine, each found by name.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class CustomItemWorkshopCollection_DetailContentData
		{
			public partial class __DrawItem_b__4_0_d
			{
				/// <summary>
				/// Runs once, before the type is first used; every lookup below reads the class
				/// pointer stored first.
				/// </summary>
				static __DrawItem_b__4_0_d()
				{
					// The nested name must match the native one character for character, angle
					// brackets included; the parent's class pointer must already be set.
					Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, "<<DrawItem>b__4_0>d");
					// Initialises the native class before its fields and methods are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr);
					// The field names are passed exactly as the native type declares them.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, "<>u__1");
					// False marks a non-generic lookup; MoveNext is matched by its name, its Void
					// return and its having no parameters.
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, false, "MoveNext", "Void");
					// SetStateMachine is matched by its single parameter type name,
					// IAsyncStateMachine, as well as by its name and return type.
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__DrawItem_b__4_0_d>.NativeClassPtr, false, "SetStateMachine", "Void", "IAsyncStateMachine");
				}
			}
		}
	}
}
