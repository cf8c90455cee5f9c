namespace DebugProfiler
{
    public partial class Profiler
    {
        /// <summary>
        /// Kind of value a custom profiler entry records.
        /// </summary>
        public enum CustomDataType
        {
        }
    }
}
