
namespace Main
{
    internal class Kajy
    {
        /// <summary>
        /// Returns Agnzu's numbers as is and builds them only on the first read.
        /// </summary>
        internal static int[] En => Ndc.M ?? (Ndc.M = new Agnzu().Gf());
    }
}
