/*
 * Returns a new four-element integer array per call; ProtectedText01Second feeds it through
 * ObjectExt.Tx before any use.
 */
using DxUtility;

namespace Main
{
    internal class ProtectedText01SecondSource
    {
        internal int[] Load()
        {
            int[] array = new int[4];
            array[0] = 3219;
            array[1] = 3024;
            array[2] = 3674;
            array[3] = 3219;
            return array;
        }
    }
}
