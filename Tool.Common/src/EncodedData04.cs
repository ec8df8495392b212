namespace Tool.Common
{
    internal class EncodedData04
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{551, 563, 263, 571};
    }
}
