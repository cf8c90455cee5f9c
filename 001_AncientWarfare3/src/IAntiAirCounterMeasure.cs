/// <summary>
/// Declares one callback, IsTargeted, which receives the anti-air rocket involved.
/// </summary>
public interface IAntiAirCounterMeasure
{
    void IsTargeted(IAntiAirRocket missle);
}
