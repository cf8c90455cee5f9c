/*
 * Declares public holding arrays on the CustomUnitCreator singleton. One group holds
 * SerializableColor values and the other holds ClothingRenderOptions values. Each array is an
 * Il2CppStructArray, so the structs live in an IL2CPP-side array rather than a plain managed one.
 */
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator> {
	/// <summary>
	/// These color arrays are reference-typed fields, so each starts null until something assigns
	/// it. Code reading them must check for null before indexing.
	/// </summary>
	public Il2CppStructArray<SerializableColor> lowerArmPlateTempC;
	public Il2CppStructArray<SerializableColor> upperLegPlateTempC;
	public Il2CppStructArray<SerializableColor> lowerLegPlateTempC;
	public Il2CppStructArray<SerializableColor> bcTempC;
	public Il2CppStructArray<SerializableColor> lcTempC;
	public Il2CppStructArray<SerializableColor> fcTempC;
	public Il2CppStructArray<SerializableColor> gcTempC;
	public Il2CppStructArray<SerializableColor> bpTempC;
	public Il2CppStructArray<SerializableColor> meTempC;
	public Il2CppStructArray<SerializableColor> pTempC;
	/// <summary>
	/// Render options are kept in their own fields, apart from the color arrays, and are likewise
	/// null until assigned.
	/// </summary>
	public Il2CppStructArray<ClothingRenderOptions> helmetTempRO;
	public Il2CppStructArray<ClothingRenderOptions> chestPlateTempRO;
	public Il2CppStructArray<ClothingRenderOptions> upperArmPlateTempRO;
	public Il2CppStructArray<ClothingRenderOptions> lowerArmPlateTempRO;
	public Il2CppStructArray<ClothingRenderOptions> upperLegPlateTempRO;
	public Il2CppStructArray<ClothingRenderOptions> lowerLegPlateTempRO;
	public Il2CppStructArray<ClothingRenderOptions> bcTempRO;
	public Il2CppStructArray<ClothingRenderOptions> lcTempRO;
	public Il2CppStructArray<ClothingRenderOptions> fcTempRO;
	public Il2CppStructArray<ClothingRenderOptions> gcTempRO;
	public Il2CppStructArray<ClothingRenderOptions> bpTempRO;
	public Il2CppStructArray<ClothingRenderOptions> meTempRO;    
}
