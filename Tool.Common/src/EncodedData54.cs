namespace Tool.Common
{
    internal class EncodedData54
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 4858, 4680, 4146, 5125, 4769};
        }
}
