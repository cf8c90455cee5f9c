using System;
using UnhollowerBaseLib;

public partial class UnitSpawner
{
	/// <summary>
	/// Managed view over the native spawning queue of a unit spawner; the spawner panel's data
	/// reads and writes it in its native queue field.
	/// </summary>
	public class SpawningQueue : Il2CppSystem.Object
	{
		static SpawningQueue()
		{
			Il2CppClassPointerStore<SpawningQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawner>.NativeClassPtr, "SpawningQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawningQueue>.NativeClassPtr);
		}

		public SpawningQueue(IntPtr pointer) : base(pointer)
		{
		}
	}
}
