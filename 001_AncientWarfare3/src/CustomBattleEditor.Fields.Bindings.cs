/*
 * Resolves native field handles of the game's CustomBattleEditor class. Every static readonly
 * initializer looks the class up by assembly, empty namespace and name, then asks for one field by
 * its string name. A handle identifies a field for all instances; reading a value needs an
 * object's Pointer plus the offset that il2cpp_field_get_offset gives for the handle, as
 * CustomBattleObject's accessors do. No entry reads another, so their order within and between
 * groups changes nothing. Only the quoted strings reach the native runtime.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	// The native field handles that the wrapper pieces of this class read and no piece declared,
	// looked up by name on the native class as in CustomBattleEditor.Handles.cs; grouped by the
	// piece that reads them, in the order it reads them.

	// CustomBattleEditor.PlayerSettingsUI.cs
	private static readonly IntPtr NativeFieldInfoPtr_chooseAmmoButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "chooseAmmoButton");
	/// <summary>
	/// Each handle here is per class, not per object. One value serves every CustomBattleEditor
	/// instance, and which editor's data is read depends only on the instance pointer it is
	/// combined with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placeTargetButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placeTargetButton");
	/// <summary>
	/// Worked example: if the runtime reports offset 24 for this handle and an editor object lives
	/// at address 1000, the value sits at 1024. Another editor at 2000 has it at 2024.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deleteTargetButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "deleteTargetButton");
	/// <summary>
	/// The string argument, not the C# field name, is what the runtime matches against the native
	/// class's fields. Renaming NativeFieldInfoPtr_placeFlagButton changes nothing natively, while
	/// editing the quoted name changes which field is found.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placeFlagButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placeFlagButton");
	/// <summary>
	/// A name the native class does not have yields a zero handle from GetIl2CppField instead of an
	/// exception. A mistyped string therefore surfaces only later, when code asks for the offset of
	/// that handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deleteFlagsButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "deleteFlagsButton");
	/// <summary>
	/// GetIl2CppClass is called afresh for every entry rather than reading a stored class pointer.
	/// None of these handles depends on another static member having been set before it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setEliminationTargetButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "setEliminationTargetButton");
	private static readonly IntPtr NativeFieldInfoPtr_deleteEliminationTargetButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "deleteEliminationTargetButton");
	/// <summary>
	/// If the native field holds an object reference, as CustomBattleObject's reference properties
	/// do, a getter reads a pointer at the offset and wraps it. It returns null when that pointer
	/// is zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitSettingsButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "unitSettingsButton");
	/// <summary>
	/// Storing a reference into such a field has to go through il2cpp_gc_wbarrier_set_field, as
	/// CustomBattleObject's setters do, so the runtime's garbage collector learns of it. A plain
	/// pointer write would bypass the barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_equipmentPanelButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "equipmentPanelButton");
	private static readonly IntPtr NativeFieldInfoPtr_playerTypeSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "playerTypeSelection");
	/// <summary>
	/// These handles never change after initialization because the fields are static readonly. In
	/// the CustomBattleObject pattern, the offset is asked for on each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerHealthInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "playerHealthInputField");
	private static readonly IntPtr NativeFieldInfoPtr_playerStartingMoneyInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "playerStartingMoneyInputField");
	private static readonly IntPtr NativeFieldInfoPtr_playerSwimEnduranceSlider = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "playerSwimEnduranceSlider");
	/// <summary>
	/// Each initializer stands alone, so two handles of one group resolve or fail independently. A
	/// missing toggle field leaves only its own handle zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalTimeLimitToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "zombieSurvivalTimeLimitToggle");
	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalTimeLimitSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "zombieSurvivalTimeLimitSelection");
	private static readonly IntPtr NativeFieldInfoPtr_zombieSurvivalHungerThirstToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "zombieSurvivalHungerThirstToggle");
	private static readonly IntPtr NativeFieldInfoPtr_captureAllFlagsToWinToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "captureAllFlagsToWinToggle");
	private static readonly IntPtr NativeFieldInfoPtr_respawnOptionText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "respawnOptionText");
	/// <summary>
	/// respawnOptionText and respawnOptionSelection are separate native fields with separate
	/// handles and offsets; writing through one never changes the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_respawnOptionSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "respawnOptionSelection");
	private static readonly IntPtr NativeFieldInfoPtr_autoControlFriendlyUnitSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "autoControlFriendlyUnitSelection");
	private static readonly IntPtr NativeFieldInfoPtr_friendlyFireModeSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "friendlyFireModeSelection");
	/// <summary>
	/// The string is passed to the runtime exactly as written, case included, and the match must be
	/// exact for the handle to resolve.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_airdropEnumSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "airdropEnumSelection");
	private static readonly IntPtr NativeFieldInfoPtr_zombificationSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "zombificationSelection");
	/// <summary>
	/// Order among these entries has no effect, since no initializer reads another's result.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placeBlueSpawnButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placeBlueSpawnButton");

	// CustomBattleEditor.ScriptingAndMarkers.cs
	private static readonly IntPtr NativeFieldInfoPtr_scriptingPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingPanel");
	/// <summary>
	/// If these material fields hold references, they follow the same null-on-zero read and
	/// barriered write as the reference fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scriptingOpaqueMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingOpaqueMaterial");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingTransparentMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingTransparentMaterial");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingSelectedMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingSelectedMaterial");
	/// <summary>
	/// Each editor or prefab handle here only locates a field. It says where in an editor object
	/// the reference lives, not which object it points to at any moment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scriptingCubeTriggerEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingCubeTriggerEditor");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingSphereTriggerEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingSphereTriggerEditor");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingReferenceSelectionPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingReferenceSelectionPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingReferenceSelectionSelectedPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingReferenceSelectionSelectedPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingGlobalVarEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingGlobalVarEditor");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingWallEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingWallEditor");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingFogAreaEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingFogAreaEditor");
	private static readonly IntPtr NativeFieldInfoPtr_scriptHighlightPointPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptHighlightPointPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingLightEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingLightEditor");
	/// <summary>
	/// objectPreviewMaterial, genericBuildingSystemPreviewMaterial and objectPreviewInvalidMaterial
	/// are three distinct fields, each looked up on its own. Resolving one says nothing about
	/// whether the others exist.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectPreviewMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "objectPreviewMaterial");
	private static readonly IntPtr NativeFieldInfoPtr_genericBuildingSystemPreviewMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "genericBuildingSystemPreviewMaterial");
	private static readonly IntPtr NativeFieldInfoPtr_objectPreviewInvalidMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "objectPreviewInvalidMaterial");
	/// <summary>
	/// A prefab field and its placed counterpart, here airVehicleMarkerPrefab and airVehicleMarker,
	/// get unrelated handles. Code that replaces or clears one must write the other through its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_airVehicleMarkerPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "airVehicleMarkerPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_airVehicleMarker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "airVehicleMarker");
	private static readonly IntPtr NativeFieldInfoPtr_eliminationTargetMarkerPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "eliminationTargetMarkerPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_eliminationTargetMarker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "eliminationTargetMarker");
	private static readonly IntPtr NativeFieldInfoPtr_squadMarkerPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "squadMarkerPrefab");
	private static readonly IntPtr NativeFieldInfoPtr_squadInfoPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "squadInfoPanel");
	/// <summary>
	/// The name is passed as written, suffix included, and the handle resolves only if the native
	/// class spells the field the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectionRectRt = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "selectionRectRt");
	private static readonly IntPtr NativeFieldInfoPtr_rangeCircleMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rangeCircleMaterial");

	// CustomBattleEditor.AttackArcAndSaving.cs
	private static readonly IntPtr NativeFieldInfoPtr_attackRangeIcon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "attackRangeIcon");
	private static readonly IntPtr NativeFieldInfoPtr_followRangeIcon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "followRangeIcon");
	private static readonly IntPtr NativeFieldInfoPtr_attackAngleArcMaterial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "attackAngleArcMaterial");
	private static readonly IntPtr NativeFieldInfoPtr_attackAngleArcIcon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "attackAngleArcIcon");
	/// <summary>
	/// If a colour field is a struct, dereferencing its address copies the whole value out, as
	/// CustomBattleObject's id getter does. Changing the copy leaves native memory untouched until
	/// it is written back through the address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackAngleArcAllowedColor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "attackAngleArcAllowedColor");
	private static readonly IntPtr NativeFieldInfoPtr_attackAngleArcForbittenColor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "attackAngleArcForbittenColor");
	private static readonly IntPtr NativeFieldInfoPtr_battleSettingsInfoButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "battleSettingsInfoButton");
	/// <summary>
	/// rotHandle and posHandle are looked up separately from rotHandlePrefab and posHandlePrefab,
	/// and each has its own offset within the editor object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotHandle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rotHandle");
	private static readonly IntPtr NativeFieldInfoPtr_posHandle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "posHandle");
	private static readonly IntPtr NativeFieldInfoPtr_rotHandlePrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rotHandlePrefab");
	private static readonly IntPtr NativeFieldInfoPtr_posHandlePrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "posHandlePrefab");
	private static readonly IntPtr NativeFieldInfoPtr_currentTerrain = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentTerrain");
	private static readonly IntPtr NativeFieldInfoPtr_canvasRt = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "canvasRt");
	/// <summary>
	/// currentPreviewData, currentReferenceData and currentSelectionData sit at three distinct
	/// offsets. A reader that needs all three combines each handle with the same instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentPreviewData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentPreviewData");
	private static readonly IntPtr NativeFieldInfoPtr_currentReferenceData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentReferenceData");
	private static readonly IntPtr NativeFieldInfoPtr_currentSelectionData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentSelectionData");
	/// <summary>
	/// If lastSaveName is a managed string, its field holds a pointer to a native string object.
	/// Reading it means turning that pointer into a managed string, for example with
	/// IL2CPP.Il2CppStringToManaged, rather than copying characters from the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastSaveName = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "lastSaveName");
	/// <summary>
	/// autosaveInterval and autosaveTimer are separate fields. A numeric field is read and written
	/// by direct dereference at its offset, with no write barrier, as variantIndex is in
	/// CustomBattleObject.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_autosaveInterval = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "autosaveInterval");
	private static readonly IntPtr NativeFieldInfoPtr_autosaveTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "autosaveTimer");
	private static readonly IntPtr NativeFieldInfoPtr_currentSavePath = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentSavePath");
	private static readonly IntPtr NativeFieldInfoPtr_timeSinceLastSave = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "timeSinceLastSave");
	private static readonly IntPtr NativeFieldInfoPtr_defaultSavePath = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "defaultSavePath");
	private static readonly IntPtr NativeFieldInfoPtr_defaultSaveThumbnailPath = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "defaultSaveThumbnailPath");
	/// <summary>
	/// If battleFileExtensions holds an array or list, the field stores only a pointer to it. The
	/// elements live in that object's own memory, not at this offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleFileExtensions = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "battleFileExtensions");
	/// <summary>
	/// If the field is a bool, a read takes the single byte at its offset, as isObject does in
	/// CustomBattleObject.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isGeneratingNavPreview = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "isGeneratingNavPreview");
	private static readonly IntPtr NativeFieldInfoPtr_useHighlightSystem = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "useHighlightSystem");
	/// <summary>
	/// If onPlaceUnitItemClicked and onUnitPlaced hold delegates, they are references. Reading
	/// gives null while the pointer is zero, and replacing one needs the barriered store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPlaceUnitItemClicked = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "onPlaceUnitItemClicked");
	private static readonly IntPtr NativeFieldInfoPtr_onUnitPlaced = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "onUnitPlaced");

	// CustomBattleEditor.TerrainDataAndMinimap.cs
	private static readonly IntPtr NativeFieldInfoPtr_onUnitSelected = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "onUnitSelected");
	private static readonly IntPtr NativeFieldInfoPtr_pauseMenuTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "pauseMenuTimer");
	/// <summary>
	/// roads, nonTreeArea, nonRockArea and nonGrassArea are each found on their own, so a zero
	/// handle for one leaves the other three usable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roads = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "roads");
	private static readonly IntPtr NativeFieldInfoPtr_nonTreeArea = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "nonTreeArea");
	private static readonly IntPtr NativeFieldInfoPtr_nonRockArea = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "nonRockArea");
	private static readonly IntPtr NativeFieldInfoPtr_nonGrassArea = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "nonGrassArea");
	private static readonly IntPtr NativeFieldInfoPtr_groundTex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "groundTex");
	private static readonly IntPtr NativeFieldInfoPtr_navBalance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "navBalance");
	/// <summary>
	/// A handle belongs to the class it was found on. Pairing it with a pointer to an object of
	/// another class, such as a CustomBattleObject, would read at an unrelated offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scriptingData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingData");
	private static readonly IntPtr NativeFieldInfoPtr_loadedBattleOriginalCreationDate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "loadedBattleOriginalCreationDate");
	private static readonly IntPtr NativeFieldInfoPtr_chooseCurrentEliminationTarget = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "chooseCurrentEliminationTarget");
	private static readonly IntPtr NativeFieldInfoPtr_squadSelectionMode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "squadSelectionMode");
	private static readonly IntPtr NativeFieldInfoPtr_framesSincePrefabSpawn = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "framesSincePrefabSpawn");
	private static readonly IntPtr NativeFieldInfoPtr_wireModeIds = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "wireModeIds");
	private static readonly IntPtr NativeFieldInfoPtr_isWirePlacementMode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "isWirePlacementMode");
	private static readonly IntPtr NativeFieldInfoPtr_currentWirePreview = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentWirePreview");
	/// <summary>
	/// If placementLayer and equipmentPlacementLayer are small structs or integers, they are copied
	/// on read and must be written back whole. No barrier applies to non-reference values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placementLayer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementLayer");
	private static readonly IntPtr NativeFieldInfoPtr_equipmentPlacementLayer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "equipmentPlacementLayer");
	private static readonly IntPtr NativeFieldInfoPtr_saveAreaExtend = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "saveAreaExtend");
	/// <summary>
	/// blueUnitCount, redUnitCount and noneUnitCount are three independent offsets. A total needs
	/// three reads with the same instance pointer; counts of 40, 35 and 5 sum to 80.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueUnitCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "blueUnitCount");
	private static readonly IntPtr NativeFieldInfoPtr_redUnitCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "redUnitCount");
	private static readonly IntPtr NativeFieldInfoPtr_noneUnitCount = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "noneUnitCount");
	/// <summary>
	/// unitAmountWarningThreshold and the counts above are separate fields, so comparing them means
	/// reading each at its own offset from the same editor object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitAmountWarningThreshold = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "unitAmountWarningThreshold");
	private static readonly IntPtr NativeFieldInfoPtr_unitAmountWarningClosed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "unitAmountWarningClosed");
	/// <summary>
	/// customUnitBlueIconCache and customUnitRedIconCache are looked up independently. If each is a
	/// collection, the field holds only its pointer, and a zero pointer means none is attached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customUnitBlueIconCache = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "customUnitBlueIconCache");
	private static readonly IntPtr NativeFieldInfoPtr_customUnitRedIconCache = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "customUnitRedIconCache");
	private static readonly IntPtr NativeFieldInfoPtr_onFinishedBattleLoading = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "onFinishedBattleLoading");
	private static readonly IntPtr NativeFieldInfoPtr_minimapGenerator = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "minimapGenerator");
	private static readonly IntPtr NativeFieldInfoPtr_minimapTexture = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "minimapTexture");
	private static readonly IntPtr NativeFieldInfoPtr_minimapUpdateInterval = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "minimapUpdateInterval");
	/// <summary>
	/// minimapUpdateInterval and minimapUpdateTime sit at separate offsets. If both are floats,
	/// each read copies four bytes from its own address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minimapUpdateTime = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "minimapUpdateTime");
	private static readonly IntPtr NativeFieldInfoPtr_sceneEmbedLoader = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "sceneEmbedLoader");
	/// <summary>
	/// Like every entry here, this one reruns the class lookup by the same assembly, empty
	/// namespace and class name before asking for the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleWorkshopTag = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "battleWorkshopTag");

	// CustomBattleEditor.PlacementDataAndScripting.cs
	private static readonly IntPtr NativeFieldInfoPtr_isPrefabEditor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "isPrefabEditor");
	private static readonly IntPtr NativeFieldInfoPtr_startTerrainTypes = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "startTerrainTypes");
	private static readonly IntPtr NativeFieldInfoPtr_startTimes = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "startTimes");
	private static readonly IntPtr NativeFieldInfoPtr_lastSeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "lastSeed");
	private static readonly IntPtr NativeFieldInfoPtr_dontPlaceUnitsNotification = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "dontPlaceUnitsNotification");
	private static readonly IntPtr NativeFieldInfoPtr_unitAmountWarningNotification = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "unitAmountWarningNotification");
	/// <summary>
	/// The bookmarks field is where the editor keeps its bookmark data. When the pointer read at
	/// this offset is not zero, the nested Bookmarks wrapper can be built around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bookmarks = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "bookmarks");
	/// <summary>
	/// placementData, allPlacementData and preGeneratedPlacementData are three distinct fields;
	/// replacing one through its handle leaves the other two untouched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placementData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementData");
	private static readonly IntPtr NativeFieldInfoPtr_allPlacementData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "allPlacementData");
	private static readonly IntPtr NativeFieldInfoPtr_preGeneratedPlacementData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "preGeneratedPlacementData");
	private static readonly IntPtr NativeFieldInfoPtr_controlsPanelItems = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "controlsPanelItems");
	/// <summary>
	/// scripting_shadowStrength and scripting_bloomIntensity keep their underscores in the strings,
	/// because the runtime match is exact.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scripting_shadowStrength = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scripting_shadowStrength");
	private static readonly IntPtr NativeFieldInfoPtr_scripting_bloomIntensity = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scripting_bloomIntensity");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingRenderEntries = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingRenderEntries");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingSelectionRect = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingSelectionRect");
	/// <summary>
	/// The s_-prefixed names are matched as they stand, and a lookup by name finds static and
	/// instance fields alike. A static field is read with il2cpp_field_static_get_value rather than
	/// at an offset from an instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_TriggerEditorPlacementObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_TriggerEditorPlacementObject");
	private static readonly IntPtr NativeFieldInfoPtr_s_SelectedTrigger = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_SelectedTrigger");
	private static readonly IntPtr NativeFieldInfoPtr_s_SelectedHandle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_SelectedHandle");
	private static readonly IntPtr NativeFieldInfoPtr_s_DeselectHandle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_DeselectHandle");
	private static readonly IntPtr NativeFieldInfoPtr_s_SelectedHandleDragPlane = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_SelectedHandleDragPlane");
	private static readonly IntPtr NativeFieldInfoPtr_s_VariablePlacementObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_VariablePlacementObject");
	private static readonly IntPtr NativeFieldInfoPtr_s_LightEditorPlacementObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_LightEditorPlacementObject");
	/// <summary>
	/// s_ScriptingLights, s_LightPreviewMaterials and s_ScriptingWalls name separate fields. If
	/// they are collections, each field holds only a pointer, and a zero pointer means none is
	/// attached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_ScriptingLights = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_ScriptingLights");
	private static readonly IntPtr NativeFieldInfoPtr_s_LightPreviewMaterials = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_LightPreviewMaterials");
	private static readonly IntPtr NativeFieldInfoPtr_s_ScriptingWalls = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "s_ScriptingWalls");

	// AncientWarfare3/CustomBattleEditor.cs
	private static readonly IntPtr NativeFieldInfoPtr_requireTreeUpdate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "requireTreeUpdate");
	private static readonly IntPtr NativeFieldInfoPtr_initHandleRot = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "initHandleRot");
	/// <summary>
	/// selectionTimer and deselectTimer, a few entries below, are separate fields at separate
	/// offsets, so writing one does not reset the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectionTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "selectionTimer");
	private static readonly IntPtr NativeFieldInfoPtr_currentRotationSpeed = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentRotationSpeed");
	private static readonly IntPtr NativeFieldInfoPtr_deselectTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "deselectTimer");
	/// <summary>
	/// castleBuildingSystemCustomAngle and castleBuildingSystemCustomAngleIndex, like the
	/// genericBuildingSystem pair after them, are two fields each. Updating an angle and its index
	/// takes two writes, and a read between them may see one new and one old value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_castleBuildingSystemCustomAngle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "castleBuildingSystemCustomAngle");
	private static readonly IntPtr NativeFieldInfoPtr_castleBuildingSystemCustomAngleIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "castleBuildingSystemCustomAngleIndex");
	private static readonly IntPtr NativeFieldInfoPtr_genericBuildingSystemAngle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "genericBuildingSystemAngle");
	private static readonly IntPtr NativeFieldInfoPtr_genericBuildingSystemAngleIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "genericBuildingSystemAngleIndex");
	private static readonly IntPtr NativeFieldInfoPtr_modularBuildingSystemHeight = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "modularBuildingSystemHeight");
	/// <summary>
	/// If modularBuildingDragStart and mbDragInitial are vectors, each is a struct copied out on
	/// every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_modularBuildingDragStart = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "modularBuildingDragStart");
	private static readonly IntPtr NativeFieldInfoPtr_customPrefabRotation = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "customPrefabRotation");
	private static readonly IntPtr NativeFieldInfoPtr_mbDragInitial = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "mbDragInitial");
	/// <summary>
	/// lastAttachmentPoint and lastCastleBuildingPart have independent handles. Clearing a
	/// reference field means storing a zero pointer through the barriered store, as
	/// CustomBattleObject's setters do for null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastAttachmentPoint = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "lastAttachmentPoint");
	private static readonly IntPtr NativeFieldInfoPtr_lastCastleBuildingPart = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "lastCastleBuildingPart");
	private static readonly IntPtr NativeFieldInfoPtr_linePlacementStartPoint = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "linePlacementStartPoint");
	private static readonly IntPtr NativeFieldInfoPtr_tempOverlapColliders = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "tempOverlapColliders");
	private static readonly IntPtr NativeFieldInfoPtr_renderTexture = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "renderTexture");
	private static readonly IntPtr NativeFieldInfoPtr_navPreview = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "navPreview");
	/// <summary>
	/// a_lock, a_isWorking and a are matched by these exact strings, and each yields its own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_a_lock = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "a_lock");
	private static readonly IntPtr NativeFieldInfoPtr_a_isWorking = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "a_isWorking");
	private static readonly IntPtr NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "a");
	private static readonly IntPtr NativeFieldInfoPtr_foundationIds = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "foundationIds");
	private static readonly IntPtr NativeFieldInfoPtr_defaultRaycastMask = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "defaultRaycastMask");
	private static readonly IntPtr NativeFieldInfoPtr_spawnAreaObjects = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "spawnAreaObjects");
	private static readonly IntPtr NativeFieldInfoPtr_rangeRenderer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rangeRenderer");
	private static readonly IntPtr NativeFieldInfoPtr_previewMaterialList = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "previewMaterialList");
	private static readonly IntPtr NativeFieldInfoPtr_squadUnitMarkers = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "squadUnitMarkers");
	private static readonly IntPtr NativeFieldInfoPtr_currentHeightPoints = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "currentHeightPoints");
	private static readonly IntPtr NativeFieldInfoPtr_trees = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "trees");
	/// <summary>
	/// Any field added to this group resolves the same way: a new static readonly initializer
	/// naming the native field as a string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_formationCooldownFrames = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "formationCooldownFrames");

	// AncientWarfare3/Modding/CustomBattle/CustomBattleEditor.cs
	private static readonly IntPtr NativeFieldInfoPtr_bookmarkFilterText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "bookmarkFilterText");
	/// <summary>
	/// bookmarkFilterText and bookmarkFilterSelection are separate from the bookmarks field above;
	/// all three are read from the same editor object at their own offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bookmarkFilterSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "bookmarkFilterSelection");
	private static readonly IntPtr NativeFieldInfoPtr_placementListView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementListView");
	private static readonly IntPtr NativeFieldInfoPtr_placementItemPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementItemPrefab");
	/// <summary>
	/// If selectedItemColor is a struct, a read copies it out, and a write must store the whole
	/// value back at the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectedItemColor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "selectedItemColor");
	private static readonly IntPtr NativeFieldInfoPtr_placementListViewRt = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementListViewRt");
	/// <summary>
	/// placementListViewOriginalHeight and placementListViewOriginalPositionY are two separate
	/// fields. If they are floats, each takes four bytes at its own offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placementListViewOriginalHeight = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementListViewOriginalHeight");
	private static readonly IntPtr NativeFieldInfoPtr_placementListViewOriginalPositionY = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "placementListViewOriginalPositionY");
	private static readonly IntPtr NativeFieldInfoPtr_selectedUnitsToolbar = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "selectedUnitsToolbar");
	/// <summary>
	/// Each button handle from here down locates one reference field. If a button field is empty,
	/// the pointer read at its offset is zero and the getter pattern gives null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "saveButton");
	private static readonly IntPtr NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "loadButton");
	private static readonly IntPtr NativeFieldInfoPtr_playButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "playButton");
	private static readonly IntPtr NativeFieldInfoPtr_mainMenuButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "mainMenuButton");
	/// <summary>
	/// rotate45Button and rotate90Button are separate fields; the digits are simply part of the
	/// matched strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotate45Button = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rotate45Button");
	private static readonly IntPtr NativeFieldInfoPtr_rotate90Button = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "rotate90Button");
	private static readonly IntPtr NativeFieldInfoPtr_swapFactionButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "swapFactionButton");
	private static readonly IntPtr NativeFieldInfoPtr_deleteUnitsButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "deleteUnitsButton");
	private static readonly IntPtr NativeFieldInfoPtr_handleSwitchButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "handleSwitchButton");
	private static readonly IntPtr NativeFieldInfoPtr_duplicateUnitsButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "duplicateUnitsButton");
	private static readonly IntPtr NativeFieldInfoPtr_replaceUnitsButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "replaceUnitsButton");
	private static readonly IntPtr NativeFieldInfoPtr_steamWorkshopButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "steamWorkshopButton");
	private static readonly IntPtr NativeFieldInfoPtr_largePrefabToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "largePrefabToggle");
	private static readonly IntPtr NativeFieldInfoPtr_previewNavigationButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "previewNavigationButton");
	private static readonly IntPtr NativeFieldInfoPtr_scriptingButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "scriptingButton");
	private static readonly IntPtr NativeFieldInfoPtr_colorPickerButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "colorPickerButton");
	/// <summary>
	/// Like every initializer here, this one runs once, and the handle it stores cannot change
	/// afterwards because the field is readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "infoButton");
}
