namespace Main
{
    internal class Ixht
    {
        /// <summary>
        /// Raw input for Iaoh.M, which passes it through ObjectExt.Tx with 28 and 88.
        /// </summary>
        internal int[] Ld()
        {
            return new int[] { 4428, 4076, 4604, 4340 };
        }
    }
}
