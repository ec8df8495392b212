namespace Tool.Common
{
    internal class EncodedData58
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 4388, 4060, 3814, 4634, 4470};
        }
}
