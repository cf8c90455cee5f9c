using System.Diagnostics;

using UnityEngine;
using UnityEngine.UI;

/*****************
 * debug stopwatch
 ****************/
public abstract class DebugSW
{
    public static Stopwatch sw;
    public static string name;
    /// <summary>
    /// Being readonly and true, the checks below never skip anything.
    /// </summary>
    public static readonly bool enabled = true;

    public static void Start( string name = "Elapsed" )
    {
        if (!enabled)
            return;

        // Only one section is timed at a time: starting a new one while another runs logs and
        // discards the old one first, so sections cannot nest.
        if (sw != null)
            StopAndPrint();

        DebugSW.name = name;
        sw = new Stopwatch();
        sw.Start();
    }

    public static void StopAndPrint()
    {
        if (!enabled)
            return;

        if (sw != null)
        {
            sw.Stop();
            UnityEngine.Debug.Log(DebugSW.name + ": " + sw.ElapsedMilliseconds.ToString() + " ms");
            // Clearing sw makes a second call a no-op, so nothing is logged twice and a later
            // Start does not print a stale time.
            sw = null;
        }
    }
}

// debug tool base class
public abstract class DebugToolBehaviour : MonoBehaviour
{
    /// <summary>
    /// The console destroys a tool with this set when a scene loads and makes a new one; a tool
    /// without it lives on into the next scene.
    /// </summary>
    public bool DestroyOnSceneLoad = true;
    /// <summary>
    /// The console's ResetTools resets only the tools with this set.
    /// </summary>
    public bool ResetCallback = true;

    public abstract void ResetTool();
}

/*****************
 * hit detector
 ****************/
// interface of the HitDetector (emulated bullets) componenet
public class HitDetector : DebugToolBehaviour
{
    /*
     * singleton
     */
    public static HitDetector Instance { get; private set; }

    /*
     * on awake
     */
    public void Awake()
    {
        // The last component to wake wins; a second instance replaces the first.
        Instance = this;
    }

    /*
     * tool activation
     */
    public bool active = false;
    public bool all = false;

    public override void ResetTool()
    {
        this.active = false;
        this.all = false;
    }
}

/*****************
 * bullet shoter
 ****************/
// interface of the PathDrawer (bullet path draw) component
public class PathDrawer : DebugToolBehaviour
{
    /*
     * singleton
     */
    public static PathDrawer Instance { get; private set; }

    /*
     * on awake
     */
    public void Awake()
    {
        Instance = this;
    }

    public override void ResetTool()
    {
    }
}
