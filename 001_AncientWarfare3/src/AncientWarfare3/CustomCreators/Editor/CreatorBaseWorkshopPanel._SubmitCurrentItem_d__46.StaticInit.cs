/*
 * Resolves the native nested class "<SubmitCurrentItem>d__46" under the workshop panel and
 * initialises it. It stores handles for three of its fields, found by name: "<>u__1", "icon" and
 * "visiblity".
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class _SubmitCurrentItem_d__46
		{
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the native field named icon, set once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_icon;

			private static readonly IntPtr NativeFieldInfoPtr_visiblity;

			static _SubmitCurrentItem_d__46()
			{
				// Needs the workshop panel's class pointer to be stored already.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel._SubmitCurrentItem_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<SubmitCurrentItem>d__46");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._SubmitCurrentItem_d__46>.NativeClassPtr);
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._SubmitCurrentItem_d__46>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._SubmitCurrentItem_d__46>.NativeClassPtr, "icon");
				NativeFieldInfoPtr_visiblity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._SubmitCurrentItem_d__46>.NativeClassPtr, "visiblity");
			}
		}
	}
}
