namespace Main
{
    internal class Cjgn
    {
        /// <summary>
        /// Wqxp.G caches the first array returned here in Tns.Cs.
        /// </summary>
        internal int[] Cs()
        {
            return new int[] { 197, 259, 289, 217, 181, 209, 289, 195, 235, 251, 261, 133, 185, 251, 243, 251 };
        }
    }
}
