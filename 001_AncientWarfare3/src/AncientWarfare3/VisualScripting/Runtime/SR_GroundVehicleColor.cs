namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Colour of a ground vehicle as scripts set it (Input_VehicleColor node).
    /// </summary>
    public enum SR_GroundVehicleColor
    {
    }
}
