using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native GamemodeModule component, the base of the game modes (conquest,
/// king of the hill): the unit manager keeps the running one. Update and PlaceUnit are game
/// methods that each mode overrides; PlaceUnit places a unit, where a spawn point instruction
/// says or where the mode chooses.
/// </summary>
public class GamemodeModule : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0;

	static GamemodeModule()
	{
		Il2CppClassPointerStore<GamemodeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GamemodeModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamemodeModule>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamemodeModule>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamemodeModule>.NativeClassPtr, false, "PlaceUnit", "System.Void", "Unit", "GamemodeModule+SpawnPointInstruction");
	}

	public GamemodeModule(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void PlaceUnit(Unit u, SpawnPointInstruction spi = null)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(u);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(spi);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaceUnit_Protected_Virtual_Void_Unit_SpawnPointInstruction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Where and how a mode is to place a unit.
	/// </summary>
	public class SpawnPointInstruction : Il2CppSystem.Object
	{
		static SpawnPointInstruction()
		{
			Il2CppClassPointerStore<SpawnPointInstruction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamemodeModule>.NativeClassPtr, "SpawnPointInstruction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointInstruction>.NativeClassPtr);
		}

		public SpawnPointInstruction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
