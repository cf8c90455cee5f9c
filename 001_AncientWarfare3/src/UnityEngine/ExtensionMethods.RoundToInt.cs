namespace UnityEngine
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The float rounded to the nearest whole number, as Mathf.RoundToInt rounds it (halves to
        /// the even number).
        /// </summary>
        public static int RoundToInt(this float value)
        {
            return Mathf.RoundToInt(value);
        }
    }
}
