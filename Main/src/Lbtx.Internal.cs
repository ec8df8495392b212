namespace Main
{
    internal class Lbtx
    {
        /// <summary>
        /// Raw input for Hhdv.R, which runs it through ObjectExt.Tx with 51 and 19.
        /// </summary>
        internal int[] Fx()
        {
            return new int[] { 1077, 982, 925, 1058, 1020 };
        }
    }
}
