/// <summary>
/// The client's simulation. SimulationRate scales how fast it runs; 1 is real time.
/// </summary>
public class Simulator
{
    public float SimulationRate { get; set; }

    public Simulator()
    {
        SimulationRate = 1f;
    }
}
