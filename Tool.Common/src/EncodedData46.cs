namespace Tool.Common
{
    internal class EncodedData46
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{3886, 3819, 3149, 3350, 3283};
        }
}
