/*
 * Declares the GameScene enumeration and, on the GameManager MonoBehaviour, a long run of static
 * readonly IntPtr handles named for the native field-info and method-info of its members, for use
 * with the UnhollowerBaseLib interop layer the file imports. NativeFieldInfoPtr_ entries name
 * stored fields. NativeMethodInfoPtr_ entries name getters, setters, event accessors, Unity
 * message methods and a set of staged LOAD_ routines. Many properties appear as a field handle
 * plus matching get_ and set_ handles, so renaming or retyping one member means keeping its whole
 * group consistent. Being static readonly, each handle can be assigned only during GameManager's
 * static initialization and never changes afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Values are numbered implicitly from 0, so MainMenu is 0 and ZombieMode is 6. Inserting or
	/// reordering entries shifts every later number and changes what any stored integer scene value
	/// maps to. get_CurrentScene and set_CurrentScene carry this enum as their type.
	/// </summary>
	public enum GameScene
	{
		MainMenu,
		/// <summary>
		/// The two SoloConquest entries are distinct values, 1 and 2, differing only in their
		/// suffix, so code comparing against one of them does not match the other.
		/// </summary>
		SoloConquest_BlueRegal,
		SoloConquest_RedRegal,
		TestRange,
		CustomBattle,
		Arsenal,
		ZombieMode
	}

	/// <summary>
	/// The instance field pairs with get_Instance_Public_Static_GameManager_0 below. Together they
	/// are the static route back to a GameManager object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// lightMode has no getter of the same name; the nearest handle is get_EditorLightMode, a
	/// static Boolean getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightMode;

	private static readonly IntPtr NativeFieldInfoPtr_unitToWorldScale;

	/// <summary>
	/// Each _X_k__BackingField handle pairs with the get_X and set_X method handles of the same
	/// name. For example, IsEnding has this field plus a public static getter and a public static
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsEnding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsClosingApplication_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ForceDespawn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentScene_k__BackingField;

	/// <summary>
	/// The lowercase is* flags from isLoadingScene to isCustomCreatorBase each have a matching
	/// public static Boolean getter, such as get_IsLoadingScene, but no setter handle in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoadingScene;

	private static readonly IntPtr NativeFieldInfoPtr_isMainMenu;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomBattleEditor;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomBattleRuntime;

	private static readonly IntPtr NativeFieldInfoPtr_isTestRange;

	private static readonly IntPtr NativeFieldInfoPtr_isZombieMode;

	private static readonly IntPtr NativeFieldInfoPtr_isArsenal;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomUnitCreator;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomPrefabEditor;

	private static readonly IntPtr NativeFieldInfoPtr_isCustomCreatorBase;

	private static readonly IntPtr NativeFieldInfoPtr__IsEmbeddedLoading_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsEmbeddedScene_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnloadingScene_k__BackingField;

	/// <summary>
	/// Database, pool and helper fields. Only bulletImpactEffectPool among them lacks a same-named
	/// getter handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_objectDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_environmentDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_attachmentDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_bombDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_bulletImpactEffectPool;

	private static readonly IntPtr NativeFieldInfoPtr_customPrefabDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_musicDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_learningHelper;

	private static readonly IntPtr NativeFieldInfoPtr_nameDatabase;

	private static readonly IntPtr NativeFieldInfoPtr_audioDatabase;

	/// <summary>
	/// Team and state materials. Each of these ten fields has a public static Material getter with
	/// a capitalised name. burnedZombieMaterial maps to get_BurnedZombieUnitMaterial, so the names
	/// do not match word for word.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_redUnitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_blueUnitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_zombieUnitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_burnedZombieMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_poisonedZombieUnitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_whiteUnitMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_redShieldMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_blueShieldMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_noneShieldMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_ghostUnitMaterial;

	/// <summary>
	/// Mount prefabs. Each has a public static GameObject getter, from get_HorsePrefab through
	/// get_CamelPrefab.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_horsePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_armoredHorsePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_elephantPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_camelPrefab;

	/// <summary>
	/// objectPools pairs with get_ObjectPools, whose return type is an array of ObjectPoolEx.
	/// GetObjectPool takes an ObjectPoolId and returns a single ObjectPoolEx.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resourceReferences;

	private static readonly IntPtr NativeFieldInfoPtr_objectPools;

	/// <summary>
	/// DELTATIME, PHYSICSFRAME and AUDIO_LISTENER_POS have no getter or setter handles here.
	/// GetCurrentAudioListenerPos returns a Vector3, the same kind of value the last of these names
	/// suggests.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DELTATIME;

	private static readonly IntPtr NativeFieldInfoPtr_PHYSICSFRAME;

	private static readonly IntPtr NativeFieldInfoPtr_AUDIO_LISTENER_POS;

	private static readonly IntPtr NativeFieldInfoPtr__SceneLoader_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_debugShowCursor;

	/// <summary>
	/// Colour fields without accessor handles. Their names split team colours from UI colours.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlueColor;

	private static readonly IntPtr NativeFieldInfoPtr_RedColor;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultUIColor;

	private static readonly IntPtr NativeFieldInfoPtr_GreenUIColor;

	private static readonly IntPtr NativeFieldInfoPtr_BlueUIColor;

	private static readonly IntPtr NativeFieldInfoPtr_RedUIColor;

	/// <summary>
	/// The onUnitKilled field pairs with the add_onUnitKilled and remove_onUnitKilled handles,
	/// which take a UnitKilled and are instance members, not static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onUnitKilled;

	private static readonly IntPtr NativeFieldInfoPtr_ancientWeaponSoundData;

	private static readonly IntPtr NativeFieldInfoPtr_customUnitSavePath;

	private static readonly IntPtr NativeFieldInfoPtr_roadDirtMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_roadAsphaltMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_roadRailMetalMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_roadRailWoodMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_unitFireParticleSystemPrefab;

	/// <summary>
	/// The three pool backing fields pair with getters and private setters whose names carry their
	/// generic arguments. For example, ArmorMeshPool uses MeshPool_1_MaterialProp, so its element
	/// type is MaterialProp.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ArmorMeshPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClothingMeshPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClothingTextureMaterialPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_tempGeneratedSceneObjects;

	private static readonly IntPtr NativeFieldInfoPtr__FriendlyFire_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Zombification_k__BackingField;

	/// <summary>
	/// MainThread pairs with a public instance getter and a private instance setter typed Thread.
	/// It is one of the few property groups here without Static in its handle names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MainThread_k__BackingField;

	/// <summary>
	/// frameCount pairs with get_FrameCount, which returns Int32 and is static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frameCount;

	/// <summary>
	/// init, ignoreCursorUpdate and audioListener have no accessor handles in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreCursorUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_audioListener;

	/// <summary>
	/// Method handle names list the member name, then access, then Static where present, then the
	/// return type, then parameter types, then a trailing index.
	/// get_Instance_Public_Static_GameManager_0 therefore reads as a public static getter returning
	/// GameManager.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EditorLightMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEnding_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEnding_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsClosingApplication_Public_Static_Boolean_0;

	/// <summary>
	/// The IsClosingApplication setter is Private while its getter is Public. The same split holds
	/// for CurrentScene and UnloadingScene. Code outside GameManager can read these three values
	/// but, by these handles, cannot set them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsClosingApplication_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceDespawn_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceDespawn_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentScene_Public_Static_GameScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentScene_Private_Static_Void_GameScene_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingScene_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMainMenu_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomBattleEditor_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomBattleRuntime_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTestRange_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsZombieMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsArsenal_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomUnitCreator_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomPrefabEditor_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCustomCreatorBase_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmbeddedLoading_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEmbeddedLoading_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmbeddedScene_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsEmbeddedScene_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnloadingScene_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnloadingScene_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlueUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZombieUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BurnedZombieUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PoisonedZombieUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WhiteUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedShieldMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlueShieldMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoneShieldMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GhostUnitMaterial_Public_Static_Material_0;

	/// <summary>
	/// get_InvisibleUnitMaterial is the only Material getter in this list without a field handle of
	/// the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InvisibleUnitMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HorsePrefab_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmoredHorsePrefab_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElephantPrefab_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CamelPrefab_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourceReferences_Public_Static_ResourceReferences_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPools_Public_Static_ArrayOf_ObjectPoolEx_0;

	/// <summary>
	/// get_AllowPauseMenu is a static Boolean getter with no matching field or setter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPauseMenu_Public_Static_Boolean_0;

	/// <summary>
	/// SceneLoader is instance-level, unlike most properties here. Its setter is private and typed
	/// AsyncSceneLoader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SceneLoader_Public_AsyncSceneLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneLoader_Private_Void_AsyncSceneLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onUnitKilled_Public_Void_UnitKilled_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onUnitKilled_Public_Void_UnitKilled_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomUnitSavePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadDirtMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadAsphaltMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadRailMetalMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoadRailWoodMaterial_Public_Static_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnitFireParticleSystemPrefab_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorMeshPool_Public_MeshPool_1_MaterialProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArmorMeshPool_Private_Void_MeshPool_1_MaterialProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingMeshPool_Public_MeshPool_1_ClothingMatProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClothingMeshPool_Private_Void_MeshPool_1_ClothingMatProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClothingTextureMaterialPool_Public_ClothingTextureMaterialPool_1_SerializableColor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClothingTextureMaterialPool_Private_Void_ClothingTextureMaterialPool_1_SerializableColor_0;

	/// <summary>
	/// FriendlyFire and Zombification have public static setters as well as getters. Outside code
	/// may change them, unlike the private-setter properties above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyFire_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FriendlyFire_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Zombification_Public_Static_ZombificationMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Zombification_Public_Static_Void_ZombificationMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainThread_Public_Thread_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainThread_Private_Void_Thread_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FrameCount_Public_Static_Int32_0;

	/// <summary>
	/// get_LoadingSteps returns an array of IEnumerator_1_Single. That is the same element type
	/// every LOAD_ handle below returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoadingSteps_Public_ArrayOf_IEnumerator_1_Single_0;

	/// <summary>
	/// Awake and Init: Awake is public and returns void, while Init is private and returns a plain
	/// IEnumerator rather than the Single-typed one used by the LOAD_ steps.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_IEnumerator_0;

	/// <summary>
	/// Thirteen LOAD_ handles follow, from LOAD_CORE to LOAD_MENU. Each is private, takes no
	/// parameters and returns IEnumerator_1_Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LOAD_CORE_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_EQUIPMENT_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_UNITS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_OBJECTS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_ENVIRONMENT_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_CUSTOMPREFABS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_CUSTOMITEMS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_ATTACHMENTS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_SOUND_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_OBJECTPOOLS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_PREPAREUNITS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_GAMESYSTEMS_Private_IEnumerator_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LOAD_MENU_Private_IEnumerator_1_Single_0;

	/// <summary>
	/// CreateSteamInstance is the only handle marked Internal. It is static and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSteamInstance_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OptimizeSettings_Private_Void_0;

	/// <summary>
	/// LoadScene takes a String and a LoadSceneMode. LoadSceneCompleted takes a Scene and a
	/// LoadSceneMode, so its parameters pair a loaded scene with the mode it was loaded in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Static_Void_String_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSceneCompleted_Private_Static_Void_Scene_LoadSceneMode_0;

	/// <summary>
	/// Update, FixedUpdate and UpdateCursor are private parameterless void methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectPool_Public_Static_ObjectPoolEx_ObjectPoolId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenLateRunner_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTemporarySceneResource_Public_Void_Object_0;

	/// <summary>
	/// ForceSceneChanged is public and SceneChanged is private. Both take a single Scene.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceSceneChanged_Public_Void_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneChanged_Private_Void_Scene_0;

	/// <summary>
	/// Three static void handles with no parameters: two Simulate methods and one Unsimulate method
	/// for the custom-battle runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SimulateCustomBattleEditor_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateCustomBattleRuntime_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsimulateCustomBattleRuntime_Public_Static_Void_0;

	/// <summary>
	/// OnUnitWasKilled is a public instance method taking a UnitType. It sits alongside the
	/// onUnitKilled field and its add/remove pair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitWasKilled_Public_Void_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAudioListenerPos_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	/// <summary>
	/// Handle for the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Two private void handles named after LOAD_CORE. The first takes (Scene, LoadSceneMode), the
	/// same parameter list as LoadSceneCompleted. The second takes (Scene, Scene).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__LOAD_CORE_b__200_0_Private_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr__LOAD_CORE_b__200_1_Private_Void_Scene_Scene_0;
}
