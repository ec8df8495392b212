namespace Tool.Common
{
    internal class EncodedData14
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{  2294,  1934,  2294,  2054};
        }
}
