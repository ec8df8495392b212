namespace Tool.Common
{
    internal class EncodedData12
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 738, 738, 682, 822, 808};
        }
}
