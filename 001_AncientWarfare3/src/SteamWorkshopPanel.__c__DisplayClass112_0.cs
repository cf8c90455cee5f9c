using System;
using UnhollowerBaseLib;

public partial class SteamWorkshopPanel
{
	// The outer closure of ShowDetailPanel, which the closures <>c__DisplayClass112_1 to _3 and
	// <>c__DisplayClass115_0 hold in their locals fields; no piece declares it. Only its class
	// and the pointer constructor are used.
	public sealed class __c__DisplayClass112_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass112_0()
		{
			Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass112_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass112_0>.NativeClassPtr);
		}

		public __c__DisplayClass112_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
