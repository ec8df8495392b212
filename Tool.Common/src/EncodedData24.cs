namespace Tool.Common
{
    internal class EncodedData24
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{   591,   651,   541,   581,   601};
        }
}
