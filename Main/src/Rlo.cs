using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Rlo
    {
        /// <summary>
        /// Static, so one value is shared across the whole process; it starts as null.
        /// </summary>
        internal static string O { get; set; }
    }
}
