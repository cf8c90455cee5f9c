using DebugProfiler;
using UnityEngine;
using UnhollowerBaseLib;
using Il2CppSystem.Text;

public partial class DebugConsole : MonoBehaviour
{
    /// <summary>
    /// Backing store for an auto-property named IsOpen; the field name follows the compiler's
    /// naming for property backing fields, so it must keep this exact form.
    /// </summary>
    public bool _IsOpen_k__BackingField;
    public Profiler pathSimplificationProfiler;
    public float startTime;
    public int startFrames;
    /// <summary>
    /// Il2CppReferenceArray holds managed wrappers of IL2CPP objects, so each element is a Command
    /// living in the IL2CPP heap.
    /// </summary>
    public Il2CppReferenceArray<Command> commands;

    public StringBuilder fpsSb;
    public int frameCount;
    public float dt;
    public float fps;
    public float updateRate;
    /// <summary>
    /// Fields prefixed lu_ and lsu_ hold a second and third snapshot of the frame count, delta
    /// time, update rate and timestamp.
    /// </summary>
    public int lu_frameCount;
    public float lu_dt;
    public float lu_updateRate;
    public float lu_time;
    public int lsu_frameCount;
    public float lsu_dt;
    public float lsu_updateRate;
    public float lsu_time;

    // --- Classes ---
    [System.Serializable]
    public partial class Command : Il2CppSystem.Object
    {
        public string cmd;
        public Il2CppStringArray arguments;
    }
}
