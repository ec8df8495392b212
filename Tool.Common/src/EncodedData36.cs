namespace Tool.Common
{
    internal class EncodedData36
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{3176, 2720, 3233, 3176};
        }
}
