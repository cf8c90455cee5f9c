public partial class CustomBattleData
{
	public partial class CustomTerrainData
	{
		/// <summary>
		/// The biome of a custom battle's terrain. The terrain data and the editor store it raw in
		/// native memory and name no value of it.
		/// </summary>
		public enum TerrainType
		{
		}

		/// <summary>
		/// How the terrain's height map is shaped; stored raw, no value named by the callers.
		/// </summary>
		public enum TerrainHeightType
		{
		}

		/// <summary>
		/// The size class of the generated terrain; stored raw, no value named by the callers.
		/// </summary>
		public enum TerrainSize
		{
		}

		/// <summary>
		/// How much cloud the terrain's weather has; stored raw, no value named by the callers.
		/// </summary>
		public enum CloudAmount
		{
		}

		/// <summary>
		/// How much water the terrain holds; stored raw, no value named by the callers.
		/// </summary>
		public enum WaterAmount
		{
		}

		/// <summary>
		/// How much fog the terrain's weather has; stored raw, no value named by the callers.
		/// </summary>
		public enum FogAmount
		{
		}

		/// <summary>
		/// How the day and night cycle runs on the terrain; stored raw, no value named by the
		/// callers.
		/// </summary>
		public enum DayNightCycleSetting
		{
		}

		/// <summary>
		/// How densely the terrain is covered (its coverageType field); stored raw, no value named by
		/// the callers.
		/// </summary>
		public enum CoverageType
		{
		}
	}
}
