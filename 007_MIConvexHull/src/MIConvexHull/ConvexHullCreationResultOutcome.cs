namespace MIConvexHull
{
    /// <summary>
    /// How the creation of a hull or a triangulation ended. ConvexHullCreationResult and
    /// ConvexHullGenerationException read it in place from a native int field, so it is backed by
    /// int.
    /// </summary>
    public enum ConvexHullCreationResultOutcome : int
    {
        /// <summary>
        /// The computation succeeded.
        /// </summary>
        Success,

        /// <summary>
        /// There are fewer vertices than one cell of the input's dimension needs.
        /// </summary>
        NotEnoughVerticesForDimension,

        /// <summary>
        /// The vertices' positions do not all have the same number of coordinates.
        /// </summary>
        NonUniformDimension,

        /// <summary>
        /// The vertices lie in a space of lower dimension than their coordinates (all on one line
        /// in 2D, for example), so no cell has a volume.
        /// </summary>
        DegenerateData
    }
}
