namespace Tool.Common
{
    internal class EncodedData40
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{3141, 3029, 2581, 2861, 2749};
        }
}
