namespace Main
{
    internal class Qourf
    {
        /// <summary>
        /// Raw input for Rers.E, which runs it through ObjectExt.Tx with 12 and 67.
        /// </summary>
        internal int[] B()
        {
            return new int[] { 3831, 3295, 3094, 3630, 3496 };
        }
    }
}
