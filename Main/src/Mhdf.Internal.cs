namespace Main
{
    internal class Mhdf
    {
        /// <summary>
        /// Single-element input for Isoz.Q, which pairs it with the numbers 76 and 57.
        /// </summary>
        internal int[] B()
        {
            return new int[] { 6346 };
        }
    }
}
