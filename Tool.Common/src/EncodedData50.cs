namespace Tool.Common
{
    internal class EncodedData50
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 4823,  5183,  4193,  4463,  4373};
        }
}
