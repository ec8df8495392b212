namespace Tool.Common
{
    internal class EncodedData08
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 4511, 4167, 3995, 4769, 4855};
        }
}
