namespace Tool.Common
{
    internal class EncodedData22
        {
            /// <summary>
            /// Builds a new array per call, so callers may modify it without side effects.
            /// </summary>
            internal int[] Values() => new int[]{3693, 3766, 3401, 4131};
        }
}
