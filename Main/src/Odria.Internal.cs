namespace Main
{
    internal class Odria
    {
        /// <summary>
        /// Single-element input for Qllb.B9, which combines it with 55 and 21.
        /// </summary>
        internal int[] H9()
        {
            return new int[] { 2491 };
        }
    }
}
