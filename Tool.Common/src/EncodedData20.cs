namespace Tool.Common
{
    internal class EncodedData20
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 943, 909, 824, 1011, 858};
        }
}
