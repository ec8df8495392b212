using System;
namespace Tool.Common
{
    internal class EncodedData05
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{419, 773, 431, 695, 683, 683, 695, 689, 773, 533, 695, 695, 677, 305, 431, 695, 683, 683, 695, 689, 305, 539, 629, 701};
    }
}
