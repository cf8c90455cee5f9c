/*
 * Binds the wrapper for an async state machine nested under the workshop panel: it resolves the
 * native class "<Query>d__50", initialises it, and stores handles for five fields and for MoveNext
 * and SetStateMachine.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class _Query_d__50
		{
			/// <summary>
			/// Runs once, before the type is first used.
			/// </summary>
			static _Query_d__50()
			{
				// Needs the workshop panel's class pointer to be stored already; the name must
				// match exactly.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<Query>d__50");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, "<>u__1");
				// The fifth field, "<query>5__2", is bound here alongside the four fields stored
				// above.
				NativeFieldInfoPtr__query_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, "<query>5__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, false, "MoveNext", "Void");
				// The IAsyncStateMachine parameter name picks this overload of SetStateMachine.
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._Query_d__50>.NativeClassPtr, false, "SetStateMachine", "Void", "IAsyncStateMachine");
			}
		}
	}
}
