/*
 * Starts the game and holds its global state. Awake stores this component in a static field, tries
 * to start Steam, applies display and quality settings, hooks scene loading and starts Init. Init
 * runs thirteen float-yielding loading steps through CoroutineExceptionWrapper. Most steps create
 * a database or manager component, call Init and LoadData on it, and poll until it finishes, so
 * later steps can use what earlier ones built. The static material, prefab, pool and resource
 * getters read fields through that static instance. Each frame, Update moves the audio listener,
 * handles the one-shot despawn flag and resets the cursor, while FixedUpdate copies the frame
 * count.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Threading;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

using Object = UnityEngine.Object;
using Steamworks;
using AncientWarfare3;


public partial class GameManager : MonoBehaviour
{
	// This main instance is used almost everywhere.
	public static GameManager instance;
	/// <summary>
	/// Null until Awake runs; a second GameManager's Awake would overwrite it with that component.
	/// </summary>
	public static GameManager Instance { get { return instance; } }
	
	public static bool lightMode = false; // ACTUALLY "ULTRA LIGHT MODE"
	public static bool EditorLightMode { get { return lightMode; } }
	
	// The unit scale is used by the soldiers to calibrate their distances in the real world.
	// This also is a very main function that changes everything.
	public static float unitToWorldScale = 10f;
	#region CORE DATA =================================================
	public static bool IsEnding { get; set; }
	public static bool IsClosingApplication { get; private set; }
	public static bool ForceDespawn { get; set; }
	public static GameScene CurrentScene { get; private set; }
	#endregion
	
	#region SCENE FLAGS =================================================
	
	/// <summary>
	/// These lower-case flags are public and writable; the capitalized properties below only read
	/// them back.
	/// </summary>
	public static bool isLoadingScene = false;
	public static bool isMainMenu = false;
	public static bool isCustomBattleEditor = false;
	public static bool isCustomBattleRuntime = false;
	public static bool isTestRange = false;
	public static bool isZombieMode = false;
	public static bool isArsenal = false;
	public static bool isCustomUnitCreator = false;
	public static bool isCustomPrefabEditor = false;
	public static bool isCustomCreatorBase = false;
	public static bool IsLoadingScene { get { return isLoadingScene; } }
	public static bool IsMainMenu { get { return isMainMenu; } }
	public static bool IsCustomBattleEditor { get { return isCustomBattleEditor; } }
	public static bool IsCustomBattleRuntime { get { return isCustomBattleRuntime; } }
	public static bool IsTestRange { get { return isTestRange; } }
	public static bool IsZombieMode { get { return isZombieMode; } }
	public static bool IsArsenal { get { return isArsenal; } }
	public static bool IsCustomUnitCreator { get { return isCustomUnitCreator; } }
	public static bool IsCustomPrefabEditor { get { return isCustomPrefabEditor; } }
	public static bool IsCustomCreatorBase { get { return isCustomCreatorBase; } }
	public static bool IsEmbeddedLoading { get; set; }
	public static bool IsEmbeddedScene { get; set; }
	public static bool UnloadingScene { get; private set; }
	#endregion
	
	#region DATABASE SYSTEMS =================================================
	public UnitDatabase unitDatabase;
	public ObjectDatabase objectDatabase;
	public EquipmentDatabase equipmentDatabase;
	public EnvironmentDatabase environmentDatabase;
	public AttachmentDatabase attachmentDatabase;
	public BombDatabase bombDatabase;
	public HitEffectPool bulletImpactEffectPool;
	public CustomPrefabDatabase customPrefabDatabase;
	
	public BulletDatabase bulletDatabase;
	public MusicDatabase musicDatabase;
	public LearningHelper learningHelper;
	public NameDatabase nameDatabase;
	public AudioDatabase audioDatabase;
	#endregion
	
	#region UNIT MATERIALS TEAMS =================================================
	Material redUnitMaterial;
	Material blueUnitMaterial;
	Material zombieUnitMaterial;
	Material burnedZombieMaterial;
	Material poisonedZombieUnitMaterial;
	Material whiteUnitMaterial;
	Material redShieldMaterial;
	Material blueShieldMaterial;
	Material noneShieldMaterial;
	Material ghostUnitMaterial;
	
	/// <summary>
	/// Each static getter dereferences instance, so calling one before Awake has run throws
	/// NullReferenceException.
	/// </summary>
	public static Material RedUnitMaterial { get { return instance.redUnitMaterial; } }
	public static Material BlueUnitMaterial { get { return instance.blueUnitMaterial; } }
	public static Material ZombieUnitMaterial { get { return instance.zombieUnitMaterial; } }
	public static Material BurnedZombieUnitMaterial { get { return instance.burnedZombieMaterial; } }
	public static Material PoisonedZombieUnitMaterial { get { return instance.poisonedZombieUnitMaterial; } }
	public static Material WhiteUnitMaterial { get { return instance.whiteUnitMaterial; } }
	public static Material RedShieldMaterial { get { return instance.redShieldMaterial; } }
	public static Material BlueShieldMaterial { get { return instance.blueShieldMaterial; } }
	public static Material NoneShieldMaterial { get { return instance.noneShieldMaterial; } }
	public static Material GhostUnitMaterial { get { return instance.ghostUnitMaterial; } }
	/// <summary>
	/// Returns the same ghost material as GhostUnitMaterial, so both properties always return the
	/// same object.
	/// </summary>
	public static Material InvisibleUnitMaterial { get { return instance.ghostUnitMaterial; } }
	#endregion
	
	#region ANIMAL PREFABS =================================================
	public GameObject horsePrefab;
	public GameObject armoredHorsePrefab;
	public GameObject elephantPrefab;
	public GameObject camelPrefab;
	
	public static GameObject HorsePrefab { get { return instance.horsePrefab; } }
	public static GameObject ArmoredHorsePrefab { get { return instance.armoredHorsePrefab; } }
	public static GameObject ElephantPrefab { get { return instance.elephantPrefab; } }
	public static GameObject CamelPrefab { get { return instance.camelPrefab; } }
	#endregion
	
	#region RESOURCE REFERENCES SYSTEMS =================================================
	public ResourceReferences resourceReferences;
	public ObjectPoolEx[] objectPools;
	
	/// <summary>
	/// Returns the array itself rather than a copy, so writes to its elements change what
	/// GetObjectPool returns.
	/// </summary>
	public static ObjectPoolEx[] ObjectPools { get { return instance.objectPools; } }
	#endregion
	#region RESOURCE REFERENCES SYSTEMS =================================================
	
	public static bool AllowPauseMenu
	{
		get
		{ 
			// Constant true; this getter never blocks the pause menu.
			return true;
		}
	}
	#endregion
	
	#region SYSTEM VARIABLES =================================================
	static float DELTATIME;
	public static float PHYSICSFRAME;
	
	/// <summary>
	/// Written by Update only when the listener position changes; it already includes the vertical
	/// post-move offset.
	/// </summary>
	public static Vector3 AUDIO_LISTENER_POS;
	
	// Generally this scene loader is important.
	public AsyncSceneLoader SceneLoader { get; private set; }
	#endregion
	
	#region Other Static Settings =================================================
	public static bool debugShowCursor = false;
	
	public static Color BlueColor;
	public static Color RedColor;
	
	public static Color DefaultUIColor;
	public static Color GreenUIColor;
	public static Color BlueUIColor;
	public static Color RedUIColor;
	#endregion
	
	#region EVENTS =================================================
	public event UnitKilled onUnitKilled;
	public static AncientWeaponSoundData ancientWeaponSoundData;
	public static string customUnitSavePath;
	
	public static string CustomUnitSavePath { get { return customUnitSavePath; } }
	#endregion
	
	#region PARTICLE PREFABS =================================================
	// road prefabs
	public Material roadDirtMaterial;
	public Material roadAsphaltMaterial;
	public Material roadRailMetalMaterial;
	public Material roadRailWoodMaterial;
	public GameObject unitFireParticleSystemPrefab;
	
	public static Material RoadDirtMaterial { get { return instance.roadDirtMaterial; } }
	public static Material RoadAsphaltMaterial { get { return instance.roadAsphaltMaterial; } }
	public static Material RoadRailMetalMaterial { get { return instance.roadRailMetalMaterial; } }
	public static Material RoadRailWoodMaterial { get { return instance.roadRailWoodMaterial; } }
	public static GameObject UnitFireParticleSystemPrefab { get { return instance.unitFireParticleSystemPrefab; } }
	#endregion
	
	#region MATERIAL SYSTEMS =================================================
	// Pool used for cloth material handling for performance.
	public MeshPool<Armor.MaterialProp> ArmorMeshPool { get; private set; }
	public MeshPool<ClothingMatProp> ClothingMeshPool { get; private set; }
	public ClothingTextureMaterialPool<SerializableColor> ClothingTextureMaterialPool { get; private set; }
	#endregion
	
	#region SYSTEM OTHERS =================================================
	// Temporary Cached Objects to avoid Garbage Collection when dynamically generating new GameObjects in a scene.
	List<GameObject> tempGeneratedSceneObjects = new List<GameObject>();
	/// <summary>
	/// Awake resets this to false on every start.
	/// </summary>
	public static bool FriendlyFire { get; set; }
	public static ZombificationMode Zombification { get; set; }
	/// <summary>
	/// Captured in Awake, which Unity calls on its main thread, so other code can compare against
	/// it.
	/// </summary>
	public Thread MainThread { get; private set; }
	/// <summary>
	/// Mirrors the static frameCount, which FixedUpdate refreshes, so it only changes on fixed
	/// steps.
	/// </summary>
	public static int FrameCount { get { return frameCount; } }
	#endregion
	
	#region Loading Steps =================================================
	/// <summary>
	/// Each access builds a fresh set of iterators. Iterator bodies run only when enumerated, so
	/// reading this property loads nothing by itself.
	/// </summary>
	public IEnumerator<float>[] LoadingSteps {
		get {
			// Thirteen steps listed in dependency order; for example LOAD_SOUND reads audio
			// profiles from the AudioDatabase it creates. The final yields rise from .2 to .9999,
			// and both LOAD_SOUND and LOAD_OBJECTPOOLS report .95.
			return new IEnumerator<float>[] {
				instance.LOAD_CORE(),
				instance.LOAD_EQUIPMENT(),
				instance.LOAD_UNITS(),
				instance.LOAD_OBJECTS(),
				instance.LOAD_ENVIRONMENT(),
				instance.LOAD_CUSTOMPREFABS(),
				instance.LOAD_CUSTOMITEMS(),
				instance.LOAD_ATTACHMENTS(),
				instance.LOAD_SOUND(),
				instance.LOAD_OBJECTPOOLS(),
				instance.LOAD_PREPAREUNITS(),
				instance.LOAD_GAMESYSTEMS(),
				instance.LOAD_MENU(),
			};
		}
	}
	#endregion
	
	#region INITIALIZE SEQUENCE =================================================
	public void Awake() {
		// Requests 1600x900 windowed on every start, before any stored quality setting is applied.
		Screen.SetResolution(1600, 900, false);
		
		// Must come first: Init's steps and every static getter reach this component through
		// instance.
		instance = this;
		MainThread = Thread.CurrentThread;
		Logger.SetupLogListener();
		Logger.SetupLogger();
		// A Steam failure is logged and startup continues without it.
		try {
			CreateSteamInstance();
		} catch(System.Exception e) {
			Logger.instance.Write("Unable to Label the program as \"AncientWarfare\" on Steam.");
			Logger.instance.Write(e.Message + e.StackTrace + e.Source);
		}
		
		var line = Environment.CommandLine;
		// Lower-cases and splits on whitespace, so "-HIDE_CURSOR" also matches below.
		var commandLine = line.Trim().ToLower().Split().ToList();
		
		// StartCoroutine runs Init up to its first yield before returning, so the loading wrapper
		// has already started when the physics and scene hooks below are set.
		StartCoroutine(Init());

		// Uses Contains, so any argument with this text in it matches, for example
		// "-hide_cursor=1".
		if(commandLine.Any((cmd) => cmd.Contains("-hide_cursor"))) {
			Cursor.visible = false;
			Cursor.lockState = CursorLockMode.Locked;
		}
		FriendlyFire = false;
		
		#region SYSTEM SETUP =================================================
		
		// With automatic simulation off, physics only advances through explicit Physics.Simulate
		// calls. OptimizeSettings sets this again.
		Physics.autoSimulation = false;
		// Routes every later scene load into SceneChanged through LoadSceneCompleted.
		SceneManager.sceneLoaded += (UnityAction<Scene, LoadSceneMode>)((scene, loadMode) => {
			LoadSceneCompleted(scene, loadMode);
		});
		SceneLoader = new AsyncSceneLoader();
		// Handles the scene that is already active when this component wakes.
		SceneChanged(SceneManager.GetActiveScene());
		OptimizeSettings();
		#endregion
	}
	
	/// <summary>
	/// Waits for the whole step list to finish before setting init.
	/// </summary>
	IEnumerator Init () {
		var steps = LoadingSteps;
		// Yielding a Coroutine suspends Init until the wrapper coroutine completes.
		yield return StartCoroutine(CoroutineExceptionWrapper.START_COROUTINE(steps));
		
		#region FINAL PREPARATION SEQUENCE
		// Only becomes true after every loading step has finished.
		init = true;
		yield break;
		#endregion
	}
	
	/// <summary>
	/// Public and writable; FixedUpdate overwrites it with Time.frameCount on each fixed step.
	/// </summary>
	public static int frameCount;
	bool init = false;
	/// <summary>
	/// When set, UpdateCursor skips exactly one frame and then clears it.
	/// </summary>
	bool ignoreCursorUpdate = false;
	AudioListener audioListener;
	/// <summary>
	/// Positive infinity marks that no listener base position has been recorded yet.
	/// GetCurrentAudioListenerPos tests the x component for this.
	/// </summary>
	Vector3 audioListenerBasePos = Vector3.positiveInfinity;
#endregion
	#region CORE LOADING SEQUENCE =================================================
	/// <summary>
	/// Creates the audio manager, loads the startup sound bank and loads language data before any
	/// database exists.
	/// </summary>
	IEnumerator<float> LOAD_CORE() {
		Logger.Msg("Loading Scene: Title");
		
		Logger.Msg("Loading Scene: Initialization");
		new GameObject("AudioManager").AddComponent<AudioManager>().InitEventInstances();
		WwiseBankManager.LoadBank("GameInit");
		
		#region INIT GAME DATABASES =================================================
		LearningHelper createdLearningHelper = new GameObject("LearningHelper").AddComponent<LearningHelper>();
		learningHelper = createdLearningHelper;
		
		var settings = ComponentUtils.Load<PrefabSceneSettings>("Assets/Prefabs/GameInit.prefab");
		List<LanguageTextID> overrideList = new List<LanguageTextID>();
		// Copies the prefab's override flags into a new list that is passed to the language
		// loader.
		settings.overrideGroupFlags.ForEach((Action<LanguageTextID>)(id => overrideList.Add(id)));
		YieldTasks reloadLanguageTask = LanguageManager.LoadLanguageData(false, overrideList);
		// Polls the language task once per frame until it stops running.
		while(reloadLanguageTask.isRunning) {
			yield return 0f;
		}
		Logger.Msg("Loading Scene: Units");
		
		// Two empty frames after the language data before the step ends.
		yield return 0f;
		yield return 0f;
		
		#endregion
		
		// Progress marker for this step. Code after a step's last yield runs only if the consumer
		// advances the iterator once more.
		yield return .2f;
		yield break;
	}
	#endregion
	
	#region EQUIPS LOADING SEQUENCE =================================================
	/// <summary>
	/// Builds the equipment database under this object, waits for its data, then rewrites each
	/// item's modelPath in two passes that each yield now and then.
	/// </summary>
	IEnumerator<float> LOAD_EQUIPMENT() {
		Logger.Msg("Initializing Equipment Instances...");
		yield return 0f;

		GameObject obj = new GameObject("EquipmentDatabase");
		obj.transform.parent = transform;
		equipmentDatabase = obj.AddComponent<EquipmentDatabase>();
		equipmentDatabase.Init();
		
		// LoadData only starts the work; IsRunning is polled each frame, so a load that never
		// finishes stalls every later step.
		equipmentDatabase.LoadData();
		while(equipmentDatabase.IsRunning()) {
			yield return 0f;
		}
		
		#region OVERWRITE EQUIPMENT SETTINGS =================================================
		List<string> equipModelToLoad = new List<string>();
		// wonky. saves the values for replacing later. apparently it doesn't work well with invariant streaming assets
		for(int i = 0; i < equipmentDatabase.equipments.Length; i++) {
			var item = equipmentDatabase.equipments[i];
			equipModelToLoad.Add(item.modelPath);
			// Yields at indices 0, 100, 200 and so on; 250 items give three yields in this loop.
			if(i % 100 == 0) {
				yield return 0f; // avoid freezing
			}
		}
		yield return 0f;
		// The list has exactly one entry per equipment item, so index i refers to the same item in
		// both the list and the array.
		for(int i = 0; i < equipModelToLoad.Count; i++) {
			var item = equipmentDatabase.equipments[i];
			var destinationPath = equipModelToLoad[i];
			item.modelPath = destinationPath;
			if(i % 100 == 0) {
				yield return 0f; // avoid freezing
			}
		}
		Logger.Msg("Completed Equipment Models Load");
		yield return 0f;
		
		#endregion
		GraphicsHelper.DisableLightmap(equipmentDatabase.transform);
		// An inactive database object gets no Update calls on it or its children, although its
		// data is still available through the field.
		equipmentDatabase.gameObject.SetActive(false);
		yield return .3f;

		Logger.Msg("Loader: Equipment");
	}
	#endregion
	#region UNIT LOADING SEQUENCE =================================================
	/// <summary>
	/// Same pattern as equipment: a child object, Init, LoadData, then per-frame polling of
	/// IsRunning.
	/// </summary>
	IEnumerator<float> LOAD_UNITS() {
		Logger.Msg("Initializing Units Instance...");
		yield return 0f;
		
		GameObject obj = new GameObject("UnitDatabase");
		obj.transform.parent = transform;
		unitDatabase = obj.AddComponent<UnitDatabase>();
		unitDatabase.Init();
		
		unitDatabase.LoadData();
		while(unitDatabase.IsRunning()) {
			yield return 0f;
		}
		yield return .4f;
		Logger.Msg("Loader: Units");
	}
	#endregion
	#region OBJECTS LOADING SEQUENCE =================================================
	/// <summary>
	/// Loads the object database with the same create, Init, LoadData and poll sequence.
	/// </summary>
	IEnumerator<float> LOAD_OBJECTS() {
		Logger.Msg("Initializing Objects Instance...");
		yield return 0f;
		
		GameObject obj = new GameObject("ObjectDatabase");
		obj.transform.parent = transform;
		objectDatabase = obj.AddComponent<ObjectDatabase>();
		objectDatabase.Init();
		
		objectDatabase.LoadData();
		while(objectDatabase.IsRunning()) {
			yield return 0f;
		}
		yield return .5f;
		Logger.Msg("Loader: Objects");
	}
	#endregion
	#region ENVIRONMENT LOADING SEQUENCE =================================================
	/// <summary>
	/// Loads the environment database with the same create, Init, LoadData and poll sequence.
	/// </summary>
	IEnumerator<float> LOAD_ENVIRONMENT() {
		
		Logger.Msg("Initializing Environments Instances...");
		yield return 0f;
		
		GameObject obj = new GameObject("EnvironmentDatabase");
		obj.transform.parent = transform;
		environmentDatabase = obj.AddComponent<EnvironmentDatabase>();
		environmentDatabase.Init();
		
		environmentDatabase.LoadData();
		while(environmentDatabase.IsRunning()) {
			yield return 0f;
		}
		
		yield return .6f;
		Logger.Msg("Loader: Environment");
		
		yield break;
	}
	#endregion
	#region CUSTOM PREFABS LOADING SEQUENCE =================================================
	IEnumerator<float> LOAD_CUSTOMPREFABS() {
		// Builds the relative path "AncientWarfare3\CustomPrefabs" with a backslash separator,
		// whatever the platform.
		char slash = '\\';
		Logger.Msg("Initializing Custom Prefab Instances...");
		yield return 0f;
		GameObject obj = new GameObject("CustomPrefabDatabase");
		obj.transform.parent = transform;
		customPrefabDatabase = obj.AddComponent<CustomPrefabDatabase>();
		
		#region REPLACEMENTS =================================================
		// Init runs before SetAssetPath, and the asset path is set before LoadData reads it.
		customPrefabDatabase.Init();
		
		string currentAssetPath = "AncientWarfare3";
		customPrefabDatabase.SetAssetPath(currentAssetPath + slash + "CustomPrefabs");


		Logger.Warning($"Deprecated custom loading behaviors with {customPrefabDatabase.m_AssetPath}");
		#endregion
		{
			customPrefabDatabase.LoadData();
			// Waits one frame after LoadData even if IsRunning is already false.
			yield return 0f;
			while(customPrefabDatabase.IsRunning()) {
				yield return 0f;
			}
		}
		yield return .7f;
		Logger.Msg("Loader: Custom Prefabs");
		
		yield break;
	}
	#endregion
	#region CUSTOM ITEMS LOADING SEQUENCE =================================================
	/// <summary>
	/// Bomb data loads at this point, after custom prefabs and before attachments.
	/// </summary>
	IEnumerator<float> LOAD_CUSTOMITEMS()
	{
		Logger.Msg("Initializing Custom Items Instances...");
		yield return 0f;
		
		// Added to the GameManager object itself, unlike the databases that get their own child
		// objects.
		bombDatabase = gameObject.AddComponent<BombDatabase>();
		bombDatabase.Init();
		
		bombDatabase.LoadData();
		while(bombDatabase.IsRunning()) {
			yield return 0f;
		}
		
		yield return .8f;
		Logger.Msg("Loader: Custom Items");
		yield break;
	}
	#endregion
	#region ATTACHMENT LOADING SEQUENCE =================================================
	IEnumerator<float> LOAD_ATTACHMENTS() {
		Logger.Msg("Initializing Attachment Instance...");
		yield return 0f;
		// Also added to the GameManager object itself, then loaded and polled like the other
		// databases.
		attachmentDatabase = gameObject.AddComponent<AttachmentDatabase>();
		attachmentDatabase.Init();
		
		attachmentDatabase.LoadData();
		while(attachmentDatabase.IsRunning()) {
			yield return 0f;
		}
		
		// GetComponentInChildren searches this object and its active children and returns null if
		// none match.
		bulletImpactEffectPool = transform.GetComponentInChildren<HitEffectPool>();
		
		yield return .9f;
		Logger.Msg("Loader: Attachments");
		yield break;
	}
	#endregion
	#region SOUND LOADING SEQUENCE =================================================
	/// <summary>
	/// Sets up bullet, music, name and audio databases, then waits in turn for bullet data, the
	/// edit UI, weapon sound profiles and name data.
	/// </summary>
	IEnumerator<float> LOAD_SOUND()
	{
		
		Logger.Msg("Initializing Sound Instances...");
		yield return 0f;
		var bulletDatabaseGo = new GameObject("BulletDatabase");
		bulletDatabaseGo.transform.parent = transform;
		bulletDatabase = bulletDatabaseGo.AddComponent<BulletDatabase>();
		bulletDatabase.Init();
		
		MusicDatabase musicDatabaseInstance =  new GameObject("MusicDatabase").AddComponent<MusicDatabase>();
		musicDatabase = musicDatabaseInstance;
		
		NameDatabase nameDatabaseInstance = new GameObject("NameDatabase").AddComponent<NameDatabase>();
		
		audioDatabase = gameObject.AddComponent<AudioDatabase>();
		audioDatabase.Init();
		
		YieldTasks loadingBulletDatabaseTask = bulletDatabase.Load_CO();
		
		// Polls the database's hasLoaded flag rather than the returned task.
		while(!bulletDatabase.hasLoaded)
		{
			yield return 0f;
		}
		
		// FindObjectOfType returns null when no CustomCreatorMetaManager is in the loaded scenes,
		// so one must exist by this step.
		YieldTasks reinitEditUI = GameObject.FindObjectOfType<CustomCreatorMetaManager>().ReinitEditUI_CO();
		while(reinitEditUI.isRunning) {
			yield return 0f;
		}
		
		var ancientWeaponSoundData = gameObject.AddComponent<AncientWeaponSoundData>();
		// The delegate is bound to the component, so each call reads the current state after
		// SetProfiles.
		Func<bool> getter = ancientWeaponSoundData.GetProfilesWasSet;
		ancientWeaponSoundData.SetProfiles(audioDatabase.weaponSoundProfiles);
		while(!getter()) {
			yield return 0f;
		}
		ancientWeaponSoundData.replaced_scopeInSound_state.SetForUnit(null);
		// Same polling pattern for the name data taken from the audio database.
		Func<bool> getter2 = nameDatabaseInstance.GetDatabase;
		nameDatabaseInstance.SetDatabase(audioDatabase.nameDatabase);
		while(!getter2()) {
			yield return 0f;
		}
		
		yield return .95f;
		Logger.Msg("Loader: Sound");
		yield break;
	}
	#endregion
	
	#region OBJECTPOOL LOADING SEQUENCE =================================================
	/// <summary>
	/// Creates a root ObjectPools object with an ObjectFactory that uses the ObjectPool object
	/// found among this component's children as its prefab.
	/// </summary>
	IEnumerator<float> LOAD_OBJECTPOOLS()
	{
		Logger.Msg("Initializing Object Pool Instances...");
		yield return 0f;
		Logger.Msg("Loading Scene: PreInit");
		
		GameObject objectPoolObj = new GameObject("ObjectPools");
		// Throws if no active ObjectPool exists under this object, because .gameObject is read
		// from a null result.
		GameObject prefab = transform.GetComponentInChildren<ObjectPool>().gameObject;
		var objectFactory = objectPoolObj.AddComponent<ObjectFactory>();
		objectFactory.prefab = prefab;
		objectFactory.hasThisPool = true;
		objectFactory.workScene = ObjectFactory.WorkScene.AUTO;
		// Load is called after prefab, hasThisPool and workScene are set.
		objectFactory.Load();
		
		yield return .95f;
		Logger.Msg("Loader: Objectpools");
		yield break;
	}
	#endregion
	
	#region UNIT PREPARATION LOADING SEQUENCE =================================================
	
	/// <summary>
	/// Creates an empty root object named PrepareUnits and adds no component to it.
	/// </summary>
	IEnumerator<float> LOAD_PREPAREUNITS() {
		Logger.Msg("Initializing Prepare Units Instances...");
		yield return 0f;
		
		GameObject prepareUnitsObject = new GameObject("PrepareUnits");
		Logger.Msg("UNIT PREPARATION LOADING SEQUENCE COMPLETED. Beginning Game Systems Preparation...");
		yield return .97f;
		yield break;
	}
	#endregion
	#region GAME SYSTEMS LOADING SEQUENCE =================================================
	IEnumerator<float> LOAD_GAMESYSTEMS()
	{
		Logger.Msg("Prepared all prerequisites for Main Game Systems.");
		yield return 0f;
		
		// BattleManager and the quality settings handler are created as root objects, one frame
		// apart.
		BattleManager battleManagerInstance = new GameObject("Battlemanager").AddComponent<BattleManager>();
		Logger.Msg("BattleManager instantiated");
		yield return 0f;
		
		QualitySettingsHandler qualitySettingsHandler = new GameObject("QualitySettingsManager").AddComponent<QualitySettingsHandler>();
		Logger.Msg("QualitySettingManager instantiated");
		
		yield return 0f;

		yield return .99f;
		Logger.Msg("Loader: Game Systems");
		yield break;
	}
	#endregion
	#region MENU LOADING SEQUENCE =================================================
	/// <summary>
	/// Does no loading work; it only reports the last progress value before the list ends.
	/// </summary>
	IEnumerator<float> LOAD_MENU()
	{
		Logger.Msg("Preparing Main Menu");
		yield return 0f;
		
		yield return .9999f;
		Logger.Msg("Loader: Main Menu");
		yield break;
	}
	#endregion
	
	/// <summary>
	/// Starts the Steam client with asynchronous callbacks. A failed start only logs a warning, and
	/// the game keeps running without Steam.
	/// </summary>
	internal static void CreateSteamInstance() {
		Logger.Msg("Creating Steam App Instances.");
		const uint steamAppId = 0u; // Steam app id
		var handle1 = SteamClient.Init(steamAppId, asyncCallbacks: true);
		if(!handle1) {
			Logger.Warning("Unable to write as \"Ancient Warfare 3\" on Steam App, likely steam is not running before setup. Mod Manager may fail if enabled.");
		} else {
			Logger.Msg("Successfully Created Steam Instance.");
		}
		
	}
	
	/// <summary>
	/// Applies the stored frame rate, anti-aliasing and shadow settings. It runs at the end of
	/// Awake, while the loading steps are still in progress.
	/// </summary>
	void OptimizeSettings() {
		var framerate = ApplicationSetting.GetEntry<float>("TargetFrameRate");
		
		// The cast truncates, so a stored 59.9 becomes 59.
		Application.targetFrameRate = (int)framerate.Value;
		// Unity ignores targetFrameRate while vSync is on, so vSync is turned off for the cap to
		// apply.
		QualitySettings.vSyncCount = 0;
		
		Physics.autoSimulation = false;
		
		var aaSetting = ApplicationSetting.GetEntry<int>("AA_SETTING");
		// The stored value goes straight to Unity, which uses 0, 2, 4 or 8 samples.
		QualitySettings.antiAliasing = aaSetting.Value;
		
		UnitRenderer.settingPropBlockPerFrame = false;
		
		var shadowsType = ApplicationSetting.GetEntry<int>("SHADOWS_TYPE");
		// Maps through Unity's enum: 0 Disable, 1 HardOnly, 2 All.
		QualitySettings.shadows = (ShadowQuality)shadowsType.Value;
	}
	

	/// <summary>
	/// The load coroutine runs on the GameManager, so it lives as long as this object does.
	/// </summary>
	public static void LoadScene(string sceneName, LoadSceneMode mode)
	{
		instance.StartCoroutine(instance.SceneLoader.StartLoadScene(sceneName, mode));
	}
	
	
	/// <summary>
	/// Static so it can serve as the sceneLoaded handler; it forwards to the instance.
	/// </summary>
	static void LoadSceneCompleted(Scene scene, LoadSceneMode mode) {
		instance.SceneChanged(scene);
	}
	
	/// <summary>
	/// Runs each frame: listener position first, then the despawn request, then the cursor.
	/// </summary>
	private void Update() {
		Vector3 finalResult = GetCurrentAudioListenerPos();
		
		// update the position only if it changed
		if(AUDIO_LISTENER_POS != finalResult) {
			// Vector3 inequality ignores tiny differences, so sub-tolerance moves leave the
			// listener where it is.
			AUDIO_LISTENER_POS = finalResult;
			audioListener.transform.position = finalResult;
			// Rotation is kept at identity, so only the position follows the camera.
			audioListener.transform.rotation = Quaternion.identity;
		}
		
		// One-shot request: the flag is cleared even when no ObjectDeparturesController exists, so
		// that request is dropped.
		if(ForceDespawn) {
			if(ObjectDeparturesController.instance) {
				Logger.Msg("FALLBACK DEPARTURE HAS BEEN TRIGGERED.");
				ObjectDeparturesController.instance.BeginExitScreen();
			}
			ForceDespawn = false;
		}
		
		UpdateCursor();
	}
	
	private void FixedUpdate() {
		// Copies the render frame counter on each fixed step; FixedUpdate is still called when
		// automatic physics is off.
		frameCount = Time.frameCount;
	}
	
	void UpdateCursor() {
		// Skips exactly one frame per request.
		if(ignoreCursorUpdate) {
			ignoreCursorUpdate = false;
			return;
		}
		bool debugMode = PreferencesManager.instance ? PreferencesManager.instance.data.isDebugMode : false;
		// Lock state is set to None on each frame that is not skipped.
		Cursor.lockState = CursorLockMode.None;
		// && binds tighter than ||. The cursor shows in debug mode; otherwise it shows only when
		// debugShowCursor is set and light mode with an InGameCursor is not active. Example:
		// debugShowCursor on, lightMode on, cursor present gives false.
		Cursor.visible = debugMode || !(lightMode && InGameCursor.instance) && debugShowCursor;
		InGameCursor.Update();
	}
	
	/// <summary>
	/// The enum value is the array index; a value past the array's end throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static ObjectPoolEx GetObjectPool(ObjectPoolId poolId) {
		ObjectPoolEx result = instance.objectPools[(int)poolId];
		// A null or destroyed entry converts to false, so the caller gets null after a warning and
		// must check for it.
		if(result) {
			return result;
		}
		Logger.Warning("No Object Pool Loaded! (" + poolId + ")");
		return null;
	}
	
	#region SIMULATION SYSTEMS =================================================
	void GenLateRunner() {
		// Destroy is deferred to the end of the frame, and each object in the list is handed to
		// it.
		foreach(GameObject go in tempGeneratedSceneObjects) {
			Destroy(go);
		}
	}
	public void RegisterTemporarySceneResource(Object temporarySceneObject) {
		// Only GameObjects are activated; any other Object passed in is ignored.
		GameObject go = temporarySceneObject as GameObject;
		
		if(go != null) {
			go.SetActive(true);
		}
	}
	
	/// <summary>
	/// Public route into the same handler that scene loads use.
	/// </summary>
	public void ForceSceneChanged(Scene scene) {
		SceneChanged(scene);
	}
	
	void SceneChanged(Scene scene)
	{
		switch(scene.name)
		{
			case GameScenes.ZOMBIE_MODE_COLISEUM:
			case GameScenes.ZOMBIE_MIDDLE_COLISEUM:
			case GameScenes.ZOMBIE_DESTROY_COLISEUM:
			case GameScenes.ZOMBIE_ENCLOSED_COLISEUM:
			case GameScenes.ANCIENT_INIT:
			case GameScenes.MAIN_MENU:
				break;
		}
	}
	#endregion
	
	public static void SimulateCustomBattleEditor() {
		
	}
	
	/// <summary>
	/// Requires an AllyAreaSpawner in the scene; without one it logs an error and spawns nothing.
	/// </summary>
	public static void SimulateCustomBattleRuntime() {
		AllyAreaSpawner allyAreaSpawner = AllyAreaSpawner.GetInstance();
		if(allyAreaSpawner) {
			allyAreaSpawner.SimulateSpawn();
		} else {
			Logger.Error("Initial Simulation could not be executed due to missing ally area.");
		}
	}
	
	/// <summary>
	/// Both parts are optional: with no spawner or command center, that part is skipped silently.
	/// </summary>
	public static void UnsimulateCustomBattleRuntime() {
		AllyAreaSpawner allyAreaSpawner = AllyAreaSpawner.GetInstance();
		if(allyAreaSpawner) {
			allyAreaSpawner.UnsimulateSpawn();
		}
		CommandCenterManager commandCenterManager = CommandCenterManager.GetInstance();
		if(commandCenterManager) {
			commandCenterManager.MassMessageOut(MessageType.LOG, "Simulation Ended due to Restart");
		}
	}
	
	
	public void OnUnitWasKilled(Unit.UnitType unitTypeAffected)
	{
		// Copying the delegate to a local means an unsubscribe between the null check and the call
		// cannot cause a null invocation.
		UnitKilled action = onUnitKilled;
		if(action != null)
		{
			action(unitTypeAffected);
		}
	}
	/// <summary>
	/// The main camera wins whenever one exists. In custom battle runtime without a camera, the
	/// last base position is kept; elsewhere without a camera the result stays at infinity.
	/// </summary>
	Vector3 GetCurrentAudioListenerPos() {
		Vector3 tempRes = Vector3.positiveInfinity;
		if(isCustomBattleRuntime) {
			// In custom battle runtime this keeps the last base position, used only while there is
			// no main camera.
			tempRes = audioListenerBasePos;
		}
		// Camera.main finds the camera tagged MainCamera and is null when there is none.
		if(float.IsPositiveInfinity(tempRes.x) || Camera.main) {
			Camera cameraToListen = Camera.main;
			if(cameraToListen) {
				tempRes = cameraToListen.transform.position;
			}
		}
		// Stored before the offset is added, so the vertical offset does not build up from frame
		// to frame.
		audioListenerBasePos = tempRes;
		var distance = InputManagerEx.GetPostMoveY() * 100;
		// Example: camera at (0,5,0) and post-move Y of 0.02 gives an offset of 2 and a result of
		// (0,7,0).
		Vector3 finalResult = tempRes + distance * Vector3.up;
		return finalResult;
	}
	
	#region APPLICATION SYSTEMS =================================================
	public static ResourceReferences ResourceReferences {
		get {
			// Dereferences instance like the other static getters.
			return instance.resourceReferences;
		}
	}
	
	#endregion
	
	void OnApplicationQuit() {
		// Called when the application quits, whether or not CreateSteamInstance succeeded.
		SteamClient.Shutdown();
	}

}
