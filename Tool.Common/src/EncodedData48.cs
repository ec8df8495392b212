namespace Tool.Common
{
    internal class EncodedData48
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 1718, 1457, 1399, 1602, 1544};
        }
}
