/*
 * Returns a new four-element integer array per call; ProtectedText02Second feeds it through
 * ObjectExt.Tx before any use.
 */
using DxUtility;

namespace Main
{
    internal class ProtectedText02SecondSource
    {
        internal int[] Load()
        {
            int[] numArray = new int[4];
            numArray[0] = 668;
            numArray[1] = 569;
            numArray[2] = 613;
            numArray[3] = 591;
            return numArray;
        }
    }
}
