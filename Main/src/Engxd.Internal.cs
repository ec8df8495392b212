namespace Main
{
    internal class Engxd
    {
        /// <summary>
        /// Raw input for Vdnt.Ud, which passes it through ObjectExt.Tx with 72 and 61.
        /// </summary>
        internal int[] Xz()
        {
            return new int[] { 3122, 3305, 2878, 3366, 3000 };
        }
    }
}
