/*
 * Binds the native field handles of CustomBattleEditorUnit when the class is initialized. Each
 * initializer looks the class up in AncientWarfare3.dll by empty namespace and by name, then finds
 * one field by its exact native name. The handles are declared in ordinal order of their C# names,
 * so a new one belongs where its name sorts. Static field initializers run in the written order,
 * before the body of any static constructor of the class, so that constructor can already read
 * every handle here.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditorUnit
{
	// The native handles that the wrapper pieces of this class use and no piece declared: one that
	// a static constructor assigns is declared here; the others are looked up by name on the
	// native class, with the class's other members.
	private static readonly IntPtr NativeFieldInfoPtr__NextItem_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "<NextItem>k__BackingField");

	/// <summary>
	/// This field is looked up as "&lt;PreviousItem&gt;k__BackingField", angle brackets included.
	/// The string must equal the native field name; the C# name
	/// NativeFieldInfoPtr__PreviousItem_k__BackingField is never consulted.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PreviousItem_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "<PreviousItem>k__BackingField");

	/// <summary>
	/// From here on the native names are plain identifiers. Each handle's string matches the suffix
	/// of its C# name, which keeps the mapping readable, but nothing enforces that match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aiType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "aiType");

	private static readonly IntPtr NativeFieldInfoPtr_airsrikeSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "airsrikeSettings");

	private static readonly IntPtr NativeFieldInfoPtr_alarmSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "alarmSettings");

	private static readonly IntPtr NativeFieldInfoPtr_attackAngle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "attackAngle");

	private static readonly IntPtr NativeFieldInfoPtr_attackAngleArc = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "attackAngleArc");

	private static readonly IntPtr NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "attackDistance");

	/// <summary>
	/// A field handle describes where a field sits in the native class, not the value held by one
	/// unit. The same handle therefore serves every CustomBattleEditorUnit instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "behaviour");

	private static readonly IntPtr NativeFieldInfoPtr_buildingBehaviour = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "buildingBehaviour");

	/// <summary>
	/// Each initializer repeats the GetIl2CppClass call with the same three strings. All of them
	/// resolve to one native class, so every handle in this file belongs to that class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "children");

	private static readonly IntPtr NativeFieldInfoPtr_doorSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "doorSettings");

	private static readonly IntPtr NativeFieldInfoPtr_dropPlaneData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "dropPlaneData");

	private static readonly IntPtr NativeFieldInfoPtr_flagSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "flagSettings");

	private static readonly IntPtr NativeFieldInfoPtr_followDistance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "followDistance");

	private static readonly IntPtr NativeFieldInfoPtr_followRangeCircle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "followRangeCircle");

	private static readonly IntPtr NativeFieldInfoPtr_helicopterData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "helicopterData");

	private static readonly IntPtr NativeFieldInfoPtr_hostageData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "hostageData");

	/// <summary>
	/// id, instanceId and instances are three separate native fields. A lookup matches the whole
	/// name, so "id" does not bind to "instanceId" or any longer name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "id");

	private static readonly IntPtr NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "instanceId");

	private static readonly IntPtr NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "instances");

	/// <summary>
	/// Six handles whose native names start with "is" follow, down to isSiegeControlUnit. Each
	/// binds one field on its own, and nothing in this file reads them or combines them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isEnvironment = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isEnvironment");

	private static readonly IntPtr NativeFieldInfoPtr_isEquipment = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isEquipment");

	private static readonly IntPtr NativeFieldInfoPtr_isObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isObject");

	private static readonly IntPtr NativeFieldInfoPtr_isParticleSystem = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isParticleSystem");

	private static readonly IntPtr NativeFieldInfoPtr_isRendererHitQualified = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isRendererHitQualified");

	private static readonly IntPtr NativeFieldInfoPtr_isSiegeControlUnit = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "isSiegeControlUnit");

	private static readonly IntPtr NativeFieldInfoPtr_keySettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "keySettings");

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "lastPosition");

	private static readonly IntPtr NativeFieldInfoPtr_lightSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "lightSettings");

	/// <summary>
	/// loadChildrenIds and loadParentId are bound separately from children and parent. A handle
	/// only locates a field, so keeping these pairs consistent is up to the code that writes
	/// through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadChildrenIds = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "loadChildrenIds");

	private static readonly IntPtr NativeFieldInfoPtr_loadParentId = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "loadParentId");

	private static readonly IntPtr NativeFieldInfoPtr_mapSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "mapSettings");

	private static readonly IntPtr NativeFieldInfoPtr_materialModSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "materialModSettings");

	private static readonly IntPtr NativeFieldInfoPtr_modernWeaponSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "modernWeaponSettings");

	private static readonly IntPtr NativeFieldInfoPtr_noteSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "noteSettings");

	private static readonly IntPtr NativeFieldInfoPtr_objectColorSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "objectColorSettings");

	private static readonly IntPtr NativeFieldInfoPtr_objectTargetBehaviour = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "objectTargetBehaviour");

	/// <summary>
	/// parent falls between objectTargetBehaviour and rangeCircle because the order follows the C#
	/// field names. Moving a declaration changes only when its lookup runs, not what it binds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "parent");

	private static readonly IntPtr NativeFieldInfoPtr_rangeCircle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "rangeCircle");

	private static readonly IntPtr NativeFieldInfoPtr_shieldFieldSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "shieldFieldSettings");

	private static readonly IntPtr NativeFieldInfoPtr_shipBehaviour = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "shipBehaviour");

	private static readonly IntPtr NativeFieldInfoPtr_signSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "signSettings");

	private static readonly IntPtr NativeFieldInfoPtr_switchSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "switchSettings");

	private static readonly IntPtr NativeFieldInfoPtr_transportVehicleData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "transportVehicleData");

	private static readonly IntPtr NativeFieldInfoPtr_unitInteractionSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "unitInteractionSettings");

	private static readonly IntPtr NativeFieldInfoPtr_unitSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "unitSettings");

	/// <summary>
	/// variantIndex is bound like the rest. What the handle reads depends solely on this string, so
	/// renaming the native field means updating the string here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_variantIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "variantIndex");

	private static readonly IntPtr NativeFieldInfoPtr_vehicleBehaviour = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "vehicleBehaviour");

	private static readonly IntPtr NativeFieldInfoPtr_vehicleColorSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "vehicleColorSettings");

	private static readonly IntPtr NativeFieldInfoPtr_warPlaneData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "warPlaneData");

	/// <summary>
	/// This is the last handle of the file. Any static constructor body of CustomBattleEditorUnit
	/// runs after this initializer and sees every handle above already set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wireSettings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditorUnit"), "wireSettings");
}
