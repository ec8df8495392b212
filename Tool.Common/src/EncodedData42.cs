namespace Tool.Common
{
    internal class EncodedData42
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{2542, 2588, 2174, 2358, 2266};
        }
}
