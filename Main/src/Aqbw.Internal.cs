namespace Main
{
    internal class Aqbw
    {
        /// <summary>
        /// Returns a fresh array on every call; Bniqx.N passes it to ObjectExt.T with 94 and 88.
        /// </summary>
        internal int[] Lu()
        {
            return new int[] { 1758246, 3232598, 3188246, 2297070 };
        }
    }
}
