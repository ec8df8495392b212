/*
 * Returns a new four-element integer array per call; ProtectedText03Second feeds it through
 * ObjectExt.Tx before any use.
 */
using DxUtility;

namespace Main
{
    internal class ProtectedText03SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[4];
            array[0] = 3624;
            array[1] = 3405;
            array[2] = 4208;
            array[3] = 3916;
            return array;
        }
    }
}
