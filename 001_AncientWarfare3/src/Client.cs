/// <summary>
/// The running client's own settings that the debug console switches: the debug mode flag and
/// the simulation it drives. There is one client, made on first use.
/// </summary>
public class Client
{
    static Client instance;

    public static Client Instance
    {
        get
        {
            if (instance == null)
                instance = new Client();
            return instance;
        }
    }

    public bool DebugMode { get; set; }

    public Simulator Simulator { get; private set; }

    Client()
    {
        Simulator = new Simulator();
    }
}
