namespace SolleRix.Noise
{
    /// <summary>
    /// How VoronoiNoise measures the distance to a feature point (Distance1D, Distance2D and
    /// Distance3D). The wrapper reads it in place from a native int field, so it is backed by int.
    /// </summary>
    public enum VoronoiDistance : int
    {
        Euclidian,
        Manhattan,
        Chebyshev
    }

    /// <summary>
    /// How VoronoiNoise combines the three nearest distances it keeps in a V3 (Combine): the
    /// nearest alone, or the second or third nearest less the nearest. Backed by int like
    /// VoronoiDistance.
    /// </summary>
    public enum VoronoiCombination : int
    {
        D0,
        D1_D0,
        D2_D0
    }
}
