using DxUtility;

namespace Main
{
    internal class Uqavd
    {
        /// <summary>
        /// Cache for Hiei.Nm; null means the value has not been computed yet.
        /// </summary>
        internal static string Id { get; set; }
    }
}
