/*
 * Returns a new one-element integer array on each call, consumed by EncodedText01.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText01Source
    {
        internal int[] Load()
        {
            int[] numArray = new int[1];
            numArray[0] = 10238;
            return numArray;
        }
    }
}
