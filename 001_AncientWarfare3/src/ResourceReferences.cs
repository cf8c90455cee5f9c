/*
 * Holds references to shared game assets in a single ScriptableObject: sprites, textures, audio
 * clips, materials, fonts, prefabs, databases and tutorial lists. Every member apart from the
 * constructor is a public field, and other code reads these fields directly. The values come from
 * the asset instance itself. No code in this class fills, checks or changes them.
 */
using AncientWarfare.UI.Utility;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Video;

public partial class ResourceReferences : ScriptableObject
{
	/// <summary>
	/// The constructor only passes the native pointer on to the ScriptableObject base. It sets no
	/// fields, so an unassigned Unity object reference stays equal to null.
	/// </summary>
	public ResourceReferences(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Category takes a plain string label that groups the fields. Some labels do not match the
	/// field type: fonts and explosion prefabs sit under Materials, and vsWarningIcon_x32 sits
	/// under World. Search by field name, not by label.
	/// </summary>
	[Category("UI")]
	public Sprite uiBetaLockedSprite;

	[Category("UI")]
	public Sprite uiNoneSprite;

	[Category("UI")]
	public Sprite uiBetaLockedSmallSprite;

	[Category("UI")]
	public Sprite playerIcon;

	[Category("SFX")]
	public AudioClip underwaterAudioClip;

	[Category("World")]
	public ParticleSystem bloodParticleSystem;

	[Category("Materials")]
	public Material waterMaskMaterial;

	[Category("Materials")]
	public Material redBloodParticleMaterial;

	[Category("Materials")]
	public Material blueBloodParticleMaterial;

	[Category("UI")]
	public Sprite uiICancelSprite;

	[Category("Materials")]
	public Material powerlineWireMaterial;

	/// <summary>
	/// Each unit look has its own material field: red, blue, white, ghost, invisible and three
	/// zombie variants. Nothing here maps a look to a material, so a new look needs a new field.
	/// </summary>
	[Category("Materials")]
	public Material redUnitMaterial;

	[Category("Materials")]
	public Material blueUnitMaterial;

	[Category("Materials")]
	public Material zombieUnitMaterial;

	[Category("Materials")]
	public Material burnedZombieUnitMaterial;

	[Category("Materials")]
	public Material poisonedZombieUnitMaterial;

	[Category("Materials")]
	public Material whiteUnitMaterial;

	[Category("Materials")]
	public Material ghostUnitMaterial;

	[Category("Materials")]
	public Material invisibleUnitMaterial;

	[Category("Materials")]
	public Material invisibleUnitEditorMaterial;

	/// <summary>
	/// The shield materials use the same red and blue pair as the unit materials, plus a separate
	/// none variant.
	/// </summary>
	[Category("Materials")]
	public Material redShieldMaterial;

	[Category("Materials")]
	public Material blueShieldMaterial;

	[Category("Materials")]
	public Material noneShieldMaterial;

	[Category("Materials")]
	public Material roadDirtMaterial;

	[Category("Materials")]
	public Material roadAsphaltMaterial;

	[Category("Materials")]
	public Material roadRailMetalMaterial;

	[Category("Materials")]
	public Material roadRailWoodMaterial;

	/// <summary>
	/// Because this is an array, crosshairs are picked by index. Its length and order come from the
	/// asset, and an empty array has no valid index.
	/// </summary>
	[Category("UI")]
	public Sprite[] crosshairs;

	[Category("Materials")]
	public Material materialMeltingGunEffect;

	/// <summary>
	/// Suffixes such as _x64 and _x32 are only part of the field names. Nothing here checks the
	/// size of the sprite.
	/// </summary>
	[Category("UI")]
	public Sprite copySprite_x64;

	[Category("UI")]
	public Sprite pasteSprite_x64;

	[Category("UI")]
	public Sprite uiAddSprite_x64;

	[Category("UI")]
	public Sprite tooltipArrowSprite_x32;

	/// <summary>
	/// The six terrain paint shapes are separate fields, not a collection. Code that chooses among
	/// them has to name each field.
	/// </summary>
	[Category("World")]
	public Texture2D rectTerrainPaintTexture;

	[Category("World")]
	public Texture2D circleTerrainPaintTexture;

	[Category("World")]
	public Texture2D smoothCircleTerrainPaintTexture;

	[Category("World")]
	public Texture2D circleNoiseTerrainPaintTexture;

	[Category("World")]
	public Texture2D smoothCircleNoiseTerrainPaintTexture;

	[Category("World")]
	public Texture2D gradientRampTerrainPaintTexture;

	/// <summary>
	/// Each environment variant, Default through Dark, has its own main material field for ground
	/// vehicles.
	/// </summary>
	[Category("Materials")]
	public Material groundVehicle_MainMaterial_Default;

	[Category("Materials")]
	public Material groundVehicle_MainMaterial_Desert;

	[Category("Materials")]
	public Material groundVehicle_MainMaterial_Snow;

	[Category("Materials")]
	public Material groundVehicle_MainMaterial_Forest;

	[Category("Materials")]
	public Material groundVehicle_MainMaterial_Dark;

	[Category("Parachute")]
	public GameObject parachutePrefab;

	[Category("World")]
	public GameObject placementPlayerIcon;

	[Category("World")]
	public GameObject customUnitIcon;

	[Category("UI")]
	public Material uiLineRendererMaterial;

	[Category("UI")]
	public Sprite roundedRectSprite;

	/// <summary>
	/// This is a list, not a single clip, and it may hold zero clips. Any caller that indexes into
	/// it must handle the empty case.
	/// </summary>
	[Category("SFX")]
	public List<AudioClip> zombieBiteSound;

	[Category("Scripting")]
	public GameObject scriptingWallPrefab;

	[Category("Scripting")]
	public GameObject scriptingFogAreaPrefab;

	[Category("World")]
	public Sprite vsWarningIcon_x32;

	[Category("UI")]
	public Texture2D srNoiseGrainTex;

	/// <summary>
	/// The game-element databases are held only as references. This asset does not load or build
	/// them.
	/// </summary>
	[Category("GameElements")]
	public UnitDatabase unitDatabase;

	[Category("GameElements")]
	public EquipmentDatabase equipmentDatabase;

	[Category("GameElements")]
	public ObjectDatabase objectDatabase;

	[Category("GameElements")]
	public AttachmentDatabase attachmentDatabase;

	[Category("GameElements")]
	public EnvironmentDatabase environmentDatabase;

	[Category("GameElements")]
	public AWObjectPoolDatabase bulletImpactEffectPool;

	[Category("GameElements")]
	public BulletDatabase bulletDatabase;

	/// <summary>
	/// There is one TutorialCombat list per tutorial theme. Each list's contents come from the
	/// asset, and a list may be empty.
	/// </summary>
	[Category("Tutorial")]
	public List<TutorialCombat> ut_Ancient;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Modern;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Grenade;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Healer;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Ladder;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Thrower;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Skeleton;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Advanced;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_PassiveUnit;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_Zombie;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_ZombieBurned;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_ZombiePoisoned;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_ZombieFeral;

	[Category("Tutorial")]
	public List<TutorialCombat> ut_ZombieFat;

	[Category("Endgame")]
	public Sprite eg_RetrySprite;

	[Category("Endgame")]
	public Sprite eg_EditorSprite;

	[Category("Endgame")]
	public Sprite eg_HomeSprite;

	[Category("Endgame")]
	public Sprite eg_NextRandomSprite;

	[Category("SFX - Default")]
	public Structured_ProjectileImpactSound defaultProjectileImpactSounds;

	[Category("SFX - Default")]
	public Structured_LockSound doorLockSound;

	/// <summary>
	/// The font_Default_U field is a separate asset from font_Default, even though both are labeled
	/// Materials.
	/// </summary>
	[Category("Materials")]
	public Font font_Default;

	[Category("Materials")]
	public Font font_Console;

	[Category("Materials")]
	public Font font_HandWriting1;

	[Category("Materials")]
	public Font font_HandWriting2;

	[Category("Materials")]
	public Font font_HandWriting3;

	[Category("Materials")]
	public Font font_Default_U;

	/// <summary>
	/// Each explosion kind is its own GameObject prefab field.
	/// </summary>
	[Category("Materials")]
	public GameObject defaultExplosion;

	[Category("Materials")]
	public GameObject futureExplosion;

	[Category("Materials")]
	public GameObject flameExplosion;

	[Category("Materials")]
	public GameObject poisonExplosion;

	[Category("Materials")]
	public GameObject gasExplosion;

	[Category("Materials")]
	public GameObject nuclearExplosion;

	/// <summary>
	/// There are fourteen instrument clips, one field each. Adding an instrument means adding a
	/// field.
	/// </summary>
	[Category("SFX")]
	public AudioClip instrument_Piano;

	[Category("SFX")]
	public AudioClip instrument_Drum;

	[Category("SFX")]
	public AudioClip instrument_Organ;

	[Category("SFX")]
	public AudioClip instrument_Acustic_Guitar;

	[Category("SFX")]
	public AudioClip instrument_Bass_Guitar;

	[Category("SFX")]
	public AudioClip instrument_Classic_Guitar;

	[Category("SFX")]
	public AudioClip instrument_Electric_Guitar;

	[Category("SFX")]
	public AudioClip instrument_Flute;

	[Category("SFX")]
	public AudioClip instrument_Glockenspiel;

	[Category("SFX")]
	public AudioClip instrument_Harp;

	[Category("SFX")]
	public AudioClip instrument_Marimba;

	[Category("SFX")]
	public AudioClip instrument_Trumpet;

	[Category("SFX")]
	public AudioClip instrument_Vibraphone;

	[Category("SFX")]
	public AudioClip instrument_Violin;

	/// <summary>
	/// The number of prefabs is set on the asset and may be zero.
	/// </summary>
	[Category("Materials")]
	public List<GameObject> missingCustomItemPrefabs;

	[Category("SFX")]
	public AudioClip consumableFoodSound;

	[Category("SFX")]
	public AudioClip consumableDrinkSound;

	[Category("SFX")]
	public AudioClip consumableMedSound;

	[Category("SFX")]
	public AudioClip consumableAmmoSound;

	/// <summary>
	/// The footstep clips form a list whose length may be zero, so callers must handle an empty
	/// list.
	/// </summary>
	[Category("SFX")]
	public List<AudioClip> footstepSounds;

	/// <summary>
	/// The opaque and transparent batch entries are typed as Material, even though their names
	/// contain Shader.
	/// </summary>
	[Category("Materials")]
	public Material customItemOpaqueBatchShader_Mat;

	[Category("Materials")]
	public Material customItemTransparentBatchShader_Mat;
}
