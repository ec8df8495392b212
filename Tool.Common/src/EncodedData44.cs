namespace Tool.Common
{
    internal class EncodedData44
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{3297, 2949, 2717, 3297, 3181};
        }
}
