/*
 * Resolves the native nested class "<<InitCollectionDetailPanel>b__6>d" under
 * __c__DisplayClass43_0 and initialises it. It stores the handle of the one field bound here,
 * "<>u__1".
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class __c__DisplayClass43_0
		{
			public partial class __InitCollectionDetailPanel_b__6_d
			{
				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				static __InitCollectionDetailPanel_b__6_d()
				{
					// Needs the class pointer of __c__DisplayClass43_0 to be stored already; the
					// nested name must match exactly.
					Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass43_0.__InitCollectionDetailPanel_b__6_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass43_0>.NativeClassPtr, "<<InitCollectionDetailPanel>b__6>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass43_0.__InitCollectionDetailPanel_b__6_d>.NativeClassPtr);
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass43_0.__InitCollectionDetailPanel_b__6_d>.NativeClassPtr, "<>u__1");
				}
			}
		}
	}
}
