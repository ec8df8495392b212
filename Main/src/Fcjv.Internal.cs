namespace Main
{
    internal class Fcjv
    {
        /// <summary>
        /// Single-element input for Ovxu.N, which pairs it with 47 and 46.
        /// </summary>
        internal int[] N()
        {
            return new int[] { 4739 };
        }
    }
}
