namespace Main
{
    internal class Qdwc
    {
        /// <summary>
        /// Raw input for Gzpm.X, which runs it once through ObjectExt.Tx with 5 and 66.
        /// </summary>
        internal int[] Sr()
        {
            return new int[] { 3569, 3767, 3041, 3569, 3569 };
        }
    }
}
