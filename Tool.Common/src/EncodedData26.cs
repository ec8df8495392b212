namespace Tool.Common
{
    internal class EncodedData26
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{ 3437, 3132, 2827, 3376, 2949};
        }
}
