using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Boxed view of the native closure struct of one of the battle editor's node searches; a path
	/// search's state machine holds a copy of it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("CustomBattleEditor/<>c__DisplayClass309_0")]
	public sealed class __c__DisplayClass309_0 : Il2CppSystem.ValueType
	{
		static __c__DisplayClass309_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass309_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<>c__DisplayClass309_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass309_0>.NativeClassPtr);
		}

		public __c__DisplayClass309_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
