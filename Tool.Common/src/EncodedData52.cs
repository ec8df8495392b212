namespace Tool.Common
{
    internal class EncodedData52
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{856, 871, 766, 901, 931};
        }
}
