namespace Main
{
    internal class Tnc
    {
        /// <summary>
        /// Single-element input for Bypn.Uo, which combines it with 12 and 33.
        /// </summary>
        internal int[] E5()
        {
            return new int[] { 3279 };
        }
    }
}
