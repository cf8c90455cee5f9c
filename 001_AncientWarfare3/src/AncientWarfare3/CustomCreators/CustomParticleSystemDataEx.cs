using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// A custom particle effect as it is stored in an item's settings (grenades, effect objects,
	/// trap and complex-object components): the particle system data of the editor.
	/// </summary>
	public class CustomParticleSystemDataEx : CustomParticleSystemData
	{
		static CustomParticleSystemDataEx()
		{
			Il2CppClassPointerStore<CustomParticleSystemDataEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomParticleSystemDataEx");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomParticleSystemDataEx>.NativeClassPtr);
		}

		public CustomParticleSystemDataEx(IntPtr pointer) : base(pointer)
		{
		}
	}
}
