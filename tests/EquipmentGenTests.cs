/*
 * Builds an EquipmentGen whose armour generator holds one light and one heavy piece per slot,
 * seeds UnityEngine.Random for repeatable draws, and calls Generate with settings that enable
 * every armour slot under one ArmoredMode. Each test reads the chosen vanilla ids from the
 * UnitEquipmentData, where 0 marks an empty slot. The last test calls PickRandom directly to check
 * weighting by each item's prob and filtering by grade.
 */
using System.Linq;
using AncientWarfare3;
using AncientWarfare3.RandomizedUnits;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;
using ArmorClass = Armor.ArmorClass;

// The random unit equipment (EquipmentGen.Generate) run through the
// randomized-unit generators as the unit randomizer's assets hold them, on the stand-ins.
[Collection("Engine")]
public class EquipmentGenTests
{
	// The armour grades the generator's assets name (Any is the only grade the code names itself).
	const ArmorClass Light = (ArmorClass)1;
	const ArmorClass Heavy = (ArmorClass)2;

	// Vanilla equipment ids of the pieces in the pools.
	const int LightHelmet = 101, HeavyHelmet = 102;
	/// <summary>
	/// The hundreds digit marks the slot and the last digit the grade, so a piece from the wrong
	/// slot or grade shows in the failing id.
	/// </summary>
	const int LightChest = 201, HeavyChest = 202;
	const int LightArms = 301, HeavyArms = 302;
	const int LightLegs = 401, HeavyLegs = 402;

	public EquipmentGenTests()
	{
		Engine.Reset();
	}

	/// <summary>
	/// Every piece defaults to a probability of 1, so with one piece per grade the grade filter
	/// alone decides the pick.
	/// </summary>
	static EquipmentItemArmor Piece(int id, ArmorClass grade, float prob = 1f)
	{
		EquipmentItemArmor item = new EquipmentItemArmor();
		item.equipment = new EquipmentId { id = id };
		item.classification = grade;
		item.prob = prob;
		return item;
	}

	static Il2CppReferenceArray<EquipmentItemArmor> Pool(params EquipmentItemArmor[] items)
	{
		// The pool is sized first and filled index by index; the helmet, chest and leg generators
		// take these Il2Cpp reference arrays, while the arm plate generator is given a managed
		// array directly.
		Il2CppReferenceArray<EquipmentItemArmor> pool = new Il2CppReferenceArray<EquipmentItemArmor>((long)items.Length);
		for (int i = 0; i < items.Length; i++)
			pool[i] = items[i];
		return pool;
	}

	// The generator as the unit randomizer's asset holds it: clothing, armour, shield and
	// attachment generators, each with its item pools.
	static EquipmentGen Generator(float lowerChance = 1f)
	{
		// The light and heavy grade fields for each body part are set to the same two values the
		// pieces carry, so a piece matches by its classification.
		ArmorGen armor = ScriptableObject.CreateInstance<ArmorGen>();
		armor.helmetArmorLight = armor.chestArmorLight = armor.otherArmorLight = Light;
		armor.helmetArmorHeavy = armor.chestArmorHeavy = armor.otherArmorHeavy = Heavy;
		armor.helmetGen = new HelmetGen();
		armor.helmetGen.items = Pool(Piece(LightHelmet, Light), Piece(HeavyHelmet, Heavy));
		armor.chestPlateGen = new ChestPlateGen();
		armor.chestPlateGen.items = Pool(Piece(LightChest, Light), Piece(HeavyChest, Heavy));
		armor.armPlateGen = ScriptableObject.CreateInstance<ArmPlateGen>();
		armor.armPlateGen.items = new[] { Piece(LightArms, Light), Piece(HeavyArms, Heavy) };
		// lowerChance is set on the arm and leg generators only; at 0 no lower plate should come
		// unless it is forced.
		armor.armPlateGen.lowerChance = lowerChance;
		armor.legPlateGen = new LegPlateGen();
		armor.legPlateGen.items = Pool(Piece(LightLegs, Light), Piece(HeavyLegs, Heavy));
		armor.legPlateGen.lowerChance = lowerChance;

		EquipmentGen gen = ScriptableObject.CreateInstance<EquipmentGen>();
		gen.clothingGen = new ClothingGen();
		gen.armorGen = armor;
		gen.shieldGen = new ShieldGen();
		gen.attachmentGen = new WeaponAttachmentGen();
		return gen;
	}

	static GenSettings Settings(ArmoredMode mode)
	{
		GenSettings settings = new GenSettings();
		// All four armour slots are turned on; only the mode varies between tests.
		settings.helmetArmor = settings.chestArmor = settings.armPlates = settings.legPlates = true;
		settings.armoredMode = mode;
		return settings;
	}

	[Fact]
	public void AFullyArmouredUnitGetsEveryPlateAndALightOneOnlyItsChestPlate()
	{
		// A fixed seed keeps the draws the same on each run.
		UnityEngine.Random.InitState(7);
		EquipmentGen gen = Generator();

		UnitEquipment.UnitEquipmentData heavy = new UnitEquipment.UnitEquipmentData();
		gen.Generate(heavy, Settings(ArmoredMode.FullyArmored));
		Assert.Equal(HeavyHelmet, heavy.helmetId.vanillaId);
		Assert.Equal(HeavyChest, heavy.chestPlateId.vanillaId);
		Assert.Equal(HeavyArms, heavy.armPlateId.vanillaId);
		Assert.Equal(HeavyLegs, heavy.legPlateId.vanillaId);

		UnitEquipment.UnitEquipmentData light = new UnitEquipment.UnitEquipmentData();
		// The same generator serves both units, so the difference between them comes from the mode
		// alone.
		gen.Generate(light, Settings(ArmoredMode.Light));
		Assert.Equal(LightChest, light.chestPlateId.vanillaId);
		Assert.Equal(0, light.legPlateId.vanillaId);
		Assert.Equal(0, light.armPlateId.vanillaId);
	}

	[Fact]
	public void AnUnarmouredUnitKeepsItsHelmetButGetsNoPlates()
	{
		UnityEngine.Random.InitState(7);
		UnitEquipment.UnitEquipmentData data = new UnitEquipment.UnitEquipmentData();

		// With no armour mode the helmet is still drawn, and from the light grade.
		Generator().Generate(data, Settings(ArmoredMode.None));

		Assert.Equal(LightHelmet, data.helmetId.vanillaId);
		Assert.Equal(0, data.chestPlateId.vanillaId);
		Assert.Equal(0, data.armPlateId.vanillaId);
		Assert.Equal(0, data.legPlateId.vanillaId);
	}

	[Fact]
	public void LowerPlatesComeWithTheChanceOrWhenForced()
	{
		UnityEngine.Random.InitState(7);
		EquipmentGen gen = Generator(lowerChance: 0f);

		UnitEquipment.UnitEquipmentData bare = new UnitEquipment.UnitEquipmentData();
		gen.Generate(bare, Settings(ArmoredMode.FullyArmored));
		// A lowerChance of 0 still gives the upper arm plate; only the lower arm and leg plates
		// are left empty.
		Assert.Equal(HeavyArms, bare.armPlateId.vanillaId);
		Assert.Equal(0, bare.lowerArmPlateId.vanillaId);
		Assert.Equal(0, bare.lowerLegPlateId.vanillaId);

		GenSettings forced = Settings(ArmoredMode.FullyArmored);
		// Forcing lower arm plates fills the lower arm slot with the same heavy arm piece, while
		// the lower legs, not forced, stay empty.
		forced.forceLowerArmPlates = true;
		UnitEquipment.UnitEquipmentData covered = new UnitEquipment.UnitEquipmentData();
		gen.Generate(covered, forced);
		Assert.Equal(HeavyArms, covered.lowerArmPlateId.vanillaId);
		Assert.Equal(0, covered.lowerLegPlateId.vanillaId);
	}

	[Fact]
	public void APoolWithoutTheGradeLeavesTheSlotEmpty()
	{
		UnityEngine.Random.InitState(7);
		EquipmentGen gen = Generator();
		// The chest pool is replaced with only a light piece, so a heavy draw has nothing to
		// choose and that slot stays 0 while the helmet is unaffected.
		gen.armorGen.chestPlateGen.items = Pool(Piece(LightChest, Light));
		UnitEquipment.UnitEquipmentData data = new UnitEquipment.UnitEquipmentData();

		gen.Generate(data, Settings(ArmoredMode.FullyArmored));

		Assert.Equal(0, data.chestPlateId.vanillaId);
		Assert.Equal(HeavyHelmet, data.helmetId.vanillaId);
	}

	[Fact]
	public void PicksFollowTheItemsProbabilities()
	{
		UnityEngine.Random.InitState(11);
		// Among the light items the weights 1 and 3 give item 2 an expected share of 3 / 4 = 0.75;
		// the heavy item's weight of 50 must never count toward a Light pick.
		EquipmentItemArmor[] items = { Piece(1, Light, 1f), Piece(2, Light, 3f), Piece(3, Heavy, 50f) };

		int[] counts = new int[4];
		// With 4000 draws and a fixed seed, item 2's share stays inside the 0.70 to 0.80 range
		// asserted below.
		for (int i = 0; i < 4000; i++)
		{
			Assert.True(EquipmentGen.PickRandom(items, Light, out EquipmentId id, out _));
			counts[id.id]++;
		}

		Assert.Equal(0, counts[3]);
		Assert.InRange(counts[2] / 4000f, 0.70f, 0.80f);
		// The first two items are both light, so asking for Heavy finds nothing and PickRandom
		// returns false.
		Assert.False(EquipmentGen.PickRandom(items.Take(2).ToArray(), Heavy, out _, out _));
	}
}
