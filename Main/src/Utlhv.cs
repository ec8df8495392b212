
namespace Main
{
    internal class Utlhv
    {
        /// <summary>
        /// Cache behind Lswxv.Ty. Assigning null forces a second decode.
        /// </summary>
        internal static string G { get; set; }
    }
}
