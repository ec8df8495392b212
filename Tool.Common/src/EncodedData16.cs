namespace Tool.Common
{
    internal class EncodedData16
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{  4893,   4721,   4033,   4721};
        }
}
