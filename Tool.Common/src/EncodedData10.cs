namespace Tool.Common
{
    internal class EncodedData10
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 970, 1024, 898, 1042, 1006};
        }
}
