using System;
using UnhollowerBaseLib;

public partial class CustomBattleRuntime
{
	/// <summary>
	/// Managed view over the native closure of the battle runtime's game preparation, which the
	/// preparation routine's state holds.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("CustomBattleRuntime/<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass54_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleRuntime>.NativeClassPtr, "<>c__DisplayClass54_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
		}

		public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
