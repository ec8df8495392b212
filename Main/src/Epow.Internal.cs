namespace Main
{
    internal class Epow
    {
        /// <summary>
        /// Returns a fresh single-element array on every call; Gamx.Z reads it with 43 and 76.
        /// </summary>
        internal int[] B()
        {
            return new int[] { 8935 };
        }
    }
}
