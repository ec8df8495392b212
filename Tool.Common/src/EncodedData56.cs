namespace Tool.Common
{
    internal class EncodedData56
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 4266, 4503, 3713, 4424, 4187};
        }
}
