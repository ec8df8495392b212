namespace Tool.Common
{
    internal class EncodedData38
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{843, 731, 703, 745, 857};
        }
}
