using System;
using UnhollowerBaseLib;

/// <summary>
/// Base of the terrain generators that shape water and land (islands, swamps, beaches, oceans).
/// </summary>
public class WaterGenerator : Il2CppSystem.Object
{
	static WaterGenerator()
	{
		Il2CppClassPointerStore<WaterGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WaterGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterGenerator>.NativeClassPtr);
	}

	public WaterGenerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// For a generator written as a managed class (SwampGenerator): allocates its native object.
	/// </summary>
	public WaterGenerator() : base()
	{
	}
}
