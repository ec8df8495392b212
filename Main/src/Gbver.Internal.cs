namespace Main
{
    internal class Gbver
    {
        /// <summary>
        /// Single-element input for Kmvn.Z, which combines it with 76 and 72.
        /// </summary>
        internal int[] Jv()
        {
            return new int[] { 7492 };
        }
    }
}
