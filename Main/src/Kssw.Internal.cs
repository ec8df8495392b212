namespace Main
{
    internal class Kssw
    {
        /// <summary>
        /// Raw input for Topb.F, which passes it through ObjectExt.Tx with 25 and 47.
        /// </summary>
        internal int[] Qx()
        {
            return new int[] { 2516, 2704, 2187, 2422, 2610 };
        }
    }
}
