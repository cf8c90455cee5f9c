/*
 * Ties the managed wrapper of a Shoot closure to its native nested type under ModernWeapon, so
 * that the field and method handles are set before any instance is used. The closure holds three
 * native fields: the bullet position, a reference back to the enclosing weapon and whether the
 * shot came from the player.
 */
using System;
using UnhollowerBaseLib;

public partial class ModernWeapon
{
	public sealed partial class __c__DisplayClass191_0
	{
		// Binds the closure of Shoot to its native class and the handles its piece declares.
		static __c__DisplayClass191_0()
		{
			// The nested type is searched for under ModernWeapon's stored class pointer, so the
			// lookup only succeeds once that pointer is set.
			Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr, "<>c__DisplayClass191_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr);
			NativeFieldInfoPtr_bulletPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "bulletPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isFromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, "isFromPlayer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// No parameter types follow the return type, so this matches a method of that name
			// that returns void and takes no arguments.
			NativeMethodInfoPtr__Shoot_b__1_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass191_0>.NativeClassPtr, false, "<Shoot>b__1", "System.Void");
		}

		public __c__DisplayClass191_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
