using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ArmorClass = Armor.ArmorClass;


namespace AncientWarfare3.RandomizedUnits
{
	public class EquipmentGen : ScriptableObject
	{
		/// <summary>
		/// Runs the four part generators in a fixed sequence (clothing, armor, shield,
		/// attachments), each filling the same data object.
		/// </summary>
		public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings)
		{
			// A null settings argument is replaced with a default GenSettings, so each generator
			// always receives a non-null instance.
			settings ??= new GenSettings();
			
			clothingGen.Generate(data, settings);
			armorGen.Generate(data, settings);
			shieldGen.Generate(data, settings);
			attachmentGen.Generate(data, settings);
		}

		/// <summary>
		/// Weighted pick: adds up the likelihoods, draws a number in that range and returns the
		/// first item whose running sum reaches it. For likelihoods 1 and 3, a draw of 2.5 passes
		/// the first item (sum 1) and picks the second (sum 4).
		/// </summary>
		public static bool PickRandom(EquipmentItem[] items, out EquipmentId id, out EquipmentRenderOption variant)
		{
			IEnumerable<EquipmentItem> enumerable = items;
			float totalLikelihood = items.Sum(n => n.likelihood);
			float rngPick = RandEx.Range(0f, totalLikelihood);
			float rngSum = 0f;
			foreach (EquipmentItem equipmentItem in enumerable)
			{
				rngSum += equipmentItem.likelihood;
				if (rngSum >= rngPick)
				{
					id = equipmentItem.equipment;
					variant = equipmentItem.variant;
					return true;
				}
			}
			// Reached when the array is empty, so no item was picked.
			id = EquipmentId.None;
			variant = null;
			return false;
		}

		/// <summary>
		/// Same weighted pick as above, but using the prob field as the weight.
		/// </summary>
		public static bool PickRandom(EquipmentItemWProb[] items, out EquipmentId id, out EquipmentRenderOption variant)
		{
			IEnumerable<EquipmentItemWProb> enumerable = items;
			float totalLikelihood = items.Sum(n => n.prob);
			float rngPick = RandEx.Range(0f, totalLikelihood);
			float rngSum = 0f;
			foreach (EquipmentItemWProb equipmentItem in enumerable)
			{
				rngSum += equipmentItem.prob;
				if (rngSum >= rngPick)
				{
					id = equipmentItem.equipment;
					variant = equipmentItem.variant;
					return true;
				}
			}
			id = EquipmentId.None;
			variant = null;
			return false;
		}

		public static bool PickRandom(EquipmentItemArmor[] items, ArmorClass filter, out EquipmentId id, out EquipmentRenderOption variant)
		{
			// The query is deferred, so the filter runs twice: once for Sum and once in the loop.
			IEnumerable<EquipmentItemArmor> enumerable = from n in items
				where n.classification == filter
				select n;
			float totalLikelihood = enumerable.Sum(n => n.likelihood);
			float rngPick = RandEx.Range(0f, totalLikelihood);
			float rngSum = 0f;
			foreach (EquipmentItemArmor equipmentItem in enumerable)
			{
				rngSum += equipmentItem.likelihood;
				if (rngSum >= rngPick)
				{
					id = equipmentItem.equipment;
					variant = equipmentItem.variant;
					return true;
				}
			}
			// Reached when no item has the requested armor class.
			id = EquipmentId.None;
			variant = null;
			return false;
		}

		/// <summary>
		/// Generate calls this and the other three generators without checking for null, so all
		/// four must be assigned first.
		/// </summary>
		public ClothingGen clothingGen;

		public ArmorGen armorGen;

		public ShieldGen shieldGen;

		public WeaponAttachmentGen attachmentGen;
	}
}
