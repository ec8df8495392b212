namespace Main
{
    internal class Ydxa
    {
        /// <summary>
        /// Single-element input for Vwar.V, which combines it with 93 and 61.
        /// </summary>
        internal int[] B()
        {
            return new int[] { 6254 };
        }
    }
}
