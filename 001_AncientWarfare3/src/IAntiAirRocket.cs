/// <summary>
/// Declares one method, SetFlareTarget, which hands an anti-air rocket an IRFlare.
/// </summary>
public interface IAntiAirRocket
{
    void SetFlareTarget(IRFlare flare);
}
