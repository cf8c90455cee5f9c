/*
 * Looks up, once per process, the native HUD class and handles to eighteen of its methods. Each
 * method is matched by name, return type name and parameter type names, so overloads are told
 * apart by the parameter list given. Only the class pointer and the handles are kept; none of the
 * methods is called in this file.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The bindings of the native HUD that the wrapper piece HUD.2 calls: its class and its method
/// handles, found by name, return type and parameter types.
/// </summary>
public partial class HUD
{
	private static readonly IntPtr NativeMethodInfoPtr_HideInfoMessageCenter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInfoMessageLeft_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInfoMessageRight_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSquadHUDPanel_Public_Void_0;

	/// <summary>
	/// The parameter is named as the text of an array of float pairs; the string must match the
	/// native type name character for character, or the lookup finds no method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowSquadHUDPanel_Public_Void_ArrayOf_Tuple_2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideMeleeIndicator_Public_Void_0;

	/// <summary>
	/// This method returns an iterator; its native class, nested under HUD as
	/// &lt;FadeOutMeleeIndicator&gt;d__113, is the one whose fields the nested iterator wrapper
	/// binds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FadeOutMeleeIndicator_Private_IEnumerator_CanvasGroup_0;

	/// <summary>
	/// Two parameter types are given, WarPlane then Helicopter, and they are matched in that order;
	/// the update handle below is looked up with the same pair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitWarPlanePanels_Public_Void_WarPlane_Helicopter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWarPlanePanels_Public_Void_WarPlane_Helicopter_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWarPlanePanels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowShipPanel_Public_Void_Ship_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideShipPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBattleGoal_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideScriptingProgressbar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGroundVehiclePlaceItems_Public_Void_GroundVehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGroundVehiclePlaceItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Its native name holds angle brackets and is looked up exactly as the native class stores it,
	/// not as the field name spells it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ShowHitMarker_b__88_0_Private_Void_0;

	/// <summary>
	/// Runs once, before any member is used. The class pointer is stored first because each lookup
	/// below reads it, and class_init runs HUD's native static setup before any of its methods is
	/// invoked.
	/// </summary>
	static HUD()
	{
		Il2CppClassPointerStore<HUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD>.NativeClassPtr);
		NativeMethodInfoPtr_HideInfoMessageCenter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideInfoMessageCenter", "System.Void");
		NativeMethodInfoPtr_HideInfoMessageLeft_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideInfoMessageLeft", "System.Void");
		NativeMethodInfoPtr_HideInfoMessageRight_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideInfoMessageRight", "System.Void");
		NativeMethodInfoPtr_HideSquadHUDPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideSquadHUDPanel", "System.Void");
		NativeMethodInfoPtr_ShowSquadHUDPanel_Public_Void_ArrayOf_Tuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "ShowSquadHUDPanel", "System.Void", "System.Tuple<System.Single,System.Single>[]");
		NativeMethodInfoPtr_HideMeleeIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideMeleeIndicator", "System.Void");
		NativeMethodInfoPtr_FadeOutMeleeIndicator_Private_IEnumerator_CanvasGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "FadeOutMeleeIndicator", "System.Collections.IEnumerator", "UnityEngine.CanvasGroup");
		NativeMethodInfoPtr_InitWarPlanePanels_Public_Void_WarPlane_Helicopter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "InitWarPlanePanels", "System.Void", "WarPlane", "Helicopter");
		NativeMethodInfoPtr_UpdateWarPlanePanels_Public_Void_WarPlane_Helicopter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "UpdateWarPlanePanels", "System.Void", "WarPlane", "Helicopter");
		NativeMethodInfoPtr_HideWarPlanePanels_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideWarPlanePanels", "System.Void");
		// Ship is named without a namespace, as the game's own classes are, while System and
		// UnityEngine types carry theirs.
		NativeMethodInfoPtr_ShowShipPanel_Public_Void_Ship_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "ShowShipPanel", "System.Void", "Ship");
		NativeMethodInfoPtr_HideShipPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideShipPanel", "System.Void");
		NativeMethodInfoPtr_AddBattleGoal_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "AddBattleGoal", "System.Void");
		NativeMethodInfoPtr_HideScriptingProgressbar_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideScriptingProgressbar", "System.Void");
		NativeMethodInfoPtr_ShowGroundVehiclePlaceItems_Public_Void_GroundVehicle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "ShowGroundVehiclePlaceItems", "System.Void", "GroundVehicle");
		NativeMethodInfoPtr_HideGroundVehiclePlaceItems_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "HideGroundVehiclePlaceItems", "System.Void");
		// The constructor is found under the runtime's name .ctor; with no parameter types given,
		// it is the parameterless one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr__ShowHitMarker_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HUD>.NativeClassPtr, false, "<ShowHitMarker>b__88_0", "System.Void");
	}
}
